// Stand-in for the device: one small settable object that the Java-side platform and SDK stand-ins read.
// The defaults say that everything is there and allowed; a test that changes a setting restores it.
using System;
using System.Collections.Generic;

namespace Android
{
	public static class Device
	{
		// The AR features the device supports (bits of ArchitectStartupConfiguration.Features).
		public static int ArFeatures { get; set; } = 1 | 2 | 4 | 8;

		public static bool CameraAvailable { get; set; } = true;

		public static int ScreenWidth { get; set; } = 720;

		public static int ScreenHeight { get; set; } = 1280;

		// Permissions are granted unless they are named here.
		public static ISet<string> DeniedPermissions { get; } = new HashSet<string> ();

		public enum Network { None, Mobile, Wifi }

		public static Network Connectivity { get; set; } = Network.Wifi;

		static int compassAccuracy = 3;

		// Tells the sensor listeners of each change (SensorManager's accuracy values, 0 to 3).
		public static event Action<int> CompassAccuracyChanged;

		public static int CompassAccuracy {
			get => compassAccuracy;
			set {
				compassAccuracy = value;
				CompassAccuracyChanged?.Invoke (value);
			}
		}
	}
}

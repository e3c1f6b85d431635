// Stand-in for the device: one small settable object that the Java-side platform and SDK stand-ins read.
// The defaults say that everything is there and allowed; a test that changes a setting restores it.
namespace Android
{
	public static class Device
	{
		// The AR features the device supports (bits of ArchitectStartupConfiguration.Features).
		public static int ArFeatures { get; set; } = 1 | 2 | 4 | 8;

		public static bool CameraAvailable { get; set; } = true;

		public static int ScreenWidth { get; set; } = 720;

		public static int ScreenHeight { get; set; } = 1280;
	}
}

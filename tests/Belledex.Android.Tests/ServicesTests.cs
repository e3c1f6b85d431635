/*
 * Runs ArchitectView's device-dependent services against a stub Device whose static fields stand
 * in for hardware and system state. Tests change a Device field inside try and put it back in
 * finally, so later tests see the default state again. Plugin and permission tests record every
 * callback into a list and compare the whole sequence at the end, so both order and count matter.
 * The network test reads the view's status through its Java getter after the receiver fires.
 */
using System.Collections.Generic;
using System.IO;
using Com.Belledex.Architect;
using Com.Belledex.Common;
using Com.Belledex.Common.Camera;
using Com.Belledex.Common.Permission;
using Com.Belledex.Common.Plugins;
using Com.Belledex.Common.Runtime.Internal;
using Java.Util;
using Xunit;
using Device = Android.Device;
using Features = Com.Belledex.Architect.ArchitectStartupConfiguration.Features;

namespace Belledex.Tests
{
	public class ServicesTests
	{
		/// <summary>
		/// The mask the stub device reports by default; the finally blocks restore it.
		/// </summary>
		const int AllFeatures = Features.Geo | Features.ImageTracking | Features.InstantTracking | Features.ObjectTracking;
		/// <summary>
		/// xUnit creates a new test-class instance for each test, so each test gets its own
		/// activity.
		/// </summary>
		readonly Android.App.Activity activity = new Android.App.Activity ();

		[Fact]
		public void DeviceSupportComesFromTheDevice ()
		{
			Assert.True (ArchitectView.IsDeviceSupported (activity));
			Assert.Equal (AllFeatures, ArchitectView.GetSupportedFeaturesForDevice (activity));
			// Given a requested mask, the result lists the features the device lacks; an empty
			// string means none are missing.
			Assert.Equal ("", ArchitectView.IsDeviceSupported (activity, AllFeatures).ToString ());
			var supported = ArchitectView.IsDeviceSupporting (activity, EnumSet.Of ());
			Assert.True (supported.IsSuccess);
			Assert.Null (supported.Error);

			// Device state is static and shared, so it is restored in finally; the assembly turns
			// off parallel test runs so other tests never see it changed.
			Device.ArFeatures = Features.Geo | Features.ImageTracking;
			try {
				Assert.Equal ("InstantTracking, ObjectTracking", ArchitectView.IsDeviceSupported (activity, AllFeatures).ToString ());
				// An unsupported camera option fails with a structured error carrying a code and
				// domain; the description names the constant by its Java name "ON".
				var status = ArchitectView.IsDeviceSupporting (activity, EnumSet.Of (CameraSettings.TorchMode.On));
				Assert.False (status.IsSuccess);
				Assert.Equal ((1000, AndroidRuntimeError.B), (status.Error.Code, status.Error.Domain));
				Assert.Contains ("ON", status.Error.Description);

				// With no features at all, even an empty request fails.
				Device.ArFeatures = 0;
				Assert.False (ArchitectView.IsDeviceSupported (activity));
				Assert.False (ArchitectView.IsDeviceSupporting (activity, EnumSet.Of ()).IsSuccess);
			} finally {
				Device.ArFeatures = AllFeatures;
			}
		}

		/// <summary>
		/// Register-error codes are stored negated, so one list shows which of the two callback
		/// paths reported each failure.
		/// </summary>
		class ErrorCallback : Java.Lang.Object, IErrorCallback, IPluginManagerPluginErrorCallback
		{
			public readonly List<int> Codes = new List<int> ();
			public void OnError (IBelledexError error) => Codes.Add (error.Code);
			public void OnRegisterError (int code, string message) => Codes.Add (-code);
		}

		[Fact]
		public void NativePluginFailuresReachTheErrorCallbacks ()
		{
			var view = new ArchitectView (activity);
			var callback = new ErrorCallback ();
			IErrorCallback onError = callback;
			IPluginManagerPluginErrorCallback onRegisterError = callback;
			// Before OnCreate, registration fails with the wrong-lifecycle error.
			view.RegisterNativePlugins ("tracker", onError);
			view.OnCreate (new ArchitectStartupConfiguration { ArFeatures = Features.Geo });
			// After OnCreate but with no libtracker.so in the native library directory, loading
			// the library fails.
			view.RegisterNativePlugins ("tracker", onError);
			// An empty file is enough for the library to be found; the first registration after it
			// reports nothing.
			File.WriteAllText (Path.Combine (activity.ApplicationInfo.NativeLibraryDir, "libtracker.so"), "");
			view.RegisterNativePlugins ("tracker", "barcode", onError);
			// Registering the same pair again reports a duplicate identifier.
			view.RegisterNativePlugins ("tracker", "barcode", onError);
			// An empty plugin identifier is rejected through the register-error path.
			view.RegisterNativePlugins ("tracker", "", onRegisterError);
			view.OnDestroy ();
			// After OnDestroy, registration is again out of lifecycle.
			view.RegisterNativePlugins ("tracker", "face", onRegisterError);

			Assert.Equal (new [] {
				PluginManagerPluginErrorCallback.PluginErrorWrongLifecycleState,
				PluginManagerPluginErrorCallback.PluginErrorLoadingLibrary,
				PluginManagerPluginErrorCallback.PluginErrorPluginWithSameIdentifierAlreadyRegistered,
				-PluginManagerPluginErrorCallback.PluginErrorIdentifierInvalid,
				-PluginManagerPluginErrorCallback.PluginErrorWrongLifecycleState,
			}, callback.Codes);
		}

		class PermissionCallback : Java.Lang.Object, IPermissionManagerPermissionManagerCallback
		{
			public readonly List<string> Answers = new List<string> ();
			public void PermissionsGranted (int requestCode) => Answers.Add ("granted " + requestCode);
			public void PermissionsDenied (string[] denied) => Answers.Add ("denied " + string.Join (",", denied));
			public void ShowPermissionRationale (int requestCode, string[] permissions) => Answers.Add ("rationale " + requestCode + " " + string.Join (",", permissions));
		}

		[Fact]
		public void PermissionsAreGrantedOrDeniedAfterARequest ()
		{
			const string camera = "android.permission.CAMERA", location = "android.permission.ACCESS_FINE_LOCATION";
			var manager = ArchitectView.PermissionManager;
			var callback = new PermissionCallback ();
			// Nothing is denied yet, so request 1 is answered with a grant.
			manager.CheckPermissions (activity, new [] { camera, location }, 1, callback);

			Device.DeniedPermissions.Add (camera);
			try {
				manager.CheckPermissions (activity, new [] { camera, location }, 2, callback);
				// Grant results use Android's values, -1 for denied and 0 for granted, so only the
				// camera is listed as denied.
				manager.OnRequestPermissionsResult (2, new [] { camera, location }, new [] { -1, 0 });
				// Across request 3's steps, the final assertion expects exactly one rationale and
				// then one grant for the camera.
				manager.CheckPermissions (activity, new [] { camera }, 3, callback);
				manager.OnRequestPermissionsResult (3, new [] { camera }, new [] { 0 });
				manager.PositiveRationaleResult (3, new [] { camera });
				manager.OnRequestPermissionsResult (3, new [] { camera }, new [] { 0 });
			} finally {
				Device.DeniedPermissions.Remove (camera);
			}

			Assert.Equal (new [] { "granted 1", "denied " + camera, "rationale 3 " + camera, "granted 3" }, callback.Answers);
		}

		class CompassListener : Java.Lang.Object, ArchitectView.ISensorAccuracyChangeListener
		{
			public readonly List<int> Accuracies = new List<int> ();
			public void OnCompassAccuracyChanged (int accuracy) => Accuracies.Add (accuracy);
		}

		[Fact]
		public void CompassAccuracyReachesRegisteredListenersOnly ()
		{
			var view = new ArchitectView (activity);
			var listener = new CompassListener ();
			try {
				view.RegisterSensorAccuracyChangeListener (listener);
				Device.CompassAccuracy = 1;
				// Unregistering stops delivery, so the change to 2 is never recorded.
				view.UnregisterSensorAccuracyChangeListener (listener);
				Device.CompassAccuracy = 2;
			} finally {
				// Restores the stub's default accuracy for later tests.
				Device.CompassAccuracy = 3;
			}

			Assert.Equal (new [] { 1 }, listener.Accuracies);
		}

		[Fact]
		public void NetworkStateFollowsTheDevice ()
		{
			var view = new ArchitectView (activity);
			var receiver = new ArchitectView.NetworkStateReceiver (view);
			try {
				Device.Connectivity = Device.Network.Mobile;
				// The receiver reads Device.Connectivity when it fires and stores the result on
				// the view.
				receiver.OnReceive (activity, new Android.Content.Intent ());
				Assert.Same (ArchitectView.NetworkStatus.Mobile, ArchitectViewTests.JavaGetter<ArchitectView.NetworkStatus> (view, "getNetworkStatus"));
			} finally {
				Device.Connectivity = Device.Network.Wifi;
			}
			// The view keeps its last status until the receiver fires again, so restoring Wifi
			// alone does not change it.
			receiver.OnReceive (activity, new Android.Content.Intent ());
			Assert.Same (ArchitectView.NetworkStatus.Wifi, ArchitectViewTests.JavaGetter<ArchitectView.NetworkStatus> (view, "getNetworkStatus"));
		}
	}
}

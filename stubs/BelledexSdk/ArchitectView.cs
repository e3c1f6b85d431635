// Plain stand-in for the SDK's Java half: the AR view. An AR world is a page whose inline scripts run in
// a Jint engine; the camera picture and the rendered world are blank placeholder pixels.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Jint;
using Jint.Native;
using Jint.Native.Function;
using Jint.Runtime;
using com.belledex.architect.services.sensors.@internal;
using com.belledex.common;
using com.belledex.common.@internal;
using com.belledex.common.permission;
using com.belledex.common.permission.@internal;
using com.belledex.common.plugins;
using com.belledex.common.util;
using com.belledex.common.util.@internal;
using com.belledex.tools.device.features;
using Features = com.belledex.architect.ArchitectStartupConfiguration.Features;
using PluginError = com.belledex.common.plugins.PluginManager.PluginErrorCallback;

namespace com.belledex.architect
{
	public interface ArchitectJavaScriptInterfaceListener
	{
		void onJSONObjectReceived (org.json.JSONObject jsonObject);
	}

	public class ArchitectView : android.widget.FrameLayout
	{
		// android.webkit.WebViewClient's error codes.
		const int ERROR_UNKNOWN = -1;
		const int ERROR_FILE_NOT_FOUND = -14;
		const int CAMERA_FEATURES = Features.ImageTracking | Features.InstantTracking | Features.ObjectTracking;
		const int DEVICE_NOT_SUPPORTED = 1000;
		static readonly PermissionManager permissionManager = new PermissionManagerInternal ();

		ViewState state = ViewState.undefined;
		readonly java.util.HashSet javaScriptInterfaceListeners = new java.util.HashSet ();
		readonly List<ArchitectWorldLoadedListener> worldLoadedListeners = new List<ArchitectWorldLoadedListener> ();
		Engine world;
		float cullingDistance = 50000;
		NetworkStatus networkStatus = NetworkStatus.NONE;
		readonly ArchitectSensorEventHandler sensorEventHandler = new ArchitectSensorEventHandler (0);
		readonly HashSet<string> plugins = new HashSet<string> ();

		public ArchitectView (android.content.Context context) : base (context) {}
		/// <summary>
		/// This constructor and the next pass only the context to the base, dropping attrs and
		/// defStyle. Attributes from layout XML therefore never reach the view in this stub, unlike
		/// an Android FrameLayout built with an AttributeSet, which applies them.
		/// </summary>
		public ArchitectView (android.content.Context context, android.util.AttributeSet attrs) : base (context) {}
		public ArchitectView (android.content.Context context, android.util.AttributeSet attrs, int defStyle) : base (context) {}

		public ViewState getViewState () => state;

		public void onCreate (ArchitectStartupConfiguration config)
		{
			int missing = config.getFeatures () & ~global::Android.Device.ArFeatures;
			if (missing != 0)
				InitFailed (new MissingFeatureException ("Features not supported by this device: " + Features.Names (missing)));
			if ((config.getFeatures () & CAMERA_FEATURES) != 0 && !global::Android.Device.CameraAvailable)
				InitFailed (new CamNotAccessibleException ("The camera could not be opened"));
			state = ViewState.constructed;
		}

		void InitFailed (ArchitectInitializeException e)
		{
			state = ViewState.initFailed;
			throw new java.lang.Thrown (e);
		}

		public void onPostCreate () => state = ViewState.onPostCreate;
		public void onResume () => state = ViewState.onResume;
		public void onPause () => state = ViewState.onPause;
		public void onLowMemory () {}

		public void onDestroy ()
		{
			state = ViewState.onDestroy;
			world = null;
		}

		public void registerWorldLoadedListener (ArchitectWorldLoadedListener listener) => worldLoadedListeners.Add (listener);

		// A file path or a file:// URL; the page's inline scripts run in a new world.
		public void load (string url)
		{
			world = null;
			var path = url.StartsWith ("file://") ? new Uri (url).LocalPath : url;
			if (!File.Exists (path)) {
				worldLoadedListeners.ForEach (l => l.worldLoadFailed (ERROR_FILE_NOT_FOUND, "File not found: " + path, url));
				return;
			}
			// As in a WebView, a Java throw from the JavaScript bridge is a JavaScript error in the world.
			var engine = new Engine (options => options.CatchClrExceptions (e => e is java.lang.Thrown));
			engine.SetValue ("__sendJSONObject", new Action<string> (SendJSONObject));
			try {
				engine.Execute ("var ArchitectJavaScriptInterface = { sendJSONObject: function (o) { __sendJSONObject (JSON.stringify (o)); } };");
				foreach (Match script in Regex.Matches (File.ReadAllText (path), @"<script(?![^>]*\bsrc\s*=)[^>]*>(.*?)</script>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
					engine.Execute (script.Groups [1].Value);
			} catch (JavaScriptException e) {
				worldLoadedListeners.ForEach (l => l.worldLoadFailed (ERROR_UNKNOWN, e.Message, url));
				return;
			}
			world = engine;
			worldLoadedListeners.ForEach (l => l.worldWasLoaded (url));
		}

		// Like a WebView's, a script error stays in the world.
		public void callJavascript (string js)
		{
			try {
				world?.Execute (js);
			} catch (JavaScriptException) {
			}
		}

		void CallWorld (string function, params object[] args)
		{
			try {
				if (world?.GetValue (function) is Function)
					world.Invoke (function, args);
			} catch (JavaScriptException) {
			}
		}

		void SendJSONObject (string json)
		{
			var jsonObject = new org.json.JSONObject (json);
			foreach (ArchitectJavaScriptInterfaceListener listener in javaScriptInterfaceListeners.toArray ())
				listener.onJSONObjectReceived (jsonObject);
		}

		public void addArchitectJavaScriptInterfaceListener (ArchitectJavaScriptInterfaceListener listener) => javaScriptInterfaceListeners.add (listener);
		public void removeArchitectJavaScriptInterfaceListener (ArchitectJavaScriptInterfaceListener listener) => javaScriptInterfaceListeners.remove (listener);
		public java.util.Set getArchitectJavaScriptInterfaceListenerSet () => javaScriptInterfaceListeners;

		android.graphics.Bitmap Capture () => android.graphics.Bitmap.createBitmap (getWidth (), getHeight ());

		public void captureScreen (int captureMode, CaptureScreenCallback callback) => callback.onScreenCaptured (Capture ());

		public void captureScreen (int captureMode, java.io.FileOutputStream fOut)
		{
			Capture ().compress (android.graphics.Bitmap.CompressFormat.PNG, 100, fOut);
			fOut.flush ();
		}

		public void setLocation (double lat, double lon, double accuracy) => CallWorld ("onLocationChanged", lat, lon, JsValue.Undefined, accuracy);
		public void setLocation (double lat, double lon, double alt, float accuracy) => CallWorld ("onLocationChanged", lat, lon, alt, accuracy);

		public float getCullingDistance () => cullingDistance;
		public void setCullingDistance (float distance) => cullingDistance = distance;

		public static string getCacheDirectoryAbsoluteFilePath (android.content.Context context) =>
			Directory.CreateDirectory (Path.Combine (context.getCacheDir (), "belledex")).FullName;

		public void clearCache ()
		{
			var cache = new DirectoryInfo (getCacheDirectoryAbsoluteFilePath (context));
			foreach (var file in cache.GetFiles ())
				file.Delete ();
			foreach (var folder in cache.GetDirectories ())
				folder.Delete (true);
		}

		public static void deleteRootCacheDirectory (android.content.Context context)
		{
			var cache = Path.Combine (context.getCacheDir (), "belledex");
			if (Directory.Exists (cache))
				Directory.Delete (cache, true);
		}

		public static int getSupportedFeaturesForDevice (android.content.Context context) => global::Android.Device.ArFeatures;
		public static bool isDeviceSupported (android.content.Context context) => global::Android.Device.ArFeatures != 0;

		public static MissingDeviceFeatures isDeviceSupported (android.content.Context context, int features) =>
			new MissingDeviceFeatures (features & ~global::Android.Device.ArFeatures);

		// The set's elements are features by name (GEO, IMAGE_TRACKING, ...); any other name is missing.
		public static CallStatus isDeviceSupporting (android.content.Context context, java.util.EnumSet features)
		{
			var missing = features.toArray ().Select (f => ((java.lang.Enum) f).name ())
				.Where (name => (global::Android.Device.ArFeatures & Feature (name)) == 0).ToList ();
			if (global::Android.Device.ArFeatures != 0 && missing.Count == 0)
				return new CallStatusInternal (null);
			return new CallStatusInternal (new BelledexErrorInternal (DEVICE_NOT_SUPPORTED, "The device is not supported",
				missing.Count == 0 ? "The device supports no AR feature" : "Features not supported by this device: " + string.Join (", ", missing)));
		}

		static int Feature (string name) =>
			typeof (Features).GetFields ().Where (f => f.IsLiteral && string.Equals (f.Name, name.Replace ("_", ""), StringComparison.OrdinalIgnoreCase))
				.Select (f => (int) f.GetValue (null)).FirstOrDefault ();

		public void registerNativePlugins (string libraryName, ErrorCallback errorCallback) =>
			RegisterNativePlugins (libraryName, libraryName, e => errorCallback.onError (e));

		public void registerNativePlugins (string libraryName, PluginError pluginCallback) =>
			RegisterNativePlugins (libraryName, libraryName, e => pluginCallback.onRegisterError (e.getCode (), e.getMessage ()));

		public void registerNativePlugins (string libraryName, string pluginName, ErrorCallback errorCallback) =>
			RegisterNativePlugins (libraryName, pluginName, e => errorCallback.onError (e));

		public void registerNativePlugins (string libraryName, string pluginName, PluginError pluginCallback) =>
			RegisterNativePlugins (libraryName, pluginName, e => pluginCallback.onRegisterError (e.getCode (), e.getMessage ()));

		// A library is lib<name>.so in the context's native library folder; a registration that succeeds calls nothing back.
		void RegisterNativePlugins (string libraryName, string identifier, Action<BelledexError> fail)
		{
			var library = Path.Combine (context.getApplicationInfo ().nativeLibraryDir, "lib" + libraryName + ".so");
			var (code, message) =
				state == ViewState.undefined || state == ViewState.initFailed || state == ViewState.onDestroy
					? (PluginError.PLUGIN_ERROR_WRONG_LIFECYCLE_STATE, "The view is not created or already destroyed")
				: string.IsNullOrEmpty (identifier) ? (PluginError.PLUGIN_ERROR_IDENTIFIER_INVALID, "The plugin identifier is empty")
				: !File.Exists (library) ? (PluginError.PLUGIN_ERROR_LOADING_LIBRARY, "The library could not be loaded: " + library)
				: !plugins.Add (identifier) ? (PluginError.PLUGIN_ERROR_PLUGIN_WITH_SAME_IDENTIFIER_ALREADY_REGISTERED, "A plugin is already registered as " + identifier)
				: (0, null);
			if (code != 0)
				fail (new BelledexErrorInternal (code, message, "Native plugins " + identifier + " from lib" + libraryName + ".so"));
		}

		public static PermissionManager getPermissionManager () => permissionManager;

		public void registerSensorAccuracyChangeListener (SensorAccuracyChangeListener listener) => sensorEventHandler.a (listener);
		public void unregisterSensorAccuracyChangeListener (SensorAccuracyChangeListener listener) => sensorEventHandler.b (listener);

		public NetworkStatus getNetworkStatus () => networkStatus;

		public class NetworkStateReceiver : android.content.BroadcastReceiver
		{
			readonly ArchitectView view;

			public NetworkStateReceiver (ArchitectView view) { this.view = view; }

			public override void onReceive (android.content.Context context, android.content.Intent intent) =>
				view.networkStatus = NetworkStatus.valueOf (global::Android.Device.Connectivity.ToString ().ToUpperInvariant ());
		}

		public interface SensorAccuracyChangeListener
		{
			void onCompassAccuracyChanged (int accuracy);
		}

		public static string getSDKVersion () => SDKBuildInformationInternal.Version;
		public static SDKBuildInformation getSDKBuildInformation () => new SDKBuildInformationInternal ();
		public static string getBuildProperty (string name) => new SDKBuildInformationInternal ().Properties ().GetValueOrDefault (name);

		public interface ArchitectWorldLoadedListener
		{
			void worldWasLoaded (string url);
			void worldLoadFailed (int errorCode, string description, string failingUrl);
		}

		public interface CaptureScreenCallback
		{
			void onScreenCaptured (android.graphics.Bitmap screenCapture);
		}

		public abstract class ArchitectInitializeException : java.lang.RuntimeException
		{
			public ArchitectInitializeException (java.lang.Exception e) : base (e) {}
			public ArchitectInitializeException (string msg) : base (msg) {}
		}

		public class LibraryLoadFailedException : ArchitectInitializeException
		{
			public LibraryLoadFailedException (string msg) : base (msg) {}
		}

		public class MissingFeatureException : ArchitectInitializeException
		{
			public MissingFeatureException (java.lang.Exception e) : base (e) {}
			public MissingFeatureException (string msg) : base (msg) {}
		}

		public class CamNotAccessibleException : ArchitectInitializeException
		{
			public CamNotAccessibleException (java.lang.Exception e) : base (e) {}
			public CamNotAccessibleException (string msg) : base (msg) {}
		}

		public sealed class ViewState : java.lang.Enum
		{
			public static readonly ViewState undefined = new (), constructed = new (), onPostCreate = new (), onResume = new (), onPause = new (), onDestroy = new (), initFailed = new ();
			ViewState () {}
			public static ViewState[] values () => Values<ViewState> ();
			public static ViewState valueOf (string name) => ValueOf<ViewState> (name);
		}

		public sealed class NetworkStatus : java.lang.Enum
		{
			public static readonly NetworkStatus NONE = new (), MOBILE = new (), WIFI = new ();
			NetworkStatus () {}
			public static NetworkStatus[] values () => Values<NetworkStatus> ();
			public static NetworkStatus valueOf (string name) => ValueOf<NetworkStatus> (name);
		}
	}

	public sealed class BrowserActivity : android.app.Activity {}
}

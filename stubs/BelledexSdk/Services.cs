// Plain stand-in for the SDK's Java half: call results and errors, plugin and permission callbacks,
// device support and the compass sensor handler. Answers come from the device stand-in.
using System.Collections.Generic;
using System.Linq;
using com.belledex.architect;

namespace com.belledex.common
{
	public interface BelledexError
	{
		int getCode ();
		string getDomain ();
		string getMessage ();
		string getDescription ();
		string getFormattedDescription ();
		BelledexError getUnderlyingError ();
	}

	public interface CallStatus
	{
		bool isSuccess ();
		BelledexError getError ();
	}

	public interface ErrorCallback
	{
		void onError (BelledexError error);
	}
}

namespace com.belledex.common.@internal
{
	public sealed class BelledexErrorInternal : java.lang.Object, BelledexError
	{
		// The domain of the errors that the Android runtime reports.
		internal const string DOMAIN = com.belledex.common.runtime.@internal.AndroidRuntimeError.b;

		readonly int code;
		readonly string message;
		readonly string description;

		internal BelledexErrorInternal (int code, string message, string description)
		{
			this.code = code;
			this.message = message;
			this.description = description;
		}

		public int getCode () => code;
		public string getDomain () => DOMAIN;
		public string getMessage () => message;
		public string getDescription () => description;
		public string getFormattedDescription () => $"{DOMAIN} ({code}): {message}. {description}";
		public BelledexError getUnderlyingError () => null;
	}

	public sealed class CallStatusInternal : java.lang.Object, CallStatus
	{
		readonly BelledexError error;

		internal CallStatusInternal (BelledexError error) { this.error = error; }

		public bool isSuccess () => error == null;
		public BelledexError getError () => error;
	}
}

namespace com.belledex.common.plugins
{
	public interface PluginManager
	{
		public interface PluginErrorCallback
		{
			const int PLUGIN_ERROR_IDENTIFIER_INVALID = 3000;
			const int PLUGIN_ERROR_PLUGIN_WITH_SAME_IDENTIFIER_ALREADY_REGISTERED = 3001;
			const int PLUGIN_ERROR_LOADING_LIBRARY = 4000;
			const int PLUGIN_ERROR_WRONG_LIFECYCLE_STATE = 4001;

			void onRegisterError (int errorCode, string errorMessage);
		}
	}
}

namespace com.belledex.common.permission
{
	public interface PermissionManager
	{
		void checkPermissions (android.app.Activity activity, string[] permissions, int requestCode, PermissionManagerCallback callback);
		void onRequestPermissionsResult (int requestCode, string[] permissions, int[] grantResults);
		void positiveRationaleResult (int requestCode, string[] permissions);

		public interface PermissionManagerCallback
		{
			void permissionsGranted (int requestCode);
			void permissionsDenied (string[] deniedPermissions);
			void showPermissionRationale (int requestCode, string[] permissions);
		}
	}
}

namespace com.belledex.common.permission.@internal
{
	// Granted permissions are answered at once. Otherwise the request waits for the user's answer, which
	// the app hands on with onRequestPermissionsResult; a permission denied before first asks for a
	// rationale, and positiveRationaleResult asks again.
	public sealed class PermissionManagerInternal : java.lang.Object, PermissionManager
	{
		const int PERMISSION_GRANTED = 0;

		readonly HashSet<string> deniedBefore = new HashSet<string> ();
		readonly Dictionary<int, PermissionManager.PermissionManagerCallback> rationales = new Dictionary<int, PermissionManager.PermissionManagerCallback> ();
		readonly Dictionary<int, PermissionManager.PermissionManagerCallback> requests = new Dictionary<int, PermissionManager.PermissionManagerCallback> ();

		public void checkPermissions (android.app.Activity activity, string[] permissions, int requestCode, PermissionManager.PermissionManagerCallback callback)
		{
			var denied = permissions.Where (global::Android.Device.DeniedPermissions.Contains).ToArray ();
			var rationale = denied.Where (deniedBefore.Contains).ToArray ();
			if (denied.Length == 0) {
				callback.permissionsGranted (requestCode);
			} else if (rationale.Length > 0) {
				rationales [requestCode] = callback;
				callback.showPermissionRationale (requestCode, rationale);
			} else {
				requests [requestCode] = callback;
			}
		}

		public void positiveRationaleResult (int requestCode, string[] permissions)
		{
			if (rationales.Remove (requestCode, out var callback))
				requests [requestCode] = callback;
		}

		public void onRequestPermissionsResult (int requestCode, string[] permissions, int[] grantResults)
		{
			if (!requests.Remove (requestCode, out var callback))
				return;
			var denied = permissions.Where ((p, i) => grantResults [i] != PERMISSION_GRANTED).ToArray ();
			deniedBefore.UnionWith (denied);
			if (denied.Length == 0)
				callback.permissionsGranted (requestCode);
			else
				callback.permissionsDenied (denied);
		}
	}
}

namespace com.belledex.tools.device.features
{
	public sealed class MissingDeviceFeatures : java.lang.Object
	{
		readonly int missing;

		internal MissingDeviceFeatures (int missing) { this.missing = missing; }

		public override string toString () => ArchitectStartupConfiguration.Features.Names (missing);
	}
}

namespace com.belledex.architect.services.sensors.@internal
{
	// Tells its listeners of every change of the device's compass accuracy.
	public class ArchitectSensorEventHandler : java.lang.Object
	{
		readonly List<ArchitectView.SensorAccuracyChangeListener> listeners = new List<ArchitectView.SensorAccuracyChangeListener> ();

		public ArchitectSensorEventHandler (long architectViewHandle) {}

		public void a (ArchitectView.SensorAccuracyChangeListener listener)
		{
			if (listeners.Count == 0)
				global::Android.Device.CompassAccuracyChanged += onCompassAccuracyChanged;
			listeners.Add (listener);
		}

		public void b (ArchitectView.SensorAccuracyChangeListener listener)
		{
			listeners.Remove (listener);
			if (listeners.Count == 0)
				global::Android.Device.CompassAccuracyChanged -= onCompassAccuracyChanged;
		}

		public void onCompassAccuracyChanged (int accuracy)
		{
			foreach (var listener in listeners.ToArray ())
				listener.onCompassAccuracyChanged (accuracy);
		}
	}
}

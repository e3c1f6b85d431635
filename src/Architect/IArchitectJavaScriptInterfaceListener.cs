/*
 * Exposes a Java listener interface to .NET so managed code can implement its one callback, which
 * receives a JSONObject.
 */
namespace Com.Belledex.Architect {
	[global::Android.Runtime.Register ("com/belledex/architect/ArchitectJavaScriptInterfaceListener", "", "Com.Belledex.Architect.IArchitectJavaScriptInterfaceListenerInvoker")]
	public interface IArchitectJavaScriptInterfaceListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The JNI signature takes one JSONObject and returns void; the named handler on the
		/// invoker class connects Java calls to this method.
		/// </summary>
		[global::Android.Runtime.Register ("onJSONObjectReceived", "(Lorg/json/JSONObject;)V", "GetOnJSONObjectReceived_Lorg_json_JSONObject_Handler:Com.Belledex.Architect.IArchitectJavaScriptInterfaceListenerInvoker, Belledex.Android")]
		void OnJSONObjectReceived (global::Org.Json.JSONObject p0);

	}
}

/*
 * Connects a Java listener interface, which receives JSON objects, with .NET in both directions.
 * The invoker wraps an existing Java object that implements the interface. It checks the object's
 * class, keeps a global reference to that class, and calls the Java method through a cached method
 * ID. In the other direction, n_OnJSONObjectReceived resolves the managed peer for an incoming
 * Java call and passes the JSONObject to its managed OnJSONObjectReceived. The implementor is a
 * Java object created for .NET subscribers; when Java calls it, it raises Handler with the stored
 * sender and the JSONObject wrapped in event args.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Org.Json;

namespace Com.Belledex.Architect {
	[global::Android.Runtime.Register ("com/belledex/architect/ArchitectJavaScriptInterfaceListener", DoNotGenerateAcw=true)]
	internal class IArchitectJavaScriptInterfaceListenerInvoker : global::Java.Lang.Object, IArchitectJavaScriptInterfaceListener {
		static IntPtr java_class_ref {
			// This is the interface's own class as resolved by _members, which Validate uses;
			// class_ref is different, being the concrete class of the wrapped instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. The constructor creates it,
		/// OnJSONObjectReceived looks up method IDs against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IArchitectJavaScriptInterfaceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IArchitectJavaScriptInterfaceListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle whose object does not
			// implement the interface is rejected before any peer state is set up. The exception
			// message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belledex.architect.ArchitectJavaScriptInterfaceListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below let Dispose run more than once without deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IArchitectJavaScriptInterfaceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that only lives for the current native
			// frame. It is promoted to a global reference so it can be kept in the field, and then
			// the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onJSONObjectReceived_Lorg_json_JSONObject_;
		private static Delegate GetOnJSONObjectReceived_Lorg_json_JSONObject_Handler ()
		{
			// The delegate is built on first request and reused after that.
			if (cb_onJSONObjectReceived_Lorg_json_JSONObject_ == null)
				cb_onJSONObjectReceived_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnJSONObjectReceived_Lorg_json_JSONObject_);
			return cb_onJSONObjectReceived_Lorg_json_JSONObject_;
		}

		private static void n_OnJSONObjectReceived_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both incoming references owned by the Java caller, so neither
			// wrapper takes them over or frees them.
			IArchitectJavaScriptInterfaceListener __this = global::Java.Lang.Object.GetObject<IArchitectJavaScriptInterfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnJSONObjectReceived (p0);
		}

		IntPtr id_onJSONObjectReceived_Lorg_json_JSONObject_;
		public unsafe void OnJSONObjectReceived (global::Org.Json.JSONObject p0)
		{
			// The method ID is looked up by name and JNI signature on the first call only, then
			// cached for this instance.
			if (id_onJSONObjectReceived_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onJSONObjectReceived_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onJSONObjectReceived", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onJSONObjectReceived_Lorg_json_JSONObject_, __args);
		}
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/belledex/architect/ArchitectJavaScriptInterfaceListener", typeof (IArchitectJavaScriptInterfaceListenerInvoker));
	}

	public class ArchitectJavaScriptInterfaceEventArgs : global::System.EventArgs {
		public ArchitectJavaScriptInterfaceEventArgs (global::Org.Json.JSONObject p0)
		{
			// P0 hands back this same JSONObject, unchanged.
			this.p0 = p0;
		}

		global::Org.Json.JSONObject p0;
		public global::Org.Json.JSONObject P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/belledex/architect/ArchitectJavaScriptInterfaceListenerImplementor")]
	internal sealed class IArchitectJavaScriptInterfaceListenerImplementor : global::Java.Lang.Object, IArchitectJavaScriptInterfaceListener {
		/// <summary>
		/// Passed as the sender argument each time Handler is raised.
		/// </summary>
		object sender;

		public IArchitectJavaScriptInterfaceListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/belledex/architect/ArchitectJavaScriptInterfaceListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Creation has two steps. StartCreateInstance makes the Java object through its
			// no-argument constructor, and FinishCreateInstance completes it once this peer owns
			// the handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public EventHandler<ArchitectJavaScriptInterfaceEventArgs> Handler;
		
		public void OnJSONObjectReceived (global::Org.Json.JSONObject p0)
		{
			// Copying the delegate to a local first means an unsubscribe between the null check
			// and the call cannot lead to invoking null.
			EventHandler<ArchitectJavaScriptInterfaceEventArgs> __h = Handler;
			if (__h != null)
				__h(sender, new ArchitectJavaScriptInterfaceEventArgs (p0));
		}
		
		/// <summary>
		/// Returns true when no subscriber is attached; value itself must not be null.
		/// </summary>
		internal static bool __IsEmpty (IArchitectJavaScriptInterfaceListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

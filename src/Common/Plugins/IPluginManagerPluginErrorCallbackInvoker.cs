/*
 * Lets managed code call onRegisterError on a Java object that implements PluginManager's
 * PluginErrorCallback, and routes Java calls of that method to a managed implementation. The
 * constructor checks the handle against the Java interface and keeps a global reference to the
 * object's class, which Dispose frees. OnRegisterError finds the method id on that class and calls
 * it through JNI, while n_OnRegisterError turns the Java arguments back into managed ones.
 */
using System;
using Android.Runtime;
using Com.Belledex.Common.Plugins;

namespace Com.Belledex.Common.Plugins
{
	[global::Android.Runtime.RegisterAttribute ("com/belledex/common/plugins/PluginManager$PluginErrorCallback", DoNotGenerateAcw=true)]
	internal class IPluginManagerPluginErrorCallbackInvoker : Java.Lang.Object, global::Com.Belledex.Common.Plugins.IPluginManagerPluginErrorCallback
	{
		/// <summary>
		/// Global reference to the wrapped object's runtime Java class. It is set in the
		/// constructor, released in Dispose, and used for method id lookups.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public new static global::Com.Belledex.Common.Plugins.IPluginManagerPluginErrorCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Plugins.IPluginManagerPluginErrorCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor stores the handle. An object that does not
			// implement the Java interface therefore raises InvalidCastException and is never
			// wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belledex.common.plugins.PluginManager.PluginErrorCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose call finds nothing left to delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPluginManagerPluginErrorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference, and the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		#pragma warning disable 0169
		static Delegate cb_onRegisterError_ILjava_lang_String_;
		IntPtr id_onRegisterError_ILjava_lang_String_;

		static Delegate GetOnRegisterError_ILjava_lang_String_Handler ()
		{
			if (cb_onRegisterError_ILjava_lang_String_ == null)
				cb_onRegisterError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnRegisterError_ILjava_lang_String_);
			return cb_onRegisterError_ILjava_lang_String_;
		}

		static void n_OnRegisterError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Belledex.Common.Plugins.IPluginManagerPluginErrorCallback __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Plugins.IPluginManagerPluginErrorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRegisterError (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnRegisterError (int p0, string p1)
		{
			// The id is looked up once per instance against its runtime class; the signature is
			// int and String in, void out.
			if (id_onRegisterError_ILjava_lang_String_ == IntPtr.Zero)
				id_onRegisterError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRegisterError", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onRegisterError_ILjava_lang_String_, __args);
			// The Java string made for p1 is a local reference. It is deleted after the call so
			// that repeated calls do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/belledex/common/plugins/PluginManager$PluginErrorCallback", typeof (global::Com.Belledex.Common.Plugins.IPluginManagerPluginErrorCallbackInvoker));
	}
}

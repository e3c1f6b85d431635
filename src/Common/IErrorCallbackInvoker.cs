/*
 * Lets managed code call onError on a Java error-callback object through IErrorCallback, and lets
 * Java reach a managed implementation through n_OnError. The object's class is pinned at
 * construction, the method ID is resolved on the first call, and the one argument is packed into a
 * JValue array.
 */
using System;
using Android.Runtime;
using Com.Belledex.Common;

namespace Com.Belledex.Common
{
	/// <summary>
	/// No Java wrapper class is generated; this type only wraps callback objects that already exist
	/// in Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/belledex/common/ErrorCallback", DoNotGenerateAcw=true)]
	internal class IErrorCallbackInvoker : Java.Lang.Object, global::Com.Belledex.Common.IErrorCallback
	{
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

		public new static global::Com.Belledex.Common.IErrorCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.IErrorCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles that are not instances of the registered callback type, before the
			// base constructor stores them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belledex.common.ErrorCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IErrorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The global class reference is kept for the lifetime of the wrapper; the short-lived
			// local reference is deleted here.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		#pragma warning disable 0169
		static Delegate cb_onError_Lcom_belledex_common_BelledexError_;
		IntPtr id_onError_Lcom_belledex_common_BelledexError_;

		static Delegate GetOnError_Lcom_belledex_common_BelledexError_Handler ()
		{
			if (cb_onError_Lcom_belledex_common_BelledexError_ == null)
				cb_onError_Lcom_belledex_common_BelledexError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_belledex_common_BelledexError_);
			return cb_onError_Lcom_belledex_common_BelledexError_;
		}

		/// <summary>
		/// Both the callback's "this" and the error argument are looked up with DoNotTransfer,
		/// because the Java caller still owns those references.
		/// </summary>
		static void n_OnError_Lcom_belledex_common_BelledexError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belledex.Common.IErrorCallback __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.IErrorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belledex.Common.IBelledexError p0 = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.IBelledexError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		public unsafe void OnError (global::Com.Belledex.Common.IBelledexError p0)
		{
			if (id_onError_Lcom_belledex_common_BelledexError_ == IntPtr.Zero)
				id_onError_Lcom_belledex_common_BelledexError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/belledex/common/BelledexError;)V");
			// One stack slot per Java parameter, in the signature's order; the buffer exists only
			// for this call.
			JValue* __args = stackalloc JValue [1];
			// JValue takes the Java handle of the managed peer p0, so the Java method receives the
			// underlying error object.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_belledex_common_BelledexError_, __args);
		}

		/// <summary>
		/// Registers the Java ErrorCallback type name against this invoker.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/belledex/common/ErrorCallback", typeof (global::Com.Belledex.Common.IErrorCallbackInvoker));
	}
}

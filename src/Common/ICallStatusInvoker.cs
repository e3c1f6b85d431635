/*
 * Lets managed code read a Java call-status object through ICallStatus: whether the call
 * succeeded, and its error as a wrapped IBelledexError. It follows the same pattern as the error
 * invoker: validate the handle, pin the runtime class globally, resolve each method ID lazily,
 * call through JNI, and provide n_ callbacks for the reverse direction.
 */
using System;
using Android.Runtime;
using Com.Belledex.Common;

namespace Com.Belledex.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/belledex/common/CallStatus", DoNotGenerateAcw=true)]
	internal class ICallStatusInvoker : Java.Lang.Object, global::Com.Belledex.Common.ICallStatus
	{
		/// <summary>
		/// Global reference to the object's runtime class, used for GetMethodID and released in
		/// Dispose.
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

		public new static global::Com.Belledex.Common.ICallStatus GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.ICallStatus> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A mismatched handle throws before the base constructor receives it; the message
			// names the actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belledex.common.CallStatus"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICallStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference promoted to a global one, and the local copy is deleted
			// immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		#pragma warning disable 0169
		static Delegate cb_getError;
		IntPtr id_getError;

		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
			return cb_getError;
		}

		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Common.ICallStatus __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.ICallStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Error value goes back to Java as a fresh local reference created from the
			// managed object.
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		public global::Com.Belledex.Common.IBelledexError Error {
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lcom/belledex/common/BelledexError;");
				// "()Lcom/belledex/common/BelledexError;" takes no arguments and returns that
				// object type; the local result is handed over to a managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.IBelledexError> (JNIEnv.CallObjectMethod (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_isSuccess;
		IntPtr id_isSuccess;

		static Delegate GetIsSuccessHandler ()
		{
			if (cb_isSuccess == null)
				cb_isSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuccess);
			return cb_isSuccess;
		}

		/// <summary>
		/// The managed IsSuccess value is returned to Java as a JNI boolean.
		/// </summary>
		static bool n_IsSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Common.ICallStatus __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.ICallStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuccess;
		}
#pragma warning restore 0169

		public bool IsSuccess {
			get {
				if (id_isSuccess == IntPtr.Zero)
					id_isSuccess = JNIEnv.GetMethodID (class_ref, "isSuccess", "()Z");
				// "()Z" is the JNI signature for a no-argument boolean method, so
				// CallBooleanMethod is the matching call.
				return JNIEnv.CallBooleanMethod (Handle, id_isSuccess);
			}
		}

		/// <summary>
		/// Maps this invoker to the Java CallStatus type for validation and peer lookup.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/belledex/common/CallStatus", typeof (global::Com.Belledex.Common.ICallStatusInvoker));
	}
}

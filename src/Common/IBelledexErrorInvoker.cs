/*
 * Wraps an existing Java error object so that managed code can read it through IBelledexError. The
 * constructor checks the handle's Java type and pins the object's runtime class as a global
 * reference. Each property getter looks up and caches its JNI method ID against that class on
 * first use, then calls the Java getter on Handle and converts the result. For the other
 * direction, each static n_ method resolves the managed peer of a Java "this", reads the same
 * property, and converts the value back into a JNI handle. Dispose releases the pinned class.
 */
using System;
using Android.Runtime;
using Com.Belledex.Common;

namespace Com.Belledex.Common
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is generated for this type, so it only wraps
	/// Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/belledex/common/BelledexError", DoNotGenerateAcw=true)]
	internal class IBelledexErrorInvoker : Java.Lang.Object, global::Com.Belledex.Common.IBelledexError
	{
		/// <summary>
		/// A global reference to the wrapped object's own runtime class, which may be a subclass.
		/// Method IDs are resolved against it, and it stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The class registered for the Java type name in _members; Validate tests incoming handles
		/// against it.
		/// </summary>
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

		/// <summary>
		/// Reports the instance's runtime class and the managed peer type to the Java.Lang.Object
		/// base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public new static global::Com.Belledex.Common.IBelledexError GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.IBelledexError> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before the base ever takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belledex.common.BelledexError"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and then zeroes it, so a second Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBelledexErrorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference for the object's lifetime, and the local
			// one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate that wraps n_GetCode. It is created on the first handler request and
		/// then reused, and is shared by all instances because it is static.
		/// </summary>
		static Delegate cb_getCode;
		IntPtr id_getCode;

		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of native__this with the Java caller; the managed Code
		/// value is returned unchanged as a Java int.
		/// </summary>
		static int n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Common.IBelledexError __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.IBelledexError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Code;
		}
#pragma warning restore 0169

		public int Code {
			get {
				// A zero ID means the method has not been looked up yet; "()I" is the JNI
				// signature of a no-argument method that returns int.
				if (id_getCode == IntPtr.Zero)
					id_getCode = JNIEnv.GetMethodID (class_ref, "getCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCode);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_getDescription;
		IntPtr id_getDescription;

		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Common.IBelledexError __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.IBelledexError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed value, and that handle is what
			// the Java caller receives.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public string Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference. TransferLocalRef lets GetString
				// convert it to a managed string and release it, so repeated reads do not pile up
				// local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_getDomain;
		IntPtr id_getDomain;

		static Delegate GetGetDomainHandler ()
		{
			if (cb_getDomain == null)
				cb_getDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomain);
			return cb_getDomain;
		}

		static IntPtr n_GetDomain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Common.IBelledexError __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.IBelledexError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Domain);
		}
#pragma warning restore 0169

		public string Domain {
			get {
				if (id_getDomain == IntPtr.Zero)
					id_getDomain = JNIEnv.GetMethodID (class_ref, "getDomain", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDomain), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_getFormattedDescription;
		IntPtr id_getFormattedDescription;

		static Delegate GetGetFormattedDescriptionHandler ()
		{
			if (cb_getFormattedDescription == null)
				cb_getFormattedDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormattedDescription);
			return cb_getFormattedDescription;
		}

		static IntPtr n_GetFormattedDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Common.IBelledexError __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.IBelledexError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FormattedDescription);
		}
#pragma warning restore 0169

		public string FormattedDescription {
			get {
				if (id_getFormattedDescription == IntPtr.Zero)
					id_getFormattedDescription = JNIEnv.GetMethodID (class_ref, "getFormattedDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFormattedDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_getMessage;
		IntPtr id_getMessage;

		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Common.IBelledexError __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.IBelledexError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		public string Message {
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_getUnderlyingError;
		IntPtr id_getUnderlyingError;

		static Delegate GetGetUnderlyingErrorHandler ()
		{
			if (cb_getUnderlyingError == null)
				cb_getUnderlyingError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnderlyingError);
			return cb_getUnderlyingError;
		}

		static IntPtr n_GetUnderlyingError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Common.IBelledexError __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.IBelledexError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed error back into a local JNI reference for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.UnderlyingError);
		}
#pragma warning restore 0169

		public global::Com.Belledex.Common.IBelledexError UnderlyingError {
			get {
				if (id_getUnderlyingError == IntPtr.Zero)
					id_getUnderlyingError = JNIEnv.GetMethodID (class_ref, "getUnderlyingError", "()Lcom/belledex/common/BelledexError;");
				// Wraps the returned local reference in a managed IBelledexError peer and passes
				// ownership of that reference to it.
				return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.IBelledexError> (JNIEnv.CallObjectMethod (Handle, id_getUnderlyingError), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ties the Java type name to this invoker type; java_class_ref, JniPeerMembers and
		/// ThresholdType are all read from it.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/belledex/common/BelledexError", typeof (global::Com.Belledex.Common.IBelledexErrorInvoker));
	}
}

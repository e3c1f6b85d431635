/*
 * Wraps the Java callback nested in PermissionManager, so managed code can report denied
 * permissions, granted permissions and rationale requests to it, and Java can invoke a managed
 * implementation through the n_ methods. String arrays cross the boundary as copies and are
 * written back after each call. The int argument passes by value. Method IDs are resolved lazily
 * against the pinned runtime class.
 */
using System;
using Android.Runtime;
using Com.Belledex.Common.Permission;

namespace Com.Belledex.Common.Permission
{
	/// <summary>
	/// The registered name uses $ for the nested Java class; no Java wrapper is generated for this
	/// type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/belledex/common/permission/PermissionManager$PermissionManagerCallback", DoNotGenerateAcw=true)]
	internal class IPermissionManagerPermissionManagerCallbackInvoker : Java.Lang.Object, global::Com.Belledex.Common.Permission.IPermissionManagerPermissionManagerCallback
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

		public new static global::Com.Belledex.Common.Permission.IPermissionManagerPermissionManagerCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Permission.IPermissionManagerPermissionManagerCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The error message writes the nested class with a dot instead of $.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belledex.common.permission.PermissionManager.PermissionManagerCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPermissionManagerPermissionManagerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global reference to the callback's runtime class and drops the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the incoming permissionsDenied call; it is static, so every instance
		/// shares it.
		/// </summary>
		static Delegate cb_permissionsDenied_arrayLjava_lang_String_;
		IntPtr id_permissionsDenied_arrayLjava_lang_String_;

		static Delegate GetPermissionsDenied_arrayLjava_lang_String_Handler ()
		{
			if (cb_permissionsDenied_arrayLjava_lang_String_ == null)
				cb_permissionsDenied_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PermissionsDenied_arrayLjava_lang_String_);
			return cb_permissionsDenied_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The Java callback object and the array handle stay owned by the caller; the array is
		/// read as a managed copy.
		/// </summary>
		static void n_PermissionsDenied_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belledex.Common.Permission.IPermissionManagerPermissionManagerCallback __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Permission.IPermissionManagerPermissionManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.PermissionsDenied (p0);
			// Copies any edits the managed implementation made back into the caller's Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		public unsafe void PermissionsDenied (string[] p0)
		{
			if (id_permissionsDenied_arrayLjava_lang_String_ == IntPtr.Zero)
				id_permissionsDenied_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "permissionsDenied", "([Ljava/lang/String;)V");
			// Creates the Java string array that the callee will see.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_permissionsDenied_arrayLjava_lang_String_, __args);
			// Reads the callee's changes back into p0 and releases the local array; this is
			// skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_permissionsGranted_I;
		IntPtr id_permissionsGranted_I;

		static Delegate GetPermissionsGranted_IHandler ()
		{
			if (cb_permissionsGranted_I == null)
				cb_permissionsGranted_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PermissionsGranted_I);
			return cb_permissionsGranted_I;
		}

		/// <summary>
		/// Only an int argument, so no array conversion or copy-back is needed.
		/// </summary>
		static void n_PermissionsGranted_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Belledex.Common.Permission.IPermissionManagerPermissionManagerCallback __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Permission.IPermissionManagerPermissionManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PermissionsGranted (p0);
		}
#pragma warning restore 0169

		public unsafe void PermissionsGranted (int p0)
		{
			if (id_permissionsGranted_I == IntPtr.Zero)
				id_permissionsGranted_I = JNIEnv.GetMethodID (class_ref, "permissionsGranted", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_permissionsGranted_I, __args);
		}

		#pragma warning disable 0169
		static Delegate cb_showPermissionRationale_IarrayLjava_lang_String_;
		IntPtr id_showPermissionRationale_IarrayLjava_lang_String_;

		static Delegate GetShowPermissionRationale_IarrayLjava_lang_String_Handler ()
		{
			if (cb_showPermissionRationale_IarrayLjava_lang_String_ == null)
				cb_showPermissionRationale_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ShowPermissionRationale_IarrayLjava_lang_String_);
			return cb_showPermissionRationale_IarrayLjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string array before the call and writes changes back after it; the int
		/// arrives unchanged.
		/// </summary>
		static void n_ShowPermissionRationale_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Belledex.Common.Permission.IPermissionManagerPermissionManagerCallback __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Permission.IPermissionManagerPermissionManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.ShowPermissionRationale (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		public unsafe void ShowPermissionRationale (int p0, string[] p1)
		{
			if (id_showPermissionRationale_IarrayLjava_lang_String_ == IntPtr.Zero)
				id_showPermissionRationale_IarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showPermissionRationale", "(I[Ljava/lang/String;)V");
			// The Java copy of p1 lives only until the cleanup after the call below.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_showPermissionRationale_IarrayLjava_lang_String_, __args);
			// Copy-back and release happen only when a managed array was supplied.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Links the nested Java callback type name to this invoker for validation and peer lookup.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/belledex/common/permission/PermissionManager$PermissionManagerCallback", typeof (global::Com.Belledex.Common.Permission.IPermissionManagerPermissionManagerCallbackInvoker));
	}
}

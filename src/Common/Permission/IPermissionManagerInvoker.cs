/*
 * Wraps a Java permission manager so managed code can call its three methods through
 * IPermissionManager, and lets Java calls reach a managed implementation through the n_ methods.
 * Arrays move by copy in both directions. Outgoing calls copy each managed array into a new Java
 * array, make the call, copy the Java contents back and free the local reference. Incoming
 * callbacks copy Java arrays into managed ones, run the managed method, then write any changes
 * back. Method IDs are cached per instance against the object's runtime class.
 */
using System;
using Android.Runtime;
using Com.Belledex.Common.Permission;

namespace Com.Belledex.Common.Permission
{
	/// <summary>
	/// No Java wrapper class is generated; only existing Java permission-manager objects are
	/// wrapped.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/belledex/common/permission/PermissionManager", DoNotGenerateAcw=true)]
	internal class IPermissionManagerInvoker : Java.Lang.Object, global::Com.Belledex.Common.Permission.IPermissionManager
	{
		/// <summary>
		/// Runtime-class global reference, which every GetMethodID call below depends on; it is
		/// freed in Dispose.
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

		public new static global::Com.Belledex.Common.Permission.IPermissionManager GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Permission.IPermissionManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming both classes, when the handle is not a
			// PermissionManager.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belledex.common.permission.PermissionManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference once and zeroes it, so later calls do not delete it
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPermissionManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Pins the object's class for method lookups and frees the temporary local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The long names spell out the JNI signature, so each overload gets its own cached
		/// delegate and method ID.
		/// </summary>
		static Delegate cb_checkPermissions_Landroid_app_Activity_arrayLjava_lang_String_ILcom_belledex_common_permission_PermissionManager_PermissionManagerCallback_;
		IntPtr id_checkPermissions_Landroid_app_Activity_arrayLjava_lang_String_ILcom_belledex_common_permission_PermissionManager_PermissionManagerCallback_;

		static Delegate GetCheckPermissions_Landroid_app_Activity_arrayLjava_lang_String_ILcom_belledex_common_permission_PermissionManager_PermissionManagerCallback_Handler ()
		{
			if (cb_checkPermissions_Landroid_app_Activity_arrayLjava_lang_String_ILcom_belledex_common_permission_PermissionManager_PermissionManagerCallback_ == null)
				cb_checkPermissions_Landroid_app_Activity_arrayLjava_lang_String_ILcom_belledex_common_permission_PermissionManager_PermissionManagerCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_CheckPermissions_Landroid_app_Activity_arrayLjava_lang_String_ILcom_belledex_common_permission_PermissionManager_PermissionManagerCallback_);
			return cb_checkPermissions_Landroid_app_Activity_arrayLjava_lang_String_ILcom_belledex_common_permission_PermissionManager_PermissionManagerCallback_;
		}

		/// <summary>
		/// The Activity and the callback arrive as handles that Java still owns, hence
		/// DoNotTransfer. The int passes through unchanged.
		/// </summary>
		static void n_CheckPermissions_Landroid_app_Activity_arrayLjava_lang_String_ILcom_belledex_common_permission_PermissionManager_PermissionManagerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Belledex.Common.Permission.IPermissionManager __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Permission.IPermissionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java string array into a new managed array, so edits made by the
			// managed method do not reach Java on their own.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Belledex.Common.Permission.IPermissionManagerPermissionManagerCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Permission.IPermissionManagerPermissionManagerCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.CheckPermissions (p0, p1, p2, p3);
			// Writes the managed array back into the Java array so that changes made by the
			// implementation are visible to the caller. This is skipped when no array came in.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		public unsafe void CheckPermissions (global::Android.App.Activity p0, string[] p1, int p2, global::Com.Belledex.Common.Permission.IPermissionManagerPermissionManagerCallback p3)
		{
			if (id_checkPermissions_Landroid_app_Activity_arrayLjava_lang_String_ILcom_belledex_common_permission_PermissionManager_PermissionManagerCallback_ == IntPtr.Zero)
				id_checkPermissions_Landroid_app_Activity_arrayLjava_lang_String_ILcom_belledex_common_permission_PermissionManager_PermissionManagerCallback_ = JNIEnv.GetMethodID (class_ref, "checkPermissions", "(Landroid/app/Activity;[Ljava/lang/String;ILcom/belledex/common/permission/PermissionManager$PermissionManagerCallback;)V");
			// Copies p1 into a new Java string array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_checkPermissions_Landroid_app_Activity_arrayLjava_lang_String_ILcom_belledex_common_permission_PermissionManager_PermissionManagerCallback_, __args);
			// After the call, any changes Java made to the array are copied back into p1 and the
			// local array reference is released. Both steps happen only for a non-null p1.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		IntPtr id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;

		static Delegate GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == null)
				cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI);
			return cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// p0 arrives as a plain int; the string and int arrays are copied into managed arrays
		/// before the managed method runs.
		/// </summary>
		static void n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Belledex.Common.Permission.IPermissionManager __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Permission.IPermissionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.OnRequestPermissionsResult (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// Example: if the implementation sets p2[1] to 0, this copy writes that 0 into element
			// 1 of the Java int array before control returns to Java.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		public unsafe void OnRequestPermissionsResult (int p0, string[] p1, int[] p2)
		{
			if (id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == IntPtr.Zero)
				id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "onRequestPermissionsResult", "(I[Ljava/lang/String;[I)V");
			// Each array gets its own Java copy; both are copied back and released separately
			// after the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Checked on its own, so a null p2 does not stop p1 from being copied back.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_positiveRationaleResult_IarrayLjava_lang_String_;
		IntPtr id_positiveRationaleResult_IarrayLjava_lang_String_;

		static Delegate GetPositiveRationaleResult_IarrayLjava_lang_String_Handler ()
		{
			if (cb_positiveRationaleResult_IarrayLjava_lang_String_ == null)
				cb_positiveRationaleResult_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PositiveRationaleResult_IarrayLjava_lang_String_);
			return cb_positiveRationaleResult_IarrayLjava_lang_String_;
		}

		/// <summary>
		/// Same copy-in, call and copy-back pattern, with one string array and an int passed
		/// straight through.
		/// </summary>
		static void n_PositiveRationaleResult_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Belledex.Common.Permission.IPermissionManager __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Permission.IPermissionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.PositiveRationaleResult (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		public unsafe void PositiveRationaleResult (int p0, string[] p1)
		{
			if (id_positiveRationaleResult_IarrayLjava_lang_String_ == IntPtr.Zero)
				id_positiveRationaleResult_IarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "positiveRationaleResult", "(I[Ljava/lang/String;)V");
			// Copies p1 into a Java array; the array is copied back and released after the call
			// when p1 is not null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_positiveRationaleResult_IarrayLjava_lang_String_, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Binds the Java PermissionManager type name to this invoker.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/belledex/common/permission/PermissionManager", typeof (global::Com.Belledex.Common.Permission.IPermissionManagerInvoker));
	}
}

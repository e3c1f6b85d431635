/*
 * Wraps a Java object of the SDKBuildInformation Java type so managed code can read its build
 * strings and JSON text through JNI. The constructor checks the handle's Java type, then keeps a
 * global reference to the object's own runtime class. Each getter looks up its Java method ID
 * against that class on first use and caches it in this instance. The static n_ callbacks go the
 * other way: they let Java call into a managed implementation and return a new Java string built
 * from the managed value. Dispose releases the class reference before the base object is torn
 * down.
 */
using System;
using Android.Runtime;
using Com.Belledex.Common.Util;

namespace Com.Belledex.Common.Util
{
    [global::Android.Runtime.RegisterAttribute("com/belledex/common/util/SDKBuildInformation", DoNotGenerateAcw=true)]
    internal class ISDKBuildInformationInvoker : Java.Lang.Object, global::Com.Belledex.Common.Util.ISDKBuildInformation
    {
        /// <summary>
        /// Global reference to the wrapped object's concrete Java class. It is owned by this
        /// instance, created in the constructor and released in Dispose, and serves both as
        /// ThresholdClass and for method-ID lookups.
        /// </summary>
        IntPtr class_ref;
        
        /// <summary>
        /// Class reference for the SDKBuildInformation type itself, taken from _members; Validate
        /// checks instances against it.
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

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

		public new static global::Com.Belledex.Common.Util.ISDKBuildInformation GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Util.ISDKBuildInformation> (handle, transfer);
		}
		
        /// <summary>
        /// Runs inside the base-constructor call, so a handle of the wrong Java type is rejected
        /// before this wrapper takes it over; on success the handle is returned unchanged.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belledex.common.util.SDKBuildInformation"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// After the first call class_ref is zero, so a repeated Dispose never deletes the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISDKBuildInformationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current JNI frame.
			// It is promoted to a global reference for the life of this wrapper, and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		
		#pragma warning disable 0169
		static Delegate cb_getBuildConfiguration;
		IntPtr id_getBuildConfiguration;
		
        /// <summary>
        /// Builds the JNI-callable delegate on the first call and returns the same one afterwards;
        /// its name matches the handler in the Register attribute on
        /// SDKBuildInformationInternal.BuildConfiguration.
        /// </summary>
        static Delegate GetGetBuildConfigurationHandler ()
        {
            if (cb_getBuildConfiguration == null)
                cb_getBuildConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuildConfiguration);
            return cb_getBuildConfiguration;
        }

        /// <summary>
        /// Java calls this when it invokes getBuildConfiguration on a managed implementation. It
        /// finds the managed peer for native__this without taking ownership of that reference,
        /// reads the property and returns a new Java string to the caller.
        /// </summary>
        static IntPtr n_GetBuildConfiguration (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belledex.Common.Util.ISDKBuildInformation __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Util.ISDKBuildInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BuildConfiguration);
        }
#pragma warning restore 0169

		public string BuildConfiguration {
			get {
				// The ID is resolved on class_ref on the first call and reused afterwards;
				// TransferLocalRef frees the returned Java string reference once GetString has
				// converted it.
				if (id_getBuildConfiguration == IntPtr.Zero)
					id_getBuildConfiguration = JNIEnv.GetMethodID (class_ref, "getBuildConfiguration", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBuildConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		#pragma warning disable 0169
		static Delegate cb_getBuildDate;
		IntPtr id_getBuildDate;
		
        static Delegate GetGetBuildDateHandler ()
        {
            if (cb_getBuildDate == null)
                cb_getBuildDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuildDate);
            return cb_getBuildDate;
        }

        static IntPtr n_GetBuildDate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belledex.Common.Util.ISDKBuildInformation __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Util.ISDKBuildInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BuildDate);
        }
#pragma warning restore 0169

		public string BuildDate {
			get {
				// Same lazy lookup as BuildConfiguration, with its own cached ID field.
				if (id_getBuildDate == IntPtr.Zero)
					id_getBuildDate = JNIEnv.GetMethodID (class_ref, "getBuildDate", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBuildDate), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		#pragma warning disable 0169
		static Delegate cb_getBuildNumber;
		IntPtr id_getBuildNumber;
		
        static Delegate GetGetBuildNumberHandler ()
        {
            if (cb_getBuildNumber == null)
                cb_getBuildNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuildNumber);
            return cb_getBuildNumber;
        }

        static IntPtr n_GetBuildNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belledex.Common.Util.ISDKBuildInformation __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Util.ISDKBuildInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BuildNumber);
        }
#pragma warning restore 0169

		public string BuildNumber {
			get {
				if (id_getBuildNumber == IntPtr.Zero)
					id_getBuildNumber = JNIEnv.GetMethodID (class_ref, "getBuildNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBuildNumber), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		#pragma warning disable 0169
		static Delegate cb_toJSONString;
		IntPtr id_toJSONString;
		
        static Delegate GetToJSONStringHandler ()
        {
            if (cb_toJSONString == null)
                cb_toJSONString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSONString);
            return cb_toJSONString;
        }

        static IntPtr n_ToJSONString (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belledex.Common.Util.ISDKBuildInformation __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Util.ISDKBuildInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ToJSONString ());
        }
#pragma warning restore 0169

		public string ToJSONString ()
		{
			if (id_toJSONString == IntPtr.Zero)
				id_toJSONString = JNIEnv.GetMethodID (class_ref, "toJSONString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toJSONString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Ties the wrapper to the Java type name; java_class_ref, JniPeerMembers and ThresholdType
		/// all read from it.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members =          new Java.Interop.JniPeerMembers ("com/belledex/common/util/SDKBuildInformation", typeof (global::Com.Belledex.Common.Util.ISDKBuildInformationInvoker));
	}
}

/*
 * Managed peer for the Java class SDKBuildInformationInternal, which implements the same
 * SDKBuildInformation contract as the invoker. Each member calls the Java method named in its
 * Register attribute through _members, using a "name.signature" key. It then turns the returned
 * Java string into a managed string and releases the local reference.
 */
using System;
using Android.Runtime;
using Com.Belledex.Common.Util;

namespace Com.Belledex.Common.Util.Internal
{
	[global::Android.Runtime.RegisterAttribute ("com/belledex/common/util/internal/SDKBuildInformationInternal", DoNotGenerateAcw=true)]
	public sealed class SDKBuildInformationInternal : global::Java.Lang.Object, global::Com.Belledex.Common.Util.ISDKBuildInformation {
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; no Java constructor runs.
		/// </summary>
		internal SDKBuildInformationInternal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe SDKBuildInformationInternal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;
			
			// Creation happens in two steps. StartCreateInstance allocates the Java object and
			// SetHandle takes over its local reference. FinishCreateInstance then runs the "()V"
			// constructor with this peer already attached.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe string BuildConfiguration {
			[global::Android.Runtime.Register ("getBuildConfiguration", "()Ljava/lang/String;", "GetGetBuildConfigurationHandler")]
			get {
				const string __id = "getBuildConfiguration.()Ljava/lang/String;";

				// Calls getBuildConfiguration on this object's Java instance. The result arrives
				// as a local reference, and GetString both converts it and releases it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string BuildDate {
			[global::Android.Runtime.Register ("getBuildDate", "()Ljava/lang/String;", "GetGetBuildDateHandler")]
			get {
				const string __id = "getBuildDate.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string BuildNumber {
			[global::Android.Runtime.Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler")]
			get {
				const string __id = "getBuildNumber.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("toJSONString", "()Ljava/lang/String;", "")]
		public unsafe string ToJSONString ()
		{
			const string __id = "toJSONString.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/belledex/common/util/internal/SDKBuildInformationInternal", typeof (global::Com.Belledex.Common.Util.Internal.SDKBuildInformationInternal));
	}
}

/*
 * Managed peer for a Java Activity subclass. It resolves its JNI class through _members and can
 * either wrap an existing Java reference or create a new Java instance through the default
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Belledex.Architect {
	[global::Android.Runtime.Register ("com/belledex/architect/BrowserActivity", DoNotGenerateAcw=true)]
	public sealed class BrowserActivity : global::Android.App.Activity {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/belledex/architect/BrowserActivity", typeof (BrowserActivity));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal BrowserActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BrowserActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the constructor returns early so that a second Java
			// object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() passes the runtime type, so a subclass is created under its own Java
			// class. The local reference is handed to this peer before FinishCreateInstance runs
			// the "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

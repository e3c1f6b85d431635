/*
 * Managed wrapper for a Java MissingDeviceFeatures object, with no members beyond the wiring that
 * ties it to its Java class. It is sealed and its constructor is internal, so it can only be made
 * from an existing Java reference inside this assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belledex.Tools.Device.Features {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belledex.tools.device.features']/class[@name='MissingDeviceFeatures']"
	[global::Android.Runtime.Register ("com/belledex/tools/device/features/MissingDeviceFeatures", DoNotGenerateAcw=true)]
	public sealed class MissingDeviceFeatures : global::Java.Lang.Object {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal MissingDeviceFeatures (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Names the Java class that ThresholdClass and JniPeerMembers resolve to.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/tools/device/features/MissingDeviceFeatures", typeof (MissingDeviceFeatures));
	}
}

/*
 * Managed peers for the Java RenderSettings class and its nested RenderingAPI enum, exposing none
 * of their Java members beyond the wiring that ties each wrapper to its Java class. Each type
 * reads its Java class and managed type from its own static _members, so the nested enum resolves
 * to RenderSettings$RenderingAPI rather than to the outer class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belledex.Common.Rendering {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belledex.common.rendering']/class[@name='RenderSettings']"
	[global::Android.Runtime.Register ("com/belledex/common/rendering/RenderSettings", DoNotGenerateAcw=true)]
	public class RenderSettings : global::Java.Lang.Object {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over
		/// ownership of that reference.
		/// </summary>
		protected RenderSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/common/rendering/RenderSettings", typeof (RenderSettings));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.belledex.common.rendering']/class[@name='RenderSettings.RenderingAPI']"
		[global::Android.Runtime.Register ("com/belledex/common/rendering/RenderSettings$RenderingAPI", DoNotGenerateAcw=true)]
		public sealed class RenderingAPI : global::Java.Lang.Enum {

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so RenderingAPI values only reach managed code as
			/// wrappers of existing Java enum constants.
			/// </summary>
			internal RenderingAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/common/rendering/RenderSettings$RenderingAPI", typeof (RenderingAPI));
		}
	}
}

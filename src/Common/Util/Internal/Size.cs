/*
 * Managed peer for the Java Size class, which holds a width and a height. The public constructor
 * creates the Java object from two ints. The Height and Width getters call the Java accessors and
 * return their ints unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belledex.Common.Util.Internal
{
	[global::Android.Runtime.RegisterAttribute ("com/belledex/common/util/internal/Size", DoNotGenerateAcw=true)]
	public sealed class Size : global::Java.Lang.Object
	{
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
		/// Wraps an existing Java Size without calling its constructor.
		/// </summary>
		internal Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.RegisterAttribute (".ctor", "(II)V", "")]
		public unsafe Size (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		unsafe {
			if (Handle != IntPtr.Zero)
				return;

				// Arguments go into stack memory in the order of the "(II)V" signature, width
				// first and height second. For example, new Size(640, 480) passes 640 and then
				// 480; swapping the slots would swap the dimensions on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}
	}

		public unsafe int Height {
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
		const string __id = "getHeight.()I";
				// The int comes straight back from the JNI call; no Java reference is involved, so
				// unlike the string getters there is nothing to release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe int Width {
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
		const string __id = "getWidth.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

	internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/belledex/common/util/internal/Size", typeof (global::Com.Belledex.Common.Util.Internal.Size));
	}
}

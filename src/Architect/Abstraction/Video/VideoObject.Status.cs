/*
 * Exposes a Java enum to managed code, with each static property reading one of the Java class's
 * enum constants through JNI and wrapping it as a managed peer. All lookups go through the shared
 * _members descriptor, which binds the Java class, by its JNI name, to this type. ValueOf and
 * Values call the Java enum's static methods the same way. The internal constructor lets the
 * runtime build a peer around an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belledex.Architect.Abstraction.Video
{
	/// <summary>
	/// Enum which describes all possible states of a VideoObject 
	/// </summary>
	[global::Android.Runtime.Register ("com/belledex/architect/abstraction/video/VideoObject$Status", DoNotGenerateAcw=true)]
	public sealed class VideoObjectStatus : global::Java.Lang.Enum {

		[Register ("a")]
		public static VideoObjectStatus A {
			get {
				// Reads the static field again on every access. The field key joins the field name
				// and its JNI type descriptor, and TransferLocalRef gives the returned wrapper
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<Com.Belledex.Architect.Abstraction.Video.VideoObjectStatus> (_members.StaticFields.GetObjectValue ("a.Lcom/belledex/architect/abstraction/video/VideoObject$Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("b")]
		public static VideoObjectStatus B {
			get {
				return global::Java.Lang.Object.GetObject<Com.Belledex.Architect.Abstraction.Video.VideoObjectStatus> (_members.StaticFields.GetObjectValue ("b.Lcom/belledex/architect/abstraction/video/VideoObject$Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("c")]
		public static VideoObjectStatus C {
			get {
				return global::Java.Lang.Object.GetObject<Com.Belledex.Architect.Abstraction.Video.VideoObjectStatus> (_members.StaticFields.GetObjectValue ("c.Lcom/belledex/architect/abstraction/video/VideoObject$Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("d")]
		public static VideoObjectStatus D {
			get {
				return global::Java.Lang.Object.GetObject<Com.Belledex.Architect.Abstraction.Video.VideoObjectStatus> (_members.StaticFields.GetObjectValue ("d.Lcom/belledex/architect/abstraction/video/VideoObject$Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("e")]
		public static VideoObjectStatus E {
			get {
				return global::Java.Lang.Object.GetObject<Com.Belledex.Architect.Abstraction.Video.VideoObjectStatus> (_members.StaticFields.GetObjectValue ("e.Lcom/belledex/architect/abstraction/video/VideoObject$Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("f")]
		public static VideoObjectStatus F {
			get {
				return global::Java.Lang.Object.GetObject<Com.Belledex.Architect.Abstraction.Video.VideoObjectStatus> (_members.StaticFields.GetObjectValue ("f.Lcom/belledex/architect/abstraction/video/VideoObject$Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("g")]
		public static VideoObjectStatus G {
			get {
				return global::Java.Lang.Object.GetObject<Com.Belledex.Architect.Abstraction.Video.VideoObjectStatus> (_members.StaticFields.GetObjectValue ("g.Lcom/belledex/architect/abstraction/video/VideoObject$Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object base and the interop layer use these overrides to find this type's
		/// JNI bindings and its bound Java class.
		/// </summary>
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
		/// Takes an existing Java handle; transfer states whether the wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		internal VideoObjectStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/belledex/architect/abstraction/video/VideoObject$Status;", "")]
		public static unsafe Com.Belledex.Architect.Abstraction.Video.VideoObjectStatus ValueOf (string name)
		{
			// Creates a Java string as a local reference, which the finally block deletes even
			// when the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Holds the single string argument on the stack for the duration of the JNI call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key is the method name plus its JNI signature, and it must match the Java
				// declaration exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/belledex/architect/abstraction/video/VideoObject$Status;", __args);
				return global::Java.Lang.Object.GetObject<Com.Belledex.Architect.Abstraction.Video.VideoObjectStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/belledex/architect/abstraction/video/VideoObject$Status;", "")]
		public static unsafe Com.Belledex.Architect.Abstraction.Video.VideoObjectStatus[] Values ()
		{
			// Calls the Java static values() with no arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/belledex/architect/abstraction/video/VideoObject$Status;", null);
			// Converts the returned Java array into a managed array of peers, and TransferLocalRef
			// releases the array's local reference.
			return (Com.Belledex.Architect.Abstraction.Video.VideoObjectStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Belledex.Architect.Abstraction.Video.VideoObjectStatus));
		}

		/// <summary>
		/// Every member above depends on this descriptor, which is created once per type with the
		/// Java class name and this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/architect/abstraction/video/VideoObject$Status", typeof (VideoObjectStatus));
	}
}

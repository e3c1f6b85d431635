/*
 * Exposes the Java class com/belledex/common/arcore/internal/NativeArCoreInterface to managed code
 * as a sealed Java.Lang.Object peer. Every member goes through the shared static _members table.
 * That table resolves the Java class and method IDs from the "name.signature" string passed to
 * each call. Instance calls pack their arguments into a stack buffer of JNI values, turn managed
 * buffers and arrays into JNI references, and invoke the Java method. The array overloads then
 * copy any Java-side changes back into the caller's arrays. Instances can only come from wrapping
 * an existing Java object, because the only constructor takes a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belledex.Common.Arcore.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belledex.common.arcore.internal']/class[@name='NativeArCoreInterface']"
	[global::Android.Runtime.Register ("com/belledex/common/arcore/internal/NativeArCoreInterface", DoNotGenerateAcw=true)]
	public sealed class NativeArCoreInterface : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI handle of the Java class, which _members resolves from the class name given at
		/// its creation.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class's JNI field and method lookups at this type's member table instead
		/// of the one for java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base compares this class handle and the managed type below against
		/// the runtime type when it decides how to dispatch calls to the Java peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the wrapper whether it takes over that
		/// reference and must release it later.
		/// </summary>
		internal NativeArCoreInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every member below shares this table, and each "name.signature" string it is given must
		/// match the Java method exactly, or the lookup fails at call time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/common/arcore/internal/NativeArCoreInterface", typeof (NativeArCoreInterface));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.common.arcore.internal']/class[@name='NativeArCoreInterface']/method[@name='a' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("a", "(F)V", "")]
		public unsafe void A (float p0)
		{
			// The argument buffer lives on the stack for this call only, so each invocation makes
			// no managed allocation for it.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Dispatches virtually through JNI on this instance's Java peer.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("a.(F)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.common.arcore.internal']/class[@name='NativeArCoreInterface']/method[@name='a' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='java.nio.ByteBuffer'] and parameter[5][@type='java.nio.ByteBuffer'] and parameter[6][@type='java.nio.ByteBuffer'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='float[]'] and parameter[11][@type='float[]']]"
		[Register ("a", "(IIJLjava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;III[F[F)V", "")]
		public unsafe void A (int p0, int p1, long p2, global::Java.Nio.ByteBuffer p3, global::Java.Nio.ByteBuffer p4, global::Java.Nio.ByteBuffer p5, int p6, int p7, int p8, float[] p9, float[] p10)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [11];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// A null ByteBuffer becomes a zero handle, which the Java method receives as null.
			__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new global::Java.Interop.JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new global::Java.Interop.JniArgumentValue (p6);
			__args [7] = new global::Java.Interop.JniArgumentValue (p7);
			__args [8] = new global::Java.Interop.JniArgumentValue (p8);
			// NewArray copies the managed floats into a new Java float[] local reference. For a
			// 16-element p9, the Java method sees a 16-element array holding the same values.
			var __a9 = JNIEnv.NewArray (p9);
			__args [9] = new global::Java.Interop.JniArgumentValue (__a9);
			var __a10 = JNIEnv.NewArray (p10);
			__args [10] = new global::Java.Interop.JniArgumentValue (__a10);
			// The try/finally makes the copy-back and the release of local references run even
			// when the Java method throws.
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("a.(IIJLjava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;III[F[F)V", this, __args);
			} finally {
				// Only a non-null array has a Java copy. CopyArray writes the values the Java
				// method may have changed back into p9. The local reference is then freed so that
				// repeated calls do not fill the JNI local reference table.
				if (p9 != null) {
					JNIEnv.CopyArray (__a9, p9);
					JNIEnv.DeleteLocalRef (__a9);
				}
				if (p10 != null) {
					JNIEnv.CopyArray (__a10, p10);
					JNIEnv.DeleteLocalRef (__a10);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.common.arcore.internal']/class[@name='NativeArCoreInterface']/method[@name='a' and count(parameter)=3 and parameter[1][@type='java.nio.FloatBuffer'] and parameter[2][@type='int'] and parameter[3][@type='float[]']]"
		[Register ("a", "(Ljava/nio/FloatBuffer;I[F)V", "")]
		public unsafe void A (global::Java.Nio.FloatBuffer p0, int p1, float[] p2)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Uses the same copy-in and copy-back handling as the eleven-argument overload, so p2
			// is updated in place after the call.
			var __a2 = JNIEnv.NewArray (p2);
			__args [2] = new global::Java.Interop.JniArgumentValue (__a2);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("a.(Ljava/nio/FloatBuffer;I[F)V", this, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (__a2, p2);
					JNIEnv.DeleteLocalRef (__a2);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.common.arcore.internal']/class[@name='NativeArCoreInterface']/method[@name='isSupportedCallback' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isSupportedCallback", "(I)V", "")]
		public static unsafe void IsSupportedCallback (int p0)
		{
			// A static call: no instance or peer is involved.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Resolved on the class itself through StaticMethods instead of through an object's
			// virtual table.
			_members.StaticMethods.InvokeVoidMethod ("isSupportedCallback.(I)V", __args);
		}

	}
}

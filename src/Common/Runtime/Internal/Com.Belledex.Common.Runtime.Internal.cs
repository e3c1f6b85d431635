/*
 * Managed wrappers that let C# call two Java classes through JNI: an enum exposed as
 * AndroidRuntimeError and an object exposed as OrientationProvider. Each wrapper holds a static
 * JniPeerMembers table keyed by the Java class name. Every member looks up its Java method or
 * field in that table by a name-plus-signature string, then passes raw JNI handles. Returned local
 * references are handed to GetObject or GetArray with TransferLocalRef, so the wrapper takes
 * ownership of them. Both constructors are internal and wrap an existing Java reference rather
 * than creating a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belledex.Common.Runtime.Internal {
	[global::Android.Runtime.Register ("com/belledex/common/runtime/internal/AndroidRuntimeError", DoNotGenerateAcw=true)]
	public sealed class AndroidRuntimeError : global::Java.Lang.Enum {

		/// <summary>
		/// Binds the wrapper to the Java class by its JNI name. class_ref, JniPeerMembers and the
		/// threshold overrides all read from this one table, so the string must match the Java
		/// class exactly or lookups fail.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/common/runtime/internal/AndroidRuntimeError", typeof (AndroidRuntimeError));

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
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java enum constant; transfer tells the base class how to treat the
		/// incoming handle.
		/// </summary>
		internal AndroidRuntimeError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.common.runtime.internal']/class[@name='AndroidRuntimeError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/belledex/common/runtime/internal/AndroidRuntimeError;", "")]
		public static unsafe AndroidRuntimeError ValueOf (string name)
		{
			// NewString creates a JNI local reference for the name. The finally block deletes it
			// whether the call returns or throws, so repeated calls do not pile up local
			// references.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls Java's static valueOf, which matches the constant by its exact declared
				// name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/belledex/common/runtime/internal/AndroidRuntimeError;", __args);
				return global::Java.Lang.Object.GetObject<AndroidRuntimeError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/belledex/common/runtime/internal/AndroidRuntimeError;", "")]
		public static unsafe AndroidRuntimeError[] Values ()
		{
			// Java's values() returns an array of all constants; GetArray copies it into a managed
			// array and, with TransferLocalRef, releases the Java array reference.
			return (AndroidRuntimeError[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/belledex/common/runtime/internal/AndroidRuntimeError;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (AndroidRuntimeError));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.runtime.internal']/class[@name='AndroidRuntimeError']/field[@name='b']"
		[Register ("b")]
		public const string B = "com.belledex.runtime.android";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.runtime.internal']/class[@name='AndroidRuntimeError']/field[@name='a']"
		[Register ("a")]
		public static global::Com.Belledex.Common.Runtime.Internal.AndroidRuntimeError A {
			get {
				// Reads the Java static field a on every access, so each get makes a fresh JNI
				// call instead of caching the result.
				return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Runtime.Internal.AndroidRuntimeError> (_members.StaticFields.GetObjectValue ("a.Lcom/belledex/common/runtime/internal/AndroidRuntimeError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	[global::Android.Runtime.Register ("com/belledex/common/runtime/internal/OrientationProvider", DoNotGenerateAcw=true)]
	public sealed class OrientationProvider : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/common/runtime/internal/OrientationProvider", typeof (OrientationProvider));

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
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal OrientationProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.common.runtime.internal']/class[@name='OrientationProvider']/method[@name='a' and count(parameter)=0]"
		[global::Android.Runtime.Register ("a", "()Lcom/belledex/common/CallStatus;", "")]
		public unsafe global::Com.Belledex.Common.ICallStatus A ()
		{
			const string __id = "a.()Lcom/belledex/common/CallStatus;";
			// Dispatches virtually on this Java instance with no arguments, then wraps the result
			// as ICallStatus and takes ownership of its local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.ICallStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.common.runtime.internal']/class[@name='OrientationProvider']/method[@name='b' and count(parameter)=0]"
		[global::Android.Runtime.Register ("b", "()V", "")]
		public unsafe void B ()
		{
			const string __id = "b.()V";
			// Invokes the no-argument void method b on this Java instance.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}

/*
 * Binds the Java class com/belledex/common/camera/CameraSettings together with five Java enums
 * nested in it: Camera2SupportLevel, CameraFocusMode, CameraPosition, CameraResolution and
 * TorchMode. AndroidCamera's constructors take these enums as arguments. Each enum wrapper keeps
 * its own static _members table. Its constant properties read the Java static field on every
 * access, ValueOf converts a name through Java's valueOf, and Values fetches the full array of
 * constants. Every wrapper here is built from an existing Java reference, because each constructor
 * takes a handle rather than creating a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belledex.Common.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings']"
	[global::Android.Runtime.Register ("com/belledex/common/camera/CameraSettings", DoNotGenerateAcw=true)]
	public class CameraSettings : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI handle of the outer CameraSettings class, resolved by _members from its class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes this wrapper's JNI member lookups to the CameraSettings table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the base compares against when choosing how to dispatch to the Java peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same member table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is protected and takes a handle, so managed code obtains
		/// CameraSettings objects by wrapping Java references, not by creating new Java instances.
		/// </summary>
		protected CameraSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves lookups against the outer class only; each nested enum has its own table,
		/// because its Java name carries the $ suffix.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/common/camera/CameraSettings", typeof (CameraSettings));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.Camera2SupportLevel']"
		[global::Android.Runtime.Register ("com/belledex/common/camera/CameraSettings$Camera2SupportLevel", DoNotGenerateAcw=true)]
		public sealed class Camera2SupportLevel : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.Camera2SupportLevel']/field[@name='FULL']"
			[Register ("FULL")]
			public static global::Com.Belledex.Common.Camera.CameraSettings.Camera2SupportLevel Full {
				get {
					// Reads the static FULL field on every access. GetObjectValue yields a JNI
					// local reference, and TransferLocalRef lets GetObject take it over and free
					// it, so the caller has nothing to release.
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.Camera2SupportLevel> (_members.StaticFields.GetObjectValue ("FULL.Lcom/belledex/common/camera/CameraSettings$Camera2SupportLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.Camera2SupportLevel']/field[@name='LEGACY']"
			[Register ("LEGACY")]
			public static global::Com.Belledex.Common.Camera.CameraSettings.Camera2SupportLevel Legacy {
				get {
					// Same field read as Full. Nothing is cached on the managed side, so each
					// access costs a JNI call.
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.Camera2SupportLevel> (_members.StaticFields.GetObjectValue ("LEGACY.Lcom/belledex/common/camera/CameraSettings$Camera2SupportLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.Camera2SupportLevel']/field[@name='LEVEL_3']"
			[Register ("LEVEL_3")]
			public static global::Com.Belledex.Common.Camera.CameraSettings.Camera2SupportLevel Level3 {
				get {
					// The managed name Level3 differs from the Java field LEVEL_3. Only the name
					// inside the lookup string has to match Java.
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.Camera2SupportLevel> (_members.StaticFields.GetObjectValue ("LEVEL_3.Lcom/belledex/common/camera/CameraSettings$Camera2SupportLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.Camera2SupportLevel']/field[@name='LIMITED']"
			[Register ("LIMITED")]
			public static global::Com.Belledex.Common.Camera.CameraSettings.Camera2SupportLevel Limited {
				get {
					// Looks up the LIMITED constant in the same way as the other properties, by
					// its exact Java field name and type descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.Camera2SupportLevel> (_members.StaticFields.GetObjectValue ("LIMITED.Lcom/belledex/common/camera/CameraSettings$Camera2SupportLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// new hides the class_ref inherited from Java.Lang.Enum, so this nested type reports
			/// its own Java class instead of java.lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes member lookups on any wrapped constant resolve against the nested enum class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle of the nested enum, used by the base for dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java enum constant handed back through JNI; the properties and methods below
			/// obtain their instances through GetObject.
			/// </summary>
			internal Camera2SupportLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.Camera2SupportLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/belledex/common/camera/CameraSettings$Camera2SupportLevel;", "")]
			public static unsafe global::Com.Belledex.Common.Camera.CameraSettings.Camera2SupportLevel ValueOf (string name)
			{
				// JNIEnv.NewString makes a Java string local reference. A null name gives a zero
				// handle, which Java's enum valueOf rejects with a NullPointerException.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Java's enum valueOf matches the constant name exactly. ValueOf("FULL")
					// returns the same constant as Full, while "full" makes the Java side throw
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/belledex/common/camera/CameraSettings$Camera2SupportLevel;", __args);
					// The returned local reference is handed to GetObject, which owns and frees
					// it.
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.Camera2SupportLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally so that the temporary string is released whether valueOf
					// returns or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.Camera2SupportLevel']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/belledex/common/camera/CameraSettings$Camera2SupportLevel;", "")]
			public static unsafe global::Com.Belledex.Common.Camera.CameraSettings.Camera2SupportLevel[] Values ()
			{
				// Java's values() returns a new array on each call. GetArray turns it into a
				// managed array of wrappers of the given element type, and TransferLocalRef
				// releases the Java array reference.
				return (global::Com.Belledex.Common.Camera.CameraSettings.Camera2SupportLevel[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/belledex/common/camera/CameraSettings$Camera2SupportLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Belledex.Common.Camera.CameraSettings.Camera2SupportLevel));
			}
			/// <summary>
			/// No static constructor is declared, so this static readonly field is set before any
			/// member reads it. Its position after those members does not matter.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/common/camera/CameraSettings$Camera2SupportLevel", typeof (Camera2SupportLevel));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.CameraFocusMode']"
		[global::Android.Runtime.Register ("com/belledex/common/camera/CameraSettings$CameraFocusMode", DoNotGenerateAcw=true)]
		public sealed class CameraFocusMode : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.CameraFocusMode']/field[@name='CONTINUOUS']"
			[Register ("CONTINUOUS")]
			public static global::Com.Belledex.Common.Camera.CameraSettings.CameraFocusMode Continuous {
				get {
					// Fetched from Java on every read through the CONTINUOUS static field; the
					// wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.CameraFocusMode> (_members.StaticFields.GetObjectValue ("CONTINUOUS.Lcom/belledex/common/camera/CameraSettings$CameraFocusMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.CameraFocusMode']/field[@name='OFF']"
			[Register ("OFF")]
			public static global::Com.Belledex.Common.Camera.CameraSettings.CameraFocusMode Off {
				get {
					// CameraFocusMode's OFF has its own lookup string, separate from TorchMode's
					// Off, because each string names a different Java enum type.
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.CameraFocusMode> (_members.StaticFields.GetObjectValue ("OFF.Lcom/belledex/common/camera/CameraSettings$CameraFocusMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.CameraFocusMode']/field[@name='ONCE']"
			[Register ("ONCE")]
			public static global::Com.Belledex.Common.Camera.CameraSettings.CameraFocusMode Once {
				get {
					// Read through the ONCE field with the same ownership handling as the other
					// constants.
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.CameraFocusMode> (_members.StaticFields.GetObjectValue ("ONCE.Lcom/belledex/common/camera/CameraSettings$CameraFocusMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited Java.Lang.Enum class_ref with this nested enum's own class
			/// handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Ties lookups on wrapped focus-mode constants to this type's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the focus-mode class and managed type to the base for dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called when a Java CameraFocusMode reference needs a managed wrapper.
			/// </summary>
			internal CameraFocusMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.CameraFocusMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/belledex/common/camera/CameraSettings$CameraFocusMode;", "")]
			public static unsafe global::Com.Belledex.Common.Camera.CameraSettings.CameraFocusMode ValueOf (string name)
			{
				// Converts the managed name to a temporary Java string; null becomes a Java null
				// and makes valueOf throw.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// The name must match a Java constant exactly. ValueOf("ONCE") gives the same
					// constant as Once, and any other spelling throws IllegalArgumentException
					// from Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/belledex/common/camera/CameraSettings$CameraFocusMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.CameraFocusMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary name string even when the lookup fails.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.CameraFocusMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/belledex/common/camera/CameraSettings$CameraFocusMode;", "")]
			public static unsafe global::Com.Belledex.Common.Camera.CameraSettings.CameraFocusMode[] Values ()
			{
				// Each call fetches a new Java array and converts all of its elements to managed
				// wrappers.
				return (global::Com.Belledex.Common.Camera.CameraSettings.CameraFocusMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/belledex/common/camera/CameraSettings$CameraFocusMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Belledex.Common.Camera.CameraSettings.CameraFocusMode));
			}
			/// <summary>
			/// Table for CameraSettings$CameraFocusMode, separate from the outer class's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/common/camera/CameraSettings$CameraFocusMode", typeof (CameraFocusMode));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.CameraPosition']"
		[global::Android.Runtime.Register ("com/belledex/common/camera/CameraSettings$CameraPosition", DoNotGenerateAcw=true)]
		public sealed class CameraPosition : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.CameraPosition']/field[@name='BACK']"
			[Register ("BACK")]
			public static global::Com.Belledex.Common.Camera.CameraSettings.CameraPosition Back {
				get {
					// Read through the BACK static field on each access; the local reference
					// passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.CameraPosition> (_members.StaticFields.GetObjectValue ("BACK.Lcom/belledex/common/camera/CameraSettings$CameraPosition;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.CameraPosition']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Com.Belledex.Common.Camera.CameraSettings.CameraPosition Default {
				get {
					// Default is a Java enum constant read from the DEFAULT field, not a C#
					// default value.
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.CameraPosition> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/belledex/common/camera/CameraSettings$CameraPosition;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.CameraPosition']/field[@name='FRONT']"
			[Register ("FRONT")]
			public static global::Com.Belledex.Common.Camera.CameraSettings.CameraPosition Front {
				get {
					// FRONT is looked up with the same per-access JNI read as the other positions.
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.CameraPosition> (_members.StaticFields.GetObjectValue ("FRONT.Lcom/belledex/common/camera/CameraSettings$CameraPosition;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so the CameraPosition Java class is reported.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs lookups on wrapped positions to this nested type's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle and managed type that the base uses when dispatching to a position's
			/// Java peer.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a CameraPosition reference coming from Java.
			/// </summary>
			internal CameraPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.CameraPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/belledex/common/camera/CameraSettings$CameraPosition;", "")]
			public static unsafe global::Com.Belledex.Common.Camera.CameraSettings.CameraPosition ValueOf (string name)
			{
				// A null name becomes a zero handle, so Java's valueOf throws
				// NullPointerException.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// ValueOf("BACK") resolves to the same Java constant as Back, while "Back"
					// throws IllegalArgumentException because Java's match is case-sensitive.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/belledex/common/camera/CameraSettings$CameraPosition;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.CameraPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The string reference is released on both the success path and the exception
					// path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.CameraPosition']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/belledex/common/camera/CameraSettings$CameraPosition;", "")]
			public static unsafe global::Com.Belledex.Common.Camera.CameraSettings.CameraPosition[] Values ()
			{
				// No arguments are passed, so the argument buffer is null; the resulting Java
				// array becomes a managed CameraPosition[].
				return (global::Com.Belledex.Common.Camera.CameraSettings.CameraPosition[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/belledex/common/camera/CameraSettings$CameraPosition;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Belledex.Common.Camera.CameraSettings.CameraPosition));
			}
			/// <summary>
			/// Table for CameraSettings$CameraPosition.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/common/camera/CameraSettings$CameraPosition", typeof (CameraPosition));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.CameraResolution']"
		[global::Android.Runtime.Register ("com/belledex/common/camera/CameraSettings$CameraResolution", DoNotGenerateAcw=true)]
		public sealed class CameraResolution : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.CameraResolution']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static global::Com.Belledex.Common.Camera.CameraSettings.CameraResolution Auto {
				get {
					// Read through the AUTO static field each time it is accessed.
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.CameraResolution> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/belledex/common/camera/CameraSettings$CameraResolution;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.CameraResolution']/field[@name='FULL_HD_1920x1080']"
			[Register ("FULL_HD_1920x1080")]
			public static global::Com.Belledex.Common.Camera.CameraSettings.CameraResolution FULLHD1920x1080 {
				get {
					// The property FULLHD1920x1080 is looked up under the Java field name
					// FULL_HD_1920x1080. Renaming the property leaves the lookup intact, but the
					// string must stay exact.
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.CameraResolution> (_members.StaticFields.GetObjectValue ("FULL_HD_1920x1080.Lcom/belledex/common/camera/CameraSettings$CameraResolution;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.CameraResolution']/field[@name='HD_1280x720']"
			[Register ("HD_1280x720")]
			public static global::Com.Belledex.Common.Camera.CameraSettings.CameraResolution HD1280x720 {
				get {
					// HD1280x720 maps to the Java field HD_1280x720; the underscore exists only on
					// the Java side.
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.CameraResolution> (_members.StaticFields.GetObjectValue ("HD_1280x720.Lcom/belledex/common/camera/CameraSettings$CameraResolution;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.CameraResolution']/field[@name='SD_640x480']"
			[Register ("SD_640x480")]
			public static global::Com.Belledex.Common.Camera.CameraSettings.CameraResolution SD640x480 {
				get {
					// SD640x480 maps to the Java field SD_640x480 in the same way.
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.CameraResolution> (_members.StaticFields.GetObjectValue ("SD_640x480.Lcom/belledex/common/camera/CameraSettings$CameraResolution;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so the CameraResolution Java class is reported.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups on wrapped resolutions to this nested type's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle of the resolution enum, used by the base for dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a CameraResolution reference passed in from Java.
			/// </summary>
			internal CameraResolution (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.CameraResolution']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/belledex/common/camera/CameraSettings$CameraResolution;", "")]
			public static unsafe global::Com.Belledex.Common.Camera.CameraSettings.CameraResolution ValueOf (string name)
			{
				// The name must be the Java constant name, such as "HD_1280x720", not the managed
				// property name HD1280x720.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// ValueOf("HD_1280x720") returns the same constant as HD1280x720, while
					// ValueOf("HD1280x720") throws IllegalArgumentException on the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/belledex/common/camera/CameraSettings$CameraResolution;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.CameraResolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary name string whatever valueOf does.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.CameraResolution']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/belledex/common/camera/CameraSettings$CameraResolution;", "")]
			public static unsafe global::Com.Belledex.Common.Camera.CameraSettings.CameraResolution[] Values ()
			{
				// Converts the new Java array from values() into a managed array and releases the
				// Java array reference.
				return (global::Com.Belledex.Common.Camera.CameraSettings.CameraResolution[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/belledex/common/camera/CameraSettings$CameraResolution;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Belledex.Common.Camera.CameraSettings.CameraResolution));
			}
			/// <summary>
			/// Table for CameraSettings$CameraResolution.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/common/camera/CameraSettings$CameraResolution", typeof (CameraResolution));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.TorchMode']"
		[global::Android.Runtime.Register ("com/belledex/common/camera/CameraSettings$TorchMode", DoNotGenerateAcw=true)]
		public sealed class TorchMode : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.TorchMode']/field[@name='OFF']"
			[Register ("OFF")]
			public static global::Com.Belledex.Common.Camera.CameraSettings.TorchMode Off {
				get {
					// TorchMode's OFF is read through its own descriptor, distinct from
					// CameraFocusMode's OFF.
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.TorchMode> (_members.StaticFields.GetObjectValue ("OFF.Lcom/belledex/common/camera/CameraSettings$TorchMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.TorchMode']/field[@name='ON']"
			[Register ("ON")]
			public static global::Com.Belledex.Common.Camera.CameraSettings.TorchMode On {
				get {
					// Read through the ON static field; ownership of the local reference passes to
					// the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.TorchMode> (_members.StaticFields.GetObjectValue ("ON.Lcom/belledex/common/camera/CameraSettings$TorchMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so the TorchMode Java class is reported.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups on wrapped torch modes to this nested type's table.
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
			/// Wraps a TorchMode reference passed in from Java.
			/// </summary>
			internal TorchMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.TorchMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/belledex/common/camera/CameraSettings$TorchMode;", "")]
			public static unsafe global::Com.Belledex.Common.Camera.CameraSettings.TorchMode ValueOf (string name)
			{
				// A null name reaches Java as null and makes valueOf throw.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// ValueOf("ON") equals On, and an unmatched name such as "on" throws
					// IllegalArgumentException from Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/belledex/common/camera/CameraSettings$TorchMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Camera.CameraSettings.TorchMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string on every path out of the try block.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.common.camera']/class[@name='CameraSettings.TorchMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/belledex/common/camera/CameraSettings$TorchMode;", "")]
			public static unsafe global::Com.Belledex.Common.Camera.CameraSettings.TorchMode[] Values ()
			{
				// Fetches and converts the Java array of TorchMode constants on each call.
				return (global::Com.Belledex.Common.Camera.CameraSettings.TorchMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/belledex/common/camera/CameraSettings$TorchMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Belledex.Common.Camera.CameraSettings.TorchMode));
			}
			/// <summary>
			/// Table for CameraSettings$TorchMode.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/common/camera/CameraSettings$TorchMode", typeof (TorchMode));
		}
	}
}

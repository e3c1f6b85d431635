/*
 * Binds the Java class com/belledex/common/camera/internal/AndroidCamera so that managed code can
 * create it from an id string and CameraSettings enum values. Each public constructor builds a new
 * Java object in three steps. It allocates through StartCreateInstance, binds the handle to this
 * wrapper with SetHandle, and then runs the Java constructor through FinishCreateInstance. The
 * protected handle constructor instead wraps a Java object that already exists. The id is
 * converted to a temporary Java string, which is released when construction ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belledex.Common.Camera.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belledex.common.camera.internal']/class[@name='AndroidCamera']"
	[global::Android.Runtime.Register ("com/belledex/common/camera/internal/AndroidCamera", DoNotGenerateAcw=true)]
	public class AndroidCamera : global::Java.Lang.Object
	{

		/// <summary>
		/// JNI handle of the AndroidCamera class, resolved by _members from its name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes member lookups on this wrapper to the AndroidCamera table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type that the base uses when dispatching to the Java peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java AndroidCamera; transfer says whether the wrapper owns the
		/// reference.
		/// </summary>
		protected AndroidCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belledex.common.camera.internal']/class[@name='AndroidCamera']/constructor[@name='AndroidCamera' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.belledex.common.camera.CameraSettings.CameraPosition'] and parameter[3][@type='com.belledex.common.camera.CameraSettings.CameraResolution']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/belledex/common/camera/CameraSettings$CameraPosition;Lcom/belledex/common/camera/CameraSettings$CameraResolution;)V", "")]
		public unsafe AndroidCamera (string id, global::Com.Belledex.Common.Camera.CameraSettings.CameraPosition cameraPosition, global::Com.Belledex.Common.Camera.CameraSettings.CameraResolution cameraResolution) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no Java peer. A nonzero Handle here means a Java peer is
			// already bound to this wrapper, so construction stops instead of creating a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A null id gives a zero handle, so Java receives null for it.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				// Enum wrappers pass their existing Java handles, and a null argument becomes a
				// Java null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((cameraPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPosition).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((cameraResolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraResolution).Handle);
				// Passing GetType() lets a managed subclass get a Java object of its own
				// registered Java type instead of plain AndroidCamera.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/belledex/common/camera/CameraSettings$CameraPosition;Lcom/belledex/common/camera/CameraSettings$CameraResolution;)V", GetType (), __args);
				// The wrapper is bound before FinishCreateInstance, so calls that the Java
				// constructor makes back into managed code already find it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that matches the signature on the allocated object,
				// using the same argument buffer.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/belledex/common/camera/CameraSettings$CameraPosition;Lcom/belledex/common/camera/CameraSettings$CameraResolution;)V", this, __args);
			} finally {
				// Released even if allocation or the Java constructor throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belledex.common.camera.internal']/class[@name='AndroidCamera']/constructor[@name='AndroidCamera' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.belledex.common.camera.CameraSettings.CameraPosition'] and parameter[3][@type='com.belledex.common.camera.CameraSettings.CameraResolution'] and parameter[4][@type='boolean'] and parameter[5][@type='com.belledex.common.camera.CameraSettings.Camera2SupportLevel']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/belledex/common/camera/CameraSettings$CameraPosition;Lcom/belledex/common/camera/CameraSettings$CameraResolution;ZLcom/belledex/common/camera/CameraSettings$Camera2SupportLevel;)V", "")]
		public unsafe AndroidCamera (string id, global::Com.Belledex.Common.Camera.CameraSettings.CameraPosition cameraPosition, global::Com.Belledex.Common.Camera.CameraSettings.CameraResolution cameraResolution, bool usingCamera2, global::Com.Belledex.Common.Camera.CameraSettings.Camera2SupportLevel minCamera2SupportLevel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the three-argument constructor: an already bound peer ends
			// construction at once.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__args [1] = new global::Java.Interop.JniArgumentValue ((cameraPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPosition).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((cameraResolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraResolution).Handle);
				// The bool is passed as a JNI jboolean, matching the Z in the signature.
				__args [3] = new global::Java.Interop.JniArgumentValue (usingCamera2);
				// A null minCamera2SupportLevel reaches Java as null, like the other enum
				// arguments.
				__args [4] = new global::Java.Interop.JniArgumentValue ((minCamera2SupportLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minCamera2SupportLevel).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/belledex/common/camera/CameraSettings$CameraPosition;Lcom/belledex/common/camera/CameraSettings$CameraResolution;ZLcom/belledex/common/camera/CameraSettings$Camera2SupportLevel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/belledex/common/camera/CameraSettings$CameraPosition;Lcom/belledex/common/camera/CameraSettings$CameraResolution;ZLcom/belledex/common/camera/CameraSettings$Camera2SupportLevel;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Lookups for both constructor signatures resolve against this class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/common/camera/internal/AndroidCamera", typeof (AndroidCamera));
	}
}

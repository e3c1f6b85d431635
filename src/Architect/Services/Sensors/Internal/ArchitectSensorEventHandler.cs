/*
 * Managed peer over a Java class built from a long value, with four void methods: a(),
 * a(listener), b(listener) and onCompassAccuracyChanged(int). Each managed virtual method calls
 * its Java counterpart through _members, keyed by the JNI name and signature string. Each Register
 * attribute names a Get…Handler method that creates and caches a delegate to a static n_ callback.
 * When Java invokes the method, that callback finds the managed peer and calls the virtual method,
 * so managed overrides run.
 */
using System;
using Android.Runtime;
using Com.Belledex.Architect;
using Java.Interop;

namespace Com.Belledex.Architect.Services.Sensors.Internal {
	[global::Android.Runtime.Register ("com/belledex/architect/services/sensors/internal/ArchitectSensorEventHandler", DoNotGenerateAcw=true)]
	public class ArchitectSensorEventHandler : global::Java.Lang.Object {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/belledex/architect/services/sensors/internal/ArchitectSensorEventHandler", typeof (ArchitectSensorEventHandler));

		/// <summary>
		/// Handle of the JNI class that _members resolves for this type.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java reference. It is protected, so only subclasses and runtime
		/// activation use it.
		/// </summary>
		protected ArchitectSensorEventHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe ArchitectSensorEventHandler (long architectViewHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return stops a second Java instance from being made when a handle is
			// already attached.
			if (Handle != IntPtr.Zero)
				return;

			// architectViewHandle goes across as a JNI long, the "J" in "(J)V", in a one-element
			// stack array. The same array goes to both creation steps, because
			// FinishCreateInstance is the step that runs the Java constructor with those
			// arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (architectViewHandle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		static Delegate cb_a;
		/// <summary>
		/// The delegate is created on first request and then reused.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		/// <summary>
		/// This is the entry point for calls from Java. It resolves the peer without taking
		/// ownership of native__this and then calls the virtual A, so a managed override runs when
		/// one exists.
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Architect.Services.Sensors.Internal.ArchitectSensorEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.Services.Sensors.Internal.ArchitectSensorEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A ();
		}

		[global::Android.Runtime.Register ("a", "()V", "GetAHandler")]
		public virtual unsafe void A ()
		{
			// InvokeVirtualVoidMethod chooses between a virtual and a non-virtual JNI call
			// depending on whether this object's type is the declaring type. That choice stops a
			// subclass's base call from dispatching back into its own override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("a.()V", this, null);
		}

		static Delegate cb_a_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_;
		static Delegate GetA_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_Handler ()
		{
			if (cb_a_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_ == null)
				cb_a_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_);
			return cb_a_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_;
		}

		static void n_A_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belledex.Architect.Services.Sensors.Internal.ArchitectSensorEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.Services.Sensors.Internal.ArchitectSensorEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null listener reference from Java resolves to a null managed value here.
			global::Com.Belledex.Architect.ArchitectView.ISensorAccuracyChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.ISensorAccuracyChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}

		[global::Android.Runtime.Register ("a", "(Lcom/belledex/architect/ArchitectView$SensorAccuracyChangeListener;)V", "GetA_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_Handler")]
		public virtual unsafe void A (global::Com.Belledex.Architect.ArchitectView.ISensorAccuracyChangeListener p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 must derive from Java.Lang.Object for this cast to succeed; a null p0 is sent to
			// Java as a null reference.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/belledex/architect/ArchitectView$SensorAccuracyChangeListener;)V", this, __args);
		}

		static Delegate cb_b_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_;
		static Delegate GetB_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_Handler ()
		{
			if (cb_b_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_ == null)
				cb_b_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_B_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_);
			return cb_b_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_;
		}

		/// <summary>
		/// This mirrors the A(listener) callback but forwards to B.
		/// </summary>
		static void n_B_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belledex.Architect.Services.Sensors.Internal.ArchitectSensorEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.Services.Sensors.Internal.ArchitectSensorEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belledex.Architect.ArchitectView.ISensorAccuracyChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.ISensorAccuracyChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.B (p0);
		}

		[global::Android.Runtime.Register ("b", "(Lcom/belledex/architect/ArchitectView$SensorAccuracyChangeListener;)V", "GetB_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_Handler")]
		public virtual unsafe void B (global::Com.Belledex.Architect.ArchitectView.ISensorAccuracyChangeListener p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The same null handling as in A(listener) applies: a null p0 becomes a null Java
			// reference.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This calls the Java method b, which has the same signature as a(listener) but is a
			// separate method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("b.(Lcom/belledex/architect/ArchitectView$SensorAccuracyChangeListener;)V", this, __args);
		}

		static Delegate cb_onCompassAccuracyChanged_I;
		static Delegate GetOnCompassAccuracyChanged_IHandler ()
		{
			if (cb_onCompassAccuracyChanged_I == null)
				cb_onCompassAccuracyChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnCompassAccuracyChanged_I);
			return cb_onCompassAccuracyChanged_I;
		}

		/// <summary>
		/// The accuracy value is passed straight through from Java with no range check on this
		/// side.
		/// </summary>
		static void n_OnCompassAccuracyChanged_I (IntPtr jnienv, IntPtr native__this, int accuracy)
		{
			global::Com.Belledex.Architect.Services.Sensors.Internal.ArchitectSensorEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.Services.Sensors.Internal.ArchitectSensorEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCompassAccuracyChanged (accuracy);
		}

		[global::Android.Runtime.Register ("onCompassAccuracyChanged", "(I)V", "GetOnCompassAccuracyChanged_IHandler")]
		public virtual unsafe void OnCompassAccuracyChanged (int accuracy)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is passed as a JNI int, the "I" in "(I)V".
			__args [0] = new JniArgumentValue (accuracy);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCompassAccuracyChanged.(I)V", this, __args);
		}
	}
}

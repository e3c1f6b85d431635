/*
 * Abstract managed base for the Java StartupConfiguration, whose default origin and validity check
 * are supplied by C# subclasses. Each abstract getter carries a Register attribute giving the Java
 * method name, its JNI signature and the name of a handler method. When Java calls the method, the
 * delegate from that handler runs the matching n_ method, which finds the managed object for the
 * Java receiver and reads the property. The delegates are built on first request and cached in
 * static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belledex.Common.Startup {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belledex.common.startup']/class[@name='StartupConfiguration']"
	[global::Android.Runtime.Register ("com/belledex/common/startup/StartupConfiguration", DoNotGenerateAcw=true)]
	public abstract class StartupConfiguration : global::Java.Lang.Object {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected StartupConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDefaultOrigin;
#pragma warning disable 0169
		static Delegate GetGetDefaultOriginHandler ()
		{
			if (cb_getDefaultOrigin == null)
				cb_getDefaultOrigin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultOrigin);
			return cb_getDefaultOrigin;
		}

		static IntPtr n_GetDefaultOrigin (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java receiver handle owned by the caller.
			global::Com.Belledex.Common.Startup.StartupConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Startup.StartupConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back to Java as a newly created Java string reference.
			return JNIEnv.NewString (__this.DefaultOrigin);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument is looked up by name. Renaming GetGetDefaultOriginHandler
		/// without updating it breaks the link from Java to this property.
		/// </summary>
		public abstract string DefaultOrigin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.common.startup']/class[@name='StartupConfiguration']/method[@name='getDefaultOrigin' and count(parameter)=0]"
			[Register ("getDefaultOrigin", "()Ljava/lang/String;", "GetGetDefaultOriginHandler")] get;
		}

		static Delegate cb_isValidOrigin;
#pragma warning disable 0169
		static Delegate GetIsValidOriginHandler ()
		{
			if (cb_isValidOrigin == null)
				cb_isValidOrigin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidOrigin);
			return cb_isValidOrigin;
		}

		static bool n_IsValidOrigin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Common.Startup.StartupConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Startup.StartupConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidOrigin;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature ()Z means no arguments and a boolean result, which n_IsValidOrigin
		/// passes back without conversion.
		/// </summary>
		public abstract bool IsValidOrigin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.common.startup']/class[@name='StartupConfiguration']/method[@name='isValidOrigin' and count(parameter)=0]"
			[Register ("isValidOrigin", "()Z", "GetIsValidOriginHandler")] get;
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/common/startup/StartupConfiguration", typeof (StartupConfiguration));
	}
}

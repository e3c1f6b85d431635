/*
 * Wraps a Java startup-configuration object so managed code can create it, read and set its
 * feature bits, and read its origin values, with every member call forwarded over JNI to the Java
 * instance. The shared static _members table names the Java class and resolves the methods that
 * the constructor and properties call. The Origin string constants hold values that differ from
 * some of their names, such as OriginPhonegap being "CORDOVA", so compare against the constants
 * rather than their names. The nested Features constants are distinct powers of two, so Geo |
 * ImageTracking gives 3 and each bit can still be tested on its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belledex.Architect {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration']"
	[Register ("com/belledex/architect/ArchitectStartupConfiguration", DoNotGenerateAcw=true)]
	public sealed class ArchitectStartupConfiguration : global::Com.Belledex.Common.Startup.StartupConfiguration {

		/// <summary>
		/// The raw JNI class handle, taken from the same peer table that every other member uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so all instances resolve their Java methods through one
		/// lookup.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI class, which matches class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this sealed managed type as the matching managed peer type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer states who
		/// owns that handle.
		/// </summary>
		internal ArchitectStartupConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class name to this managed type, and method lookups through it are keyed
		/// by "name.signature" strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/architect/ArchitectStartupConfiguration", typeof (ArchitectStartupConfiguration));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration']/constructor[@name='ArchitectStartupConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ArchitectStartupConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already left a Java peer attached, returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument "()V" constructor and returns a local
			// reference.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before FinishCreateInstance runs, because that call
			// needs it on this instance, and TransferLocalRef hands ownership of the local
			// reference to this wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that is now attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration']/field[@name='ORIGIN_DEFAULT']"
		[Register ("ORIGIN_DEFAULT")]
		public const string OriginDefault = (string) "JAVASCRIPT_API";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration']/field[@name='ORIGIN_FLUTTER']"
		[Register ("ORIGIN_FLUTTER")]
		public const string OriginFlutter = (string) "FLUTTER";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration']/field[@name='ORIGIN_PHONEGAP']"
		[Register ("ORIGIN_PHONEGAP")]
		public const string OriginPhonegap = (string) "CORDOVA";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration']/field[@name='ORIGIN_TITANIUM']"
		[Register ("ORIGIN_TITANIUM")]
		public const string OriginTitanium = (string) "TITANIUM";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration']/field[@name='ORIGIN_XAMARIN']"
		[Register ("ORIGIN_XAMARIN")]
		public const string OriginXamarin = (string) "XAMARIN";

		// Metadata.xml XPath class reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration.Features']"
		[Register ("com/belledex/architect/ArchitectStartupConfiguration$Features", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Features' type. This type will be removed in a future release.")]
		public abstract class FeaturesConsts : global::Com.Belledex.Architect.ArchitectStartupConfiguration.Features {

			/// <summary>
			/// Being private, this constructor keeps other code from instantiating or deriving from
			/// this type.
			/// </summary>
			private FeaturesConsts ()
			{
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration.Features']"
		[Register ("com/belledex/architect/ArchitectStartupConfiguration$Features", DoNotGenerateAcw=true)]
		public abstract class Features : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration.Features']/field[@name='Geo']"
			[Register ("Geo")]
			public const int Geo = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration.Features']/field[@name='ImageTracking']"
			[Register ("ImageTracking")]
			public const int ImageTracking = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration.Features']/field[@name='InstantTracking']"
			[Register ("InstantTracking")]
			public const int InstantTracking = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration.Features']/field[@name='ObjectTracking']"
			[Register ("ObjectTracking")]
			public const int ObjectTracking = (int) 8;

			/// <summary>
			/// Being internal, this constructor keeps code outside the assembly from deriving from
			/// this holder of constants.
			/// </summary>
			internal Features () {}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration']/field[@name='arFeatures']"
		[Obsolete ("deprecated")]
		public unsafe int ArFeatures {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration']/method[@name='getFeatures' and count(parameter)=0]"
			[Register ("getFeatures", "()I", "GetGetFeaturesHandler")]
			get {
				// The lookup key joins the Java method name with its JNI signature, here no
				// arguments returning int.
				const string __id = "getFeatures.()I";
				
			// Calls getFeatures on the Java object and returns its int bit set unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration']/method[@name='setFeatures' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFeatures", "(I)V", "GetSetFeatures_IHandler")]
			set {
				const string __id = "setFeatures.(I)V";
				// Stack space for the single argument, released when the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the int, such as a combination of Features flags, as the only JNI
				// argument.
				__args [0] = new JniArgumentValue (value);
				// Calls setFeatures(int) on the Java object, which returns nothing.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration']/field[@name='defaultOrigin']"
		public override unsafe string DefaultOrigin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration']/method[@name='getDefaultOrigin' and count(parameter)=0]"
			[Register ("getDefaultOrigin", "()Ljava/lang/String;", "GetGetDefaultOriginHandler")]
			get {
				const string __id = "getDefaultOrigin.()Ljava/lang/String;";
				
			// Receives a JNI object reference for the Java string the method returns.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the Java string to a managed string, and TransferLocalRef lets the
			// conversion release the local reference.
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration']/field[@name='isValidOrigin']"
		public override unsafe bool IsValidOrigin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectStartupConfiguration']/method[@name='isValidOrigin' and count(parameter)=0]"
			[Register ("isValidOrigin", "()Z", "GetIsValidOriginHandler")]
			get {
				const string __id = "isValidOrigin.()Z";
				
			// Calls isValidOrigin on the Java object and returns its boolean result unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
			}
		}
	}
}

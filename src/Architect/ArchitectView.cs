/*
 * Exposes a Java Android view class and its nested Java types to C#. Outbound, each member packs
 * its arguments into a stack-allocated argument array and converts strings and streams to JNI
 * local references. It then invokes the Java method through the shared _members table, keyed by
 * name and JNI signature, and releases those local references after the call. Inbound, each
 * overridable Java method has a delegate that a Get...Handler method builds once and caches in a
 * static field, plus a static n_ callback that finds the managed peer and calls the virtual
 * member. Listener interfaces come in pairs: an Invoker wraps a listener implemented in Java, and
 * an Implementor is a Java object whose callbacks raise C# handlers. The enum-like nested types
 * read their constants from Java static fields on every access.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Belledex.Architect
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']"
	[global::Android.Runtime.Register ("com/belledex/architect/ArchitectView", DoNotGenerateAcw=true)]
	public class ArchitectView : global::Android.Widget.FrameLayout {

		/// <summary>
		/// Cached delegate for the Java-to-managed path of the listener-set getter. It stays null
		/// until GetGetArchitectJavaScriptInterfaceListenerSetHandler first runs and is then reused
		/// for every later binding, so the wrapping by JNINativeWrapper happens once rather than
		/// per call.
		/// </summary>
		static Delegate cb_getArchitectJavaScriptInterfaceListenerSet;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the ArchitectJavaScriptInterfaceListenerSet getter names this
		/// method as its connector. The runtime calls it when it binds the Java native method for a
		/// managed subclass, and the result is the delegate the Java side ends up invoking.
		/// </summary>
		static Delegate GetGetArchitectJavaScriptInterfaceListenerSetHandler ()
		{
			if (cb_getArchitectJavaScriptInterfaceListenerSet == null)
				cb_getArchitectJavaScriptInterfaceListenerSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArchitectJavaScriptInterfaceListenerSet);
			return cb_getArchitectJavaScriptInterfaceListenerSet;
		}

		/// <summary>
		/// Entry point used when Java calls the getter on an object backed by a managed subclass.
		/// It resolves the managed peer without taking ownership, because the reference belongs to
		/// the JNI caller. It then reads the virtual property, so a C# override is honoured, and
		/// hands the set back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetArchitectJavaScriptInterfaceListenerSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference that becomes the native method's return
			// value. JNI frees local references created in a native method when that method
			// returns to Java, so nothing here deletes it.
			return global::Android.Runtime.JavaSet<global::Com.Belledex.Architect.IArchitectJavaScriptInterfaceListener>.ToLocalJniHandle (__this.ArchitectJavaScriptInterfaceListenerSet);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed view of a Java RuntimeException subclass nested in the view class.
		/// LibraryLoadFailedException, MissingFeatureException and CamNotAccessibleException all
		/// derive from it, so a C# catch for this type also catches those three. Being abstract, it
		/// is built either through a subclass or, for exception objects created in Java, through
		/// ArchitectInitializeExceptionInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/belledex/architect/ArchitectView$ArchitectInitializeException", DoNotGenerateAcw=true)]
		public abstract class ArchitectInitializeException : global::Java.Lang.RuntimeException {

			/// <summary>
			/// Raw JNI class handle for this exception's Java class, read from _members on every
			/// access rather than stored in a field.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returning this type's own _members makes constructor lookups here resolve against
			/// the nested exception class rather than java.lang.RuntimeException.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the runtime the Java class and managed type
			/// that mark this binding's level in the hierarchy, which it uses when choosing how to
			/// dispatch calls on subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java exception handle. transfer states whether the wrapper takes
			/// over the reference or leaves it with the caller; no Java constructor runs on this
			/// path.
			/// </summary>
			protected ArchitectInitializeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.ArchitectInitializeException']/constructor[@name='ArchitectView.ArchitectInitializeException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[Register (".ctor", "(Ljava/lang/Exception;)V", "")]
			public unsafe ArchitectInitializeException (global::Java.Lang.Exception e)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already non-zero when Java created the object first and the runtime is
				// only building its managed peer. Creating a second Java instance at that point
				// would give one managed object two Java peers, so the body stops here.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null e is forwarded as a Java null reference instead of failing on the managed
				// side; the cast to Throwable only reads the handle of a non-null exception.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets an instance of its own Java class rather than of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;)V", GetType (), __args);
				// SetHandle must take over the returned local reference before
				// FinishCreateInstance runs, because FinishCreateInstance calls the Java
				// constructor on this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;)V", this, __args);
			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.ArchitectInitializeException']/constructor[@name='ArchitectView.ArchitectInitializeException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe ArchitectInitializeException (string msg)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// NewString yields a local reference to a Java copy of msg. The finally block
				// deletes it whether or not the Java constructor throws, so repeated construction
				// does not fill the JNI local reference table.
				IntPtr native_msg = JNIEnv.NewString (msg);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_msg);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_msg);
				}
			}

			/// <summary>
			/// Per-type table of JNI class and member lookups keyed by the Java class path; every
			/// constructor here goes through it. The three derived exception types declare their
			/// own table with 'new', so each resolves constructors against its own Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/architect/ArchitectView$ArchitectInitializeException", typeof (ArchitectInitializeException));
		}

		/// <summary>
		/// Concrete subclass the runtime can instantiate when Java hands back an object typed as
		/// the abstract exception and no more specific managed type applies. It adds only the
		/// public handle constructor and its own peer-member table.
		/// </summary>
		[global::Android.Runtime.Register ("com/belledex/architect/ArchitectView$ArchitectInitializeException", DoNotGenerateAcw=true)]
		internal class ArchitectInitializeExceptionInvoker : ArchitectInitializeException {

			public ArchitectInitializeExceptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Hides the base _members with 'new', so JniPeerMembers and ThresholdType below report
			/// this invoker as the managed peer type while still naming the same Java class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/belledex/architect/ArchitectView$ArchitectInitializeException", typeof (ArchitectInitializeExceptionInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		/// <summary>
		/// Adding the first handler creates one Java listener object through
		/// __CreateIArchitectJavaScriptInterfaceListenerImplementor and registers it with
		/// AddArchitectJavaScriptInterfaceListener. Later handlers are chained onto that same
		/// object's Handler delegate instead of registering again. Because the field is a weak
		/// reference, if that object has been collected, the next add builds and registers a fresh
		/// one.
		/// </summary>
		public event EventHandler<ArchitectJavaScriptInterfaceEventArgs> ArchitectJavaScriptInterface {
			add {
				EventHelper.AddEventHandler<global::Com.Belledex.Architect.IArchitectJavaScriptInterfaceListener, global::Com.Belledex.Architect.IArchitectJavaScriptInterfaceListenerImplementor>(
						ref weak_implementor_AddArchitectJavaScriptInterfaceListener, 
						__CreateIArchitectJavaScriptInterfaceListenerImplementor,
						AddArchitectJavaScriptInterfaceListener,
						__h => __h.Handler += value);
			}
			// Removing detaches value from the implementor's Handler. Once __IsEmpty reports that
			// no handlers remain, EventHelper unregisters the listener from the Java view through
			// RemoveArchitectJavaScriptInterfaceListener.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Belledex.Architect.IArchitectJavaScriptInterfaceListener, global::Com.Belledex.Architect.IArchitectJavaScriptInterfaceListenerImplementor>(
						ref weak_implementor_AddArchitectJavaScriptInterfaceListener,
						global::Com.Belledex.Architect.IArchitectJavaScriptInterfaceListenerImplementor.__IsEmpty,
						RemoveArchitectJavaScriptInterfaceListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// State shared by the event's add and remove accessors: it points at the one listener
		/// object currently registered for this view, and is null before the first add.
		/// </summary>
		WeakReference weak_implementor_AddArchitectJavaScriptInterfaceListener;

		/// <summary>
		/// Passes this view as the sender, so every subscriber to ArchitectJavaScriptInterface
		/// receives the view instance as the first EventHandler argument.
		/// </summary>
		global::Com.Belledex.Architect.IArchitectJavaScriptInterfaceListenerImplementor __CreateIArchitectJavaScriptInterfaceListenerImplementor ()
		{
			return new global::Com.Belledex.Architect.IArchitectJavaScriptInterfaceListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a view object that already exists in Java. The runtime uses this constructor when
		/// it needs a managed peer for it, and no Java constructor is called.
		/// </summary>
		protected ArchitectView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java view with the given context. A null context is forwarded as a Java
		/// null, so any failure it causes surfaces from the Java constructor call below rather than
		/// from a managed check.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ArchitectView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the exception constructors: if the runtime has already attached a
			// Java peer, for example because Java constructed the object, no second Java view is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Two-argument form matching the Java constructor that also takes an attribute set. Both
		/// arguments may be null and are then passed as Java nulls.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ArchitectView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ArchitectView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			__args [2] = new JniArgumentValue (defStyle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}

		/// <summary>
		/// JNI handle of the Java view class, fetched through _members each time it is read.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every InstanceMethods and StaticMethods call in this class resolves its Java member
		/// through the table returned here.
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
		/// Built once per type, when the class is first used. The table caches the method and field
		/// IDs it resolves, so the first call to each Java member pays the lookup and later calls
		/// reuse it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/belledex/architect/ArchitectView", typeof (ArchitectView)); 

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='getArchitectJavaScriptInterfaceListenerSet' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Belledex.Architect.IArchitectJavaScriptInterfaceListener> ArchitectJavaScriptInterfaceListenerSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='getArchitectJavaScriptInterfaceListenerSet' and count(parameter)=0]"
			[Register ("getArchitectJavaScriptInterfaceListenerSet", "()Ljava/util/Set;", "GetGetArchitectJavaScriptInterfaceListenerSetHandler")]
			get {
				// Lookup keys pair the Java method name with its JNI signature. Here
				// ()Ljava/util/Set; means no parameters and a java.util.Set result.
				const string __id = "getArchitectJavaScriptInterfaceListenerSet.()Ljava/util/Set;";
				try {
					// For a plain ArchitectView this is a virtual Java call. For a managed
					// subclass, Java.Interop calls the Java method non-virtually, so an override
					// that calls base reaches the Java code instead of looping back through
					// n_GetArchitectJavaScriptInterfaceListenerSet.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes over the returned local reference and presents the Java
					// set through the managed ICollection interface.
					return global::Android.Runtime.JavaSet<global::Com.Belledex.Architect.IArchitectJavaScriptInterfaceListener>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static Java getter. Each read crosses JNI and wraps the returned object as
		/// IPermissionManager, so callers that need it repeatedly can keep the result in a local.
		/// </summary>
		public static unsafe global::Com.Belledex.Common.Permission.IPermissionManager PermissionManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='getPermissionManager' and count(parameter)=0]"
			[Register ("getPermissionManager", "()Lcom/belledex/common/permission/PermissionManager;", "GetGetPermissionManagerHandler")]
			get {
				const string __id = "getPermissionManager.()Lcom/belledex/common/permission/PermissionManager;";
			
				try {
					// StaticMethods requires no instance, so this works before any view has been
					// constructed. The null argument pointer matches the empty parameter list in
					// the signature.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Permission.IPermissionManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same static pattern as PermissionManager: no arguments, and the returned local reference
		/// is handed to GetObject, which takes ownership of it.
		/// </summary>
		public static unsafe global::Com.Belledex.Common.Util.ISDKBuildInformation SDKBuildInformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='getSDKBuildInformation' and count(parameter)=0]"
			[Register ("getSDKBuildInformation", "()Lcom/belledex/common/util/SDKBuildInformation;", "GetGetSDKBuildInformationHandler")]
			get {
				const string __id = "getSDKBuildInformation.()Lcom/belledex/common/util/SDKBuildInformation;";
			
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Util.ISDKBuildInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static string getter with no managed caching: each access asks Java again.
		/// </summary>
		public static unsafe string SDKVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='getSDKVersion' and count(parameter)=0]"
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get {
				const string __id = "getSDKVersion.()Ljava/lang/String;";
			
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetString with TransferLocalRef turns the Java string into a managed string
					// and releases the local reference, so no JNI reference outlives the getter.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The value lives only on the Java side and no managed field mirrors it. Every get and set
		/// is a JNI call, and n_GetCullingDistance and n_SetCullingDistance_F route Java-side calls
		/// back to a managed override.
		/// </summary>
		public virtual unsafe float CullingDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='getCullingDistance' and count(parameter)=0]"
			[Register ("getCullingDistance", "()F", "GetGetCullingDistanceHandler")]
			get {
				const string __id = "getCullingDistance.()F";
			
				try {
					// The F in ()F marks a float result, which InvokeVirtualSingleMethod reads,
					// single being the .NET name for a 32-bit float.
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='setCullingDistance' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setCullingDistance", "(F)V", "GetSetCullingDistance_FHandler")]
			set {
				// The (F)V key means one float parameter and no result, which is why the single
				// argument slot is built directly from the float value.
				const string __id = "setCullingDistance.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getter's Java-to-managed path; it is filled on first request by
		/// GetGetCullingDistanceHandler.
		/// </summary>
		static Delegate cb_getCullingDistance;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute; the null check builds the wrapper
		/// delegate only once.
		/// </summary>
		static Delegate GetGetCullingDistanceHandler ()
		{
			if (cb_getCullingDistance == null)
				cb_getCullingDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCullingDistance);
			return cb_getCullingDistance;
		}

		/// <summary>
		/// Called from Java with native__this owned by the JNI frame, hence DoNotTransfer. Reading
		/// the virtual property runs a managed override if one exists, and otherwise the getter
		/// above, which calls back into Java.
		/// </summary>
		static float n_GetCullingDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CullingDistance;
		}

		/// <summary>
		/// Delegate caches for the culling-distance setter and the listener-add method; each stays
		/// null until its Get...Handler first runs.
		/// </summary>
		static Delegate cb_setCullingDistance_F;
		static Delegate cb_addArchitectJavaScriptInterfaceListener_Lcom_belledex_architect_ArchitectJavaScriptInterfaceListener_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that Java's setCullingDistance uses to reach
		/// n_SetCullingDistance_F for managed subclasses.
		/// </summary>
		static Delegate GetSetCullingDistance_FHandler ()
		{
			if (cb_setCullingDistance_F == null)
				cb_setCullingDistance_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCullingDistance_F);
			return cb_setCullingDistance_F;
		}

		/// <summary>
		/// Assigns through the virtual setter, so a managed override sees writes made from Java as
		/// well as from C#.
		/// </summary>
		static void n_SetCullingDistance_F (IntPtr jnienv, IntPtr native__this, float distance)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CullingDistance = distance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for AddArchitectJavaScriptInterfaceListener, creating its callback delegate
		/// once and returning the cached instance afterwards.
		/// </summary>
		static Delegate GetAddArchitectJavaScriptInterfaceListener_Lcom_belledex_architect_ArchitectJavaScriptInterfaceListener_Handler ()
		{
			if (cb_addArchitectJavaScriptInterfaceListener_Lcom_belledex_architect_ArchitectJavaScriptInterfaceListener_ == null)
				cb_addArchitectJavaScriptInterfaceListener_Lcom_belledex_architect_ArchitectJavaScriptInterfaceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddArchitectJavaScriptInterfaceListener_Lcom_belledex_architect_ArchitectJavaScriptInterfaceListener_);
			return cb_addArchitectJavaScriptInterfaceListener_Lcom_belledex_architect_ArchitectJavaScriptInterfaceListener_;
		}

		/// <summary>
		/// Converts the Java listener handle to its managed interface without taking ownership,
		/// then calls the virtual add so a managed override can observe registrations that
		/// originate in Java.
		/// </summary>
		static void n_AddArchitectJavaScriptInterfaceListener_Lcom_belledex_architect_ArchitectJavaScriptInterfaceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_architectJavaScriptInterfaceListener)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belledex.Architect.IArchitectJavaScriptInterfaceListener architectJavaScriptInterfaceListener = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.IArchitectJavaScriptInterfaceListener> (native_architectJavaScriptInterfaceListener, JniHandleOwnership.DoNotTransfer);
			__this.AddArchitectJavaScriptInterfaceListener (architectJavaScriptInterfaceListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='addArchitectJavaScriptInterfaceListener' and count(parameter)=1 and parameter[1][@type='com.belledex.architect.ArchitectJavaScriptInterfaceListener']]"
		[Register ("addArchitectJavaScriptInterfaceListener", "(Lcom/belledex/architect/ArchitectJavaScriptInterfaceListener;)V", "GetAddArchitectJavaScriptInterfaceListener_Lcom_belledex_architect_ArchitectJavaScriptInterfaceListener_Handler")]
		public virtual unsafe void AddArchitectJavaScriptInterfaceListener (global::Com.Belledex.Architect.IArchitectJavaScriptInterfaceListener architectJavaScriptInterfaceListener)
		{
			const string __id = "addArchitectJavaScriptInterfaceListener.(Lcom/belledex/architect/ArchitectJavaScriptInterfaceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a Java null. A non-null listener must be a
				// Java.Lang.Object-backed object, or this cast throws InvalidCastException before
				// any JNI call is made.
				__args [0] = new JniArgumentValue (architectJavaScriptInterfaceListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) architectJavaScriptInterfaceListener).Handle);
				// This is the same call the ArchitectJavaScriptInterface event's add accessor
				// makes when it registers its first handler.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the CallJavascript callback path.
		/// </summary>
		static Delegate cb_callJavascript_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in CallJavascript's Register attribute; the null check makes the
		/// delegate once and returns the cached copy afterwards.
		/// </summary>
		static Delegate GetCallJavascript_Ljava_lang_String_Handler ()
		{
			if (cb_callJavascript_Ljava_lang_String_ == null)
				cb_callJavascript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CallJavascript_Ljava_lang_String_);
			return cb_callJavascript_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for callJavascript. GetString with DoNotTransfer reads the Java
		/// string without deleting the caller's reference, which JNI releases when this native call
		/// returns.
		/// </summary>
		static void n_CallJavascript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsCmd)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jsCmd = JNIEnv.GetString (native_jsCmd, JniHandleOwnership.DoNotTransfer);
			__this.CallJavascript (jsCmd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='callJavascript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("callJavascript", "(Ljava/lang/String;)V", "GetCallJavascript_Ljava_lang_String_Handler")]
		public virtual unsafe void CallJavascript (string jsCmd)
		{
			const string __id = "callJavascript.(Ljava/lang/String;)V";
		
			// The command text becomes a Java string local reference and is passed through without
			// quoting or checking on this side. The finally block deletes the reference even if
			// the Java call throws.
			IntPtr native_jsCmd = JNIEnv.NewString (jsCmd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsCmd);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsCmd);
			}
		}

		/// <summary>
		/// Delegate cache for the callback-based CaptureScreen overload.
		/// </summary>
		static Delegate cb_captureScreen_ILcom_belledex_architect_ArchitectView_CaptureScreenCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate for the callback overload on first use and keeps it
		/// for later bindings.
		/// </summary>
		static Delegate GetCaptureScreen_ILcom_belledex_architect_ArchitectView_CaptureScreenCallback_Handler ()
		{
			if (cb_captureScreen_ILcom_belledex_architect_ArchitectView_CaptureScreenCallback_ == null)
				cb_captureScreen_ILcom_belledex_architect_ArchitectView_CaptureScreenCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_CaptureScreen_ILcom_belledex_architect_ArchitectView_CaptureScreenCallback_);
			return cb_captureScreen_ILcom_belledex_architect_ArchitectView_CaptureScreenCallback_;
		}

		/// <summary>
		/// Java entry for a managed override of the callback overload. The int mode arrives as Java
		/// sent it, and the callback handle is wrapped without taking ownership.
		/// </summary>
		static void n_CaptureScreen_ILcom_belledex_architect_ArchitectView_CaptureScreenCallback_ (IntPtr jnienv, IntPtr native__this, int captureMode, IntPtr native__callback)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belledex.Architect.ArchitectView.ICaptureScreenCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.ICaptureScreenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.CaptureScreen (captureMode, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='captureScreen' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.belledex.architect.ArchitectView.CaptureScreenCallback']]"
		[Register ("captureScreen", "(ILcom/belledex/architect/ArchitectView$CaptureScreenCallback;)V", "GetCaptureScreen_ILcom_belledex_architect_ArchitectView_CaptureScreenCallback_Handler")]
		public virtual unsafe void CaptureScreen (int captureMode, global::Com.Belledex.Architect.ArchitectView.ICaptureScreenCallback callback)
		{
			// Two Java overloads share the name captureScreen, and only the signature in this key
			// tells them apart: (ILcom/...$CaptureScreenCallback;)V here, and
			// (ILjava/io/FileOutputStream;)V for the stream form.
			const string __id = "captureScreen.(ILcom/belledex/architect/ArchitectView$CaptureScreenCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// captureMode is passed as a raw int with no range check. The values named in
				// CaptureScreenCallback are CaptureModeCam = 0 and CaptureModeCamAndWebview = 1,
				// so CaptureScreen(CaptureScreenCallback.CaptureModeCamAndWebview, cb) puts 1 in
				// this slot.
				__args [0] = new JniArgumentValue (captureMode);
				// The callback travels by JNI handle, so a managed implementation must derive from
				// Java.Lang.Object. Otherwise the cast throws InvalidCastException before Java is
				// called.
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the stream-based CaptureScreen overload.
		/// </summary>
		static Delegate cb_captureScreen_ILjava_io_FileOutputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate through which Java's stream overload of captureScreen reaches
		/// n_CaptureScreen_ILjava_io_FileOutputStream_.
		/// </summary>
		static Delegate GetCaptureScreen_ILjava_io_FileOutputStream_Handler ()
		{
			if (cb_captureScreen_ILjava_io_FileOutputStream_ == null)
				cb_captureScreen_ILjava_io_FileOutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_CaptureScreen_ILjava_io_FileOutputStream_);
			return cb_captureScreen_ILjava_io_FileOutputStream_;
		}

		/// <summary>
		/// OutputStreamInvoker presents the Java output stream handle as a managed Stream without
		/// taking ownership, so a managed override writes through to the Java stream.
		/// </summary>
		static void n_CaptureScreen_ILjava_io_FileOutputStream_ (IntPtr jnienv, IntPtr native__this, int captureMode, IntPtr native_fOut)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream fOut = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_fOut, JniHandleOwnership.DoNotTransfer);
			__this.CaptureScreen (captureMode, fOut);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='captureScreen' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.io.FileOutputStream']]"
		[Register ("captureScreen", "(ILjava/io/FileOutputStream;)V", "GetCaptureScreen_ILjava_io_FileOutputStream_Handler")]
		public virtual unsafe void CaptureScreen (int captureMode, global::System.IO.Stream fOut)
		{
			const string __id = "captureScreen.(ILjava/io/FileOutputStream;)V";
		
			// OutputStreamAdapter.ToLocalJniHandle gives Java a stream object that writes into
			// fOut. The finally block deletes only that local reference; fOut itself is not closed
			// here, so the caller still owns and closes it.
			IntPtr native_fOut = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (fOut);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (captureMode);
				__args [1] = new JniArgumentValue (native_fOut);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fOut);
			}
		}

		/// <summary>
		/// Holds the two integer capture modes that CaptureScreen accepts. The internal constructor
		/// stops code outside this assembly from deriving from it, so in practice it serves as a
		/// home for the constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/belledex/architect/ArchitectView$CaptureScreenCallback", DoNotGenerateAcw=true)]
		public abstract class CaptureScreenCallback : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.CaptureScreenCallback']/field[@name='CAPTURE_MODE_CAM']"
			[Register ("CAPTURE_MODE_CAM")]
			public const int CaptureModeCam = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.CaptureScreenCallback']/field[@name='CAPTURE_MODE_CAM_AND_WEBVIEW']"
			[Register ("CAPTURE_MODE_CAM_AND_WEBVIEW")]
			public const int CaptureModeCamAndWebview = (int) 1;

			/// <summary>
			/// Internal and empty: no Java object is created for this type, because it only carries
			/// compile-time constants.
			/// </summary>
			internal CaptureScreenCallback ()
			{
			}
		}

		/// <summary>
		/// Obsolete second name for the same constants, inherited from CaptureScreenCallback. The
		/// private constructor means it can never be instantiated.
		/// </summary>
		[global::Android.Runtime.Register ("com/belledex/architect/ArchitectView$CaptureScreenCallback", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'CaptureScreenCallback' type. This type will be removed in a future release.")]
		public abstract class CaptureScreenCallbackConsts : CaptureScreenCallback {

			private CaptureScreenCallbackConsts () {}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belledex.architect']/interface[@name='ArchitectView.CaptureScreenCallback']"
		[Register ("com/belledex/architect/ArchitectView$CaptureScreenCallback", "", "Com.Belledex.Architect.ArchitectView/ICaptureScreenCallbackInvoker")]
		public interface ICaptureScreenCallback : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/interface[@name='ArchitectView.CaptureScreenCallback']/method[@name='onScreenCaptured' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("onScreenCaptured", "(Landroid/graphics/Bitmap;)V", "GetOnScreenCaptured_Landroid_graphics_Bitmap_Handler:Com.Belledex.Architect.ArchitectView/ICaptureScreenCallbackInvoker, Belledex.Android")]
			void OnScreenCaptured (global::Android.Graphics.Bitmap p0);

		}

		/// <summary>
		/// Lets managed code call a CaptureScreenCallback implemented in Java. The constructor
		/// checks the handle's class and keeps a global reference to the object's runtime class.
		/// OnScreenCaptured then looks up the method ID on that class once and calls it directly.
		/// </summary>
		[global::Android.Runtime.Register ("com/belledex/architect/ArchitectView$CaptureScreenCallback", DoNotGenerateAcw=true)]
		internal class ICaptureScreenCallbackInvoker : global::Java.Lang.Object, ICaptureScreenCallback {
			/// <summary>
			/// Names the Java interface rather than an implementing class; java_class_ref uses it
			/// only for the instance-of check in Validate.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/belledex/architect/ArchitectView$CaptureScreenCallback", typeof (ICaptureScreenCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, not the interface, so
			/// GetMethodID finds the implementation. This invoker owns the reference and releases
			/// it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for handle, which the runtime either finds already
			/// registered or creates. transfer decides whether handle is consumed.
			/// </summary>
			public static ICaptureScreenCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICaptureScreenCallback> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base constructor initializer, so an object that is not a
			/// CaptureScreenCallback is rejected before any wrapper takes the handle. The message
			/// names both the actual Java class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.belledex.architect.ArchitectView.CaptureScreenCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference before the base class releases the object handle.
			/// Zeroing the field makes a repeated Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference. Promoting it to a global reference and
			/// then deleting the local one keeps the class handle valid beyond this call without
			/// holding a local slot.
			/// </summary>
			public ICaptureScreenCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Uses the object's own runtime class as the threshold rather than the interface's
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Delegate cache used when Java invokes onScreenCaptured on a managed implementation
			/// of the interface.
			/// </summary>
			static Delegate cb_onScreenCaptured_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface method's Register attribute; it builds the delegate
			/// on first request and returns the same instance afterwards.
			/// </summary>
			static Delegate GetOnScreenCaptured_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_onScreenCaptured_Landroid_graphics_Bitmap_ == null)
					cb_onScreenCaptured_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnScreenCaptured_Landroid_graphics_Bitmap_);
				return cb_onScreenCaptured_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Java-to-managed path for the callback. It resolves the implementing object and the
			/// Bitmap wrapper, neither taking ownership, and calls the interface method on the
			/// managed object.
			/// </summary>
			static void n_OnScreenCaptured_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belledex.Architect.ArchitectView.ICaptureScreenCallback __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.ICaptureScreenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnScreenCaptured (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache; zero means it has not been looked up yet. It is
			/// resolved against class_ref, so it belongs to this object's own Java class.
			/// </summary>
			IntPtr id_onScreenCaptured_Landroid_graphics_Bitmap_;
			public unsafe void OnScreenCaptured (global::Android.Graphics.Bitmap p0)
			{
				// The first call pays for GetMethodID, and later calls on the same invoker reuse
				// the cached ID.
				if (id_onScreenCaptured_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onScreenCaptured_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onScreenCaptured", "(Landroid/graphics/Bitmap;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually on the wrapped Java object, so its own
				// implementation of onScreenCaptured runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScreenCaptured_Landroid_graphics_Bitmap_, __args);
			}

		}

		/// <summary>
		/// Derives from ArchitectInitializeException, so a catch for the base type also catches it.
		/// Unlike its two siblings, it offers only the message constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/belledex/architect/ArchitectView$LibraryLoadFailedException", DoNotGenerateAcw=true)]
		public class LibraryLoadFailedException : global::Com.Belledex.Architect.ArchitectView.ArchitectInitializeException {

			/// <summary>
			/// The 'new' modifier hides the base class_ref, so this handle names this type's own
			/// Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Handle-wrapping constructor the runtime uses for Java-created instances; no Java
			/// constructor is called.
			/// </summary>
			protected LibraryLoadFailedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.LibraryLoadFailedException']/constructor[@name='ArchitectView.LibraryLoadFailedException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe LibraryLoadFailedException (string msg)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the runtime has already attached one to this
				// managed instance.
				if (Handle != IntPtr.Zero)
					return;

				// The message string reference is created before the try and deleted in finally,
				// so it is released even if the Java constructor throws.
				IntPtr native_msg = JNIEnv.NewString (msg);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_msg);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_msg);
				}
			}

			/// <summary>
			/// Shadows the base table, so the string constructor above resolves
			/// (Ljava/lang/String;)V on this exception's own Java class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/architect/ArchitectView$LibraryLoadFailedException", typeof (LibraryLoadFailedException));
		}

		/// <summary>
		/// Derives from ArchitectInitializeException and offers both a cause constructor and a
		/// message constructor, mirroring the base type's pair.
		/// </summary>
		[global::Android.Runtime.Register ("com/belledex/architect/ArchitectView$MissingFeatureException", DoNotGenerateAcw=true)]
		public class MissingFeatureException : global::Com.Belledex.Architect.ArchitectView.ArchitectInitializeException {

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps a handle supplied by the runtime; used when Java throws this exception and the
			/// runtime needs a managed peer for it.
			/// </summary>
			protected MissingFeatureException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.MissingFeatureException']/constructor[@name='ArchitectView.MissingFeatureException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[Register (".ctor", "(Ljava/lang/Exception;)V", "")]
			public unsafe MissingFeatureException (global::Java.Lang.Exception e)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when a Java peer is already attached, so a single managed instance never
				// creates two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cause is sent as a Java null; otherwise the Throwable handle of e is
				// passed.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;)V", this, __args);
			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.MissingFeatureException']/constructor[@name='ArchitectView.MissingFeatureException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe MissingFeatureException (string msg)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Converts msg to a Java string, runs the Java constructor, and deletes the string
				// reference in finally.
				IntPtr native_msg = JNIEnv.NewString (msg);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_msg);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_msg);
				}
			}

			/// <summary>
			/// Own lookup table, so both constructors resolve against this exception's Java class
			/// rather than the base one.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/architect/ArchitectView$MissingFeatureException", typeof (MissingFeatureException));
		}

		/// <summary>
		/// Third subclass of ArchitectInitializeException, with the same cause and message
		/// constructors as MissingFeatureException.
		/// </summary>
		[global::Android.Runtime.Register ("com/belledex/architect/ArchitectView$CamNotAccessibleException", DoNotGenerateAcw=true)]
		public class CamNotAccessibleException : global::Com.Belledex.Architect.ArchitectView.ArchitectInitializeException {

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Handle wrapper used by the runtime for exception objects that Java created.
			/// </summary>
			protected CamNotAccessibleException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.CamNotAccessibleException']/constructor[@name='ArchitectView.CamNotAccessibleException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[Register (".ctor", "(Ljava/lang/Exception;)V", "")]
			public unsafe CamNotAccessibleException (global::Java.Lang.Exception e)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Early return when a Java peer already exists for this managed object.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the cause's Throwable handle, or a Java null when e is null.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;)V", this, __args);
			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.CamNotAccessibleException']/constructor[@name='ArchitectView.CamNotAccessibleException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe CamNotAccessibleException (string msg)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The local string reference is owned by this constructor and deleted in finally
				// whatever the Java constructor does.
				IntPtr native_msg = JNIEnv.NewString (msg);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_msg);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_msg);
				}
			}

			/// <summary>
			/// Separate lookup table, so constructor IDs come from this exception's own Java class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/architect/ArchitectView$CamNotAccessibleException", typeof (CamNotAccessibleException));
		}

		/// <summary>
		/// BroadcastReceiver whose Java implementation is built around a view instance. OnReceive
		/// forwards to that Java code, and n_OnReceive routes broadcasts to a managed override when
		/// a subclass exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/belledex/architect/ArchitectView$NetworkStateReceiver", DoNotGenerateAcw=true)]
		public class NetworkStateReceiver : global::Android.Content.BroadcastReceiver {

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps a receiver object that already exists in Java without calling a Java
			/// constructor.
			/// </summary>
			protected NetworkStateReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache for the OnReceive callback path.
			/// </summary>
			static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in OnReceive's Register attribute; it creates the delegate only
			/// once.
			/// </summary>
			static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
			{
				if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
					cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
				return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			}

			/// <summary>
			/// Java-to-managed entry for onReceive. It wraps the receiver, context and intent
			/// without taking ownership, then calls the virtual OnReceive.
			/// </summary>
			static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
			{
				global::Com.Belledex.Architect.ArchitectView.NetworkStateReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.NetworkStateReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
				__this.OnReceive (context, intent);
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.NetworkStateReceiver']/constructor[@name='ArchitectView.NetworkStateReceiver' and count(parameter)=1 and parameter[1][@type='com.belledex.architect.ArchitectView']]"
			[Register (".ctor", "(Lcom/belledex/architect/ArchitectView;)V", "")]
			public unsafe NetworkStateReceiver (global::Com.Belledex.Architect.ArchitectView architectView)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a peer is already attached, so only one Java
				// receiver exists per managed object.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The view is passed by its handle. A null view becomes a Java null here, and the
				// Java constructor decides what follows from that.
				__args [0] = new JniArgumentValue (architectView == null ? IntPtr.Zero : ((global::Java.Lang.Object) architectView).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/belledex/architect/ArchitectView;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/belledex/architect/ArchitectView;)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.NetworkStateReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
			[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
			public override unsafe void OnReceive (global::Android.Content.Context context, global::Android.Content.Intent intent)
			{
				// Key for onReceive with a Context and an Intent parameter and no return value; it
				// must match the Java signature exactly or the lookup fails.
				const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					// For a managed subclass this reaches the Java implementation non-virtually,
					// so an override that calls base does not recurse back into n_OnReceive.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Lookup table for the receiver's nested Java class, used by its constructor and
			/// OnReceive.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/architect/ArchitectView$NetworkStateReceiver", typeof (NetworkStateReceiver));
		}

		/// <summary>
		/// Managed view of a Java enum. The properties read the Java constants, ValueOf looks one
		/// up by name, and Values lists them.
		/// </summary>
		[global::Android.Runtime.Register ("com/belledex/architect/ArchitectView$NetworkStatus", DoNotGenerateAcw=true)]
		public sealed class NetworkStatus : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.NetworkStatus']/field[@name='MOBILE']"
			[Register ("MOBILE")]
			public static global::Com.Belledex.Architect.ArchitectView.NetworkStatus Mobile {
				// Each read fetches the static field through JNI and hands the local reference to
				// GetObject; nothing is cached on the managed side.
				get {
					const string __id = "MOBILE.Lcom/belledex/architect/ArchitectView$NetworkStatus;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.NetworkStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.NetworkStatus']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.Belledex.Architect.ArchitectView.NetworkStatus None {
				// Same pattern as Mobile, keyed by the Java field name NONE and the enum's own
				// type descriptor.
				get {
					const string __id = "NONE.Lcom/belledex/architect/ArchitectView$NetworkStatus;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.NetworkStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.NetworkStatus']/field[@name='WIFI']"
			[Register ("WIFI")]
			public static global::Com.Belledex.Architect.ArchitectView.NetworkStatus Wifi {
				// Fetches the WIFI constant, again without managed-side caching.
				get {
					const string __id = "WIFI.Lcom/belledex/architect/ArchitectView$NetworkStatus;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.NetworkStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal because instances come only from Java constants, never from managed
			/// construction.
			/// </summary>
			internal NetworkStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup table used by the three constant getters, ValueOf and Values.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/architect/ArchitectView$NetworkStatus", typeof (NetworkStatus));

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

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.NetworkStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/belledex/architect/ArchitectView$NetworkStatus;", "")]
			public static unsafe global::Java.Lang.Enum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/belledex/architect/ArchitectView$NetworkStatus;";
			
				// The name reference is deleted in finally after the lookup, whether it succeeded
				// or threw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.NetworkStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/belledex/architect/ArchitectView$NetworkStatus;", "")]
			public static unsafe global::Com.Belledex.Architect.ArchitectView.NetworkStatus[] Values ()
			{
				const string __id = "values.()[Lcom/belledex/architect/ArchitectView$NetworkStatus;";
			
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed NetworkStatus array from the Java array and
					// releases its local reference. Element order follows Java's values(), which
					// is the Java declaration order and need not match the order of the properties
					// above.
					return (global::Com.Belledex.Architect.ArchitectView.NetworkStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Belledex.Architect.ArchitectView.NetworkStatus));
				} finally {
				}
			}
		}

		/// <summary>
		/// Carries the single int that ISensorAccuracyChangeListenerImplementor receives in
		/// OnCompassAccuracyChanged to C# handlers. The value is stored as given, with no range
		/// check.
		/// </summary>
		public class SensorAccuracyChangeEventArgs : global::System.EventArgs {

			public SensorAccuracyChangeEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Immutable holder for the three values WorldLoadFailed receives, kept in the same order:
		/// P0 is the int, and P1 and P2 are the two strings.
		/// </summary>
		public class WorldLoadFailedEventArgs : global::System.EventArgs {

			public WorldLoadFailedEventArgs (int p0, string p1, string p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}

			string p2;
			public string P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Carries the one string WorldWasLoaded receives to C# handlers of
		/// IArchitectWorldLoadedListenerImplementor.WorldWasLoadedHandler.
		/// </summary>
		public class WorldWasLoadedEventArgs : global::System.EventArgs {

			public WorldWasLoadedEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belledex.architect']/interface[@name='ArchitectView.SensorAccuracyChangeListener']"
		[Register ("com/belledex/architect/ArchitectView$SensorAccuracyChangeListener", "", "Com.Belledex.Architect.ArchitectView/ISensorAccuracyChangeListenerInvoker")]
		public interface ISensorAccuracyChangeListener : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/interface[@name='ArchitectView.SensorAccuracyChangeListener']/method[@name='onCompassAccuracyChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onCompassAccuracyChanged", "(I)V", "GetOnCompassAccuracyChanged_IHandler:Com.Belledex.Architect.ArchitectView/ISensorAccuracyChangeListenerInvoker, Belledex.Android")]
			void OnCompassAccuracyChanged (int p0);

		}

		/// <summary>
		/// Lets managed code call a SensorAccuracyChangeListener written in Java. It follows the
		/// same steps as the capture callback invoker: it validates the handle, keeps a global
		/// class reference, and caches the method ID on first call.
		/// </summary>
		[global::Android.Runtime.Register ("com/belledex/architect/ArchitectView$SensorAccuracyChangeListener", DoNotGenerateAcw=true)]
		internal class ISensorAccuracyChangeListenerInvoker : global::Java.Lang.Object, ISensorAccuracyChangeListener {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/belledex/architect/ArchitectView$SensorAccuracyChangeListener", typeof (ISensorAccuracyChangeListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, owned by this invoker and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static ISensorAccuracyChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISensorAccuracyChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, rejecting objects that do not
			/// implement the Java listener interface with an InvalidCastException naming both
			/// types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.belledex.architect.ArchitectView.SensorAccuracyChangeListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference first and zeroes it, so a second Dispose does
			/// not delete it again, then lets the base class release the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Turns the local class reference from GetObjectClass into a global one and frees the
			/// local one, so class_ref stays valid for later calls.
			/// </summary>
			public ISensorAccuracyChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Delegate cache for the path from Java into a managed OnCompassAccuracyChanged.
			/// </summary>
			static Delegate cb_onCompassAccuracyChanged_I;
#pragma warning disable 0169
			static Delegate GetOnCompassAccuracyChanged_IHandler ()
			{
				if (cb_onCompassAccuracyChanged_I == null)
					cb_onCompassAccuracyChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnCompassAccuracyChanged_I);
				return cb_onCompassAccuracyChanged_I;
			}

			/// <summary>
			/// Resolves the managed listener without taking ownership and passes the int through
			/// unchanged.
			/// </summary>
			static void n_OnCompassAccuracyChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Belledex.Architect.ArchitectView.ISensorAccuracyChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.ISensorAccuracyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCompassAccuracyChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until the first OnCompassAccuracyChanged call looks the method up on class_ref;
			/// reused afterwards.
			/// </summary>
			IntPtr id_onCompassAccuracyChanged_I;
			public unsafe void OnCompassAccuracyChanged (int p0)
			{
				if (id_onCompassAccuracyChanged_I == IntPtr.Zero)
					id_onCompassAccuracyChanged_I = JNIEnv.GetMethodID (class_ref, "onCompassAccuracyChanged", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int goes into a JValue slot matching the (I)V signature used in the lookup
				// above.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCompassAccuracyChanged_I, __args);
			}

		}

		/// <summary>
		/// Java object of a helper class whose onCompassAccuracyChanged lands in
		/// OnCompassAccuracyChanged below, which raises Handler with the stored sender. Because it
		/// is both a Java.Lang.Object and an ISensorAccuracyChangeListener, it can be passed to
		/// RegisterSensorAccuracyChangeListener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/belledex/architect/ArchitectView_SensorAccuracyChangeListenerImplementor")]
		internal sealed class ISensorAccuracyChangeListenerImplementor : global::Java.Lang.Object, ISensorAccuracyChangeListener {
			/// <summary>
			/// Multicast C# handler list raised on each callback; it is null when no handler is
			/// attached.
			/// </summary>
			public global::System.EventHandler<global::Com.Belledex.Architect.ArchitectView.SensorAccuracyChangeEventArgs> Handler;

			object sender;

			/// <summary>
			/// The base initializer creates the Java object through its no-argument constructor and
			/// takes over the local reference. FinishCreateInstance then runs that constructor, and
			/// only after that is the sender stored.
			/// </summary>
			public ISensorAccuracyChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/belledex/architect/ArchitectView_SensorAccuracyChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnCompassAccuracyChanged (int p0)
			{
				// Copying Handler to a local first means a handler removed on another thread
				// between the check and the call cannot cause a null invocation. With no handlers
				// attached, the Java callback is simply dropped.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Belledex.Architect.ArchitectView.SensorAccuracyChangeEventArgs (p0));
			}

			/// <summary>
			/// Reports whether the handler list is empty, the test an event remove path uses to
			/// decide when to unregister the listener.
			/// </summary>
			internal static bool __IsEmpty (ISensorAccuracyChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Managed view of a Java enum with seven constants bound here. Each property reads its
		/// Java static field on demand, and ValueOf and Values behave as in NetworkStatus.
		/// </summary>
		[global::Android.Runtime.Register ("com/belledex/architect/ArchitectView$ViewState", DoNotGenerateAcw=true)]
		public sealed class ViewState : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.ViewState']/field[@name='constructed']"
			[Register ("constructed")]
			public static global::Com.Belledex.Architect.ArchitectView.ViewState Constructed {
				get {
					// The Java field names are lower camel case, so the key must spell
					// 'constructed' exactly even though the C# property is Pascal case.
					const string __id = "constructed.Lcom/belledex/architect/ArchitectView$ViewState;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.ViewState> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.ViewState']/field[@name='initFailed']"
			[Register ("initFailed")]
			public static global::Com.Belledex.Architect.ArchitectView.ViewState InitFailed {
				get {
					// Reads the 'initFailed' static field; a spelling mismatch in this key would
					// make the field lookup fail at first access.
					const string __id = "initFailed.Lcom/belledex/architect/ArchitectView$ViewState;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.ViewState> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.ViewState']/field[@name='onDestroy']"
			[Register ("onDestroy")]
			public static global::Com.Belledex.Architect.ArchitectView.ViewState OnDestroy {
				get {
					// The constant's Java name is 'onDestroy', the same text as the view's
					// lifecycle method, but this is a field key, not a method call.
					const string __id = "onDestroy.Lcom/belledex/architect/ArchitectView$ViewState;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.ViewState> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.ViewState']/field[@name='onPause']"
			[Register ("onPause")]
			public static global::Com.Belledex.Architect.ArchitectView.ViewState OnPause {
				get {
					// Fetches the 'onPause' constant on each access, with no managed cache.
					const string __id = "onPause.Lcom/belledex/architect/ArchitectView$ViewState;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.ViewState> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.ViewState']/field[@name='onPostCreate']"
			[Register ("onPostCreate")]
			public static global::Com.Belledex.Architect.ArchitectView.ViewState OnPostCreate {
				get {
					// Fetches the 'onPostCreate' constant through the enum's static field table.
					const string __id = "onPostCreate.Lcom/belledex/architect/ArchitectView$ViewState;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.ViewState> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.ViewState']/field[@name='onResume']"
			[Register ("onResume")]
			public static global::Com.Belledex.Architect.ArchitectView.ViewState OnResume {
				get {
					// Fetches the 'onResume' constant; the returned local reference is owned by
					// the wrapper that GetObject returns.
					const string __id = "onResume.Lcom/belledex/architect/ArchitectView$ViewState;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.ViewState> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.ViewState']/field[@name='undefined']"
			[Register ("undefined")]
			public static global::Com.Belledex.Architect.ArchitectView.ViewState Undefined {
				get {
					// Fetches the 'undefined' constant in the same way as the other six.
					const string __id = "undefined.Lcom/belledex/architect/ArchitectView$ViewState;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.ViewState> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal because ViewState values come only from Java constants.
			/// </summary>
			internal ViewState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup table for the seven constant fields and the two static methods of this enum.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/belledex/architect/ArchitectView$ViewState", typeof (ViewState));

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

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.ViewState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/belledex/architect/ArchitectView$ViewState;", "")]
			public static unsafe global::Java.Lang.Enum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/belledex/architect/ArchitectView$ViewState;";
			
				// The name's local reference is released in finally after the lookup.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView.ViewState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/belledex/architect/ArchitectView$ViewState;", "")]
			public static unsafe global::Com.Belledex.Architect.ArchitectView.ViewState[] Values ()
			{
				const string __id = "values.()[Lcom/belledex/architect/ArchitectView$ViewState;";
			
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts Java's values() array into a managed ViewState array in Java
					// declaration order and releases the array's local reference.
					return (global::Com.Belledex.Architect.ArchitectView.ViewState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Belledex.Architect.ArchitectView.ViewState));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for ClearCache's Java-to-managed path.
		/// </summary>
		static Delegate cb_clearCache;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in ClearCache's Register attribute; it creates the delegate only once.
		/// </summary>
		static Delegate GetClearCacheHandler ()
		{
			if (cb_clearCache == null)
				cb_clearCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCache);
			return cb_clearCache;
		}

		/// <summary>
		/// Lets a Java call to clearCache reach a managed override on a subclass.
		/// </summary>
		static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='clearCache' and count(parameter)=0]"
		[Register ("clearCache", "()V", "GetClearCacheHandler")]
		public virtual unsafe void ClearCache ()
		{
			// No-argument, void instance call; the null argument pointer matches ()V.
			const string __id = "clearCache.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='deleteRootCacheDirectory' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("deleteRootCacheDirectory", "(Landroid/content/Context;)V", "")]
		public static unsafe void DeleteRootCacheDirectory (global::Android.Content.Context context)
		{
			// Static, so it can run without a view instance. Context is forwarded as given, and a
			// null context becomes a Java null.
			const string __id = "deleteRootCacheDirectory.(Landroid/content/Context;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='getBuildProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBuildProperty", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetBuildProperty (string name)
		{
			// Strings are converted in both directions: name becomes a local reference deleted in
			// finally, and the result becomes a managed string while its local reference is
			// released.
			const string __id = "getBuildProperty.(Ljava/lang/String;)Ljava/lang/String;";
		
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='getCacheDirectoryAbsoluteFilePath' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getCacheDirectoryAbsoluteFilePath", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetCacheDirectoryAbsoluteFilePath (global::Android.Content.Context context)
		{
			// Static query returning a path string converted from Java. The context's handle is
			// only borrowed for the call.
			const string __id = "getCacheDirectoryAbsoluteFilePath.(Landroid/content/Context;)Ljava/lang/String;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='getSupportedFeaturesForDevice' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getSupportedFeaturesForDevice", "(Landroid/content/Context;)I", "")]
		[System.Obsolete ("deprecated")]
		public static unsafe int GetSupportedFeaturesForDevice (global::Android.Content.Context context)
		{
			// Returns the Java int unchanged; no meaning is decoded from it on this side.
			const string __id = "getSupportedFeaturesForDevice.(Landroid/content/Context;)I";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='isDeviceSupported' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isDeviceSupported", "(Landroid/content/Context;)Z", "")]
		[System.Obsolete ("deprecated")]
		public static unsafe bool IsDeviceSupported (global::Android.Content.Context context)
		{
			// Z in the signature is a JNI boolean, read through InvokeBooleanMethod.
			const string __id = "isDeviceSupported.(Landroid/content/Context;)Z";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='isDeviceSupported' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("isDeviceSupported", "(Landroid/content/Context;I)Lcom/belledex/tools/device/features/MissingDeviceFeatures;", "")]
		[System.Obsolete ("deprecated")]
		public static unsafe global::Com.Belledex.Tools.Device.Features.MissingDeviceFeatures IsDeviceSupported (global::Android.Content.Context context, int features)
		{
			// Same Java name as the one-argument form. JNI tells the two apart only by signature,
			// so the keys differ in parameter list and return type. features is passed as a raw
			// int.
			const string __id = "isDeviceSupported.(Landroid/content/Context;I)Lcom/belledex/tools/device/features/MissingDeviceFeatures;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belledex.Tools.Device.Features.MissingDeviceFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='isDeviceSupporting' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.EnumSet']]"
		[Register ("isDeviceSupporting", "(Landroid/content/Context;Ljava/util/EnumSet;)Lcom/belledex/common/CallStatus;", "")]
		public static unsafe global::Com.Belledex.Common.ICallStatus IsDeviceSupporting (global::Android.Content.Context context, global::Java.Util.EnumSet featureEnumSet)
		{
			// Takes the Java EnumSet wrapper directly rather than a managed collection, and wraps
			// the returned object as ICallStatus, taking over its local reference.
			const string __id = "isDeviceSupporting.(Landroid/content/Context;Ljava/util/EnumSet;)Lcom/belledex/common/CallStatus;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (featureEnumSet == null ? IntPtr.Zero : ((global::Java.Lang.Object) featureEnumSet).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.ICallStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Load's Java-to-managed path.
		/// </summary>
		static Delegate cb_load_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate for Load once and returns it on later requests.
		/// </summary>
		static Delegate GetLoad_Ljava_lang_String_Handler ()
		{
			if (cb_load_Ljava_lang_String_ == null)
				cb_load_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Load_Ljava_lang_String_);
			return cb_load_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for load. It reads the URL string without owning the reference and
		/// calls the virtual Load.
		/// </summary>
		static void n_Load_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlString)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string urlString = JNIEnv.GetString (native_urlString, JniHandleOwnership.DoNotTransfer);
			__this.Load (urlString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("load", "(Ljava/lang/String;)V", "GetLoad_Ljava_lang_String_Handler")]
		public virtual unsafe void Load (string urlString)
		{
			const string __id = "load.(Ljava/lang/String;)V";
		
			// The string is handed to Java with no parsing or checking here, and its local
			// reference is deleted in finally.
			IntPtr native_urlString = JNIEnv.NewString (urlString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_urlString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlString);
			}
		}

		/// <summary>
		/// Delegate cache for OnCreate's callback path.
		/// </summary>
		static Delegate cb_onCreate_Lcom_belledex_architect_ArchitectStartupConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnCreate; the null check means the wrapper delegate is created once.
		/// </summary>
		static Delegate GetOnCreate_Lcom_belledex_architect_ArchitectStartupConfiguration_Handler ()
		{
			if (cb_onCreate_Lcom_belledex_architect_ArchitectStartupConfiguration_ == null)
				cb_onCreate_Lcom_belledex_architect_ArchitectStartupConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Lcom_belledex_architect_ArchitectStartupConfiguration_);
			return cb_onCreate_Lcom_belledex_architect_ArchitectStartupConfiguration_;
		}

		/// <summary>
		/// Resolves the configuration object without taking ownership before calling the virtual
		/// OnCreate.
		/// </summary>
		static void n_OnCreate_Lcom_belledex_architect_ArchitectStartupConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aConfig)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belledex.Architect.ArchitectStartupConfiguration aConfig = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectStartupConfiguration> (native_aConfig, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (aConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='com.belledex.architect.ArchitectStartupConfiguration']]"
		[Register ("onCreate", "(Lcom/belledex/architect/ArchitectStartupConfiguration;)V", "GetOnCreate_Lcom_belledex_architect_ArchitectStartupConfiguration_Handler")]
		public virtual unsafe void OnCreate (global::Com.Belledex.Architect.ArchitectStartupConfiguration aConfig)
		{
			// OnCreate, OnPostCreate, OnResume, OnPause, OnLowMemory and OnDestroy are each a
			// direct forward to the Java method of the same name. Nothing in this class calls them
			// by itself, so the host decides when and in what order they run.
			const string __id = "onCreate.(Lcom/belledex/architect/ArchitectStartupConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is forwarded as a Java null; the object is passed by
				// handle, not converted.
				__args [0] = new JniArgumentValue (aConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) aConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for OnDestroy's callback path.
		/// </summary>
		static Delegate cb_onDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnDestroy's Register attribute.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Lets Java's onDestroy reach a managed override on a subclass.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// Plain forward to the Java method; no managed state or listener registrations are
			// cleared here.
			const string __id = "onDestroy.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for OnLowMemory's callback path.
		/// </summary>
		static Delegate cb_onLowMemory;
#pragma warning disable 0169
		/// <summary>
		/// Builds the OnLowMemory callback delegate on first request.
		/// </summary>
		static Delegate GetOnLowMemoryHandler ()
		{
			if (cb_onLowMemory == null)
				cb_onLowMemory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLowMemory);
			return cb_onLowMemory;
		}

		/// <summary>
		/// Lets Java's onLowMemory reach a managed override on a subclass.
		/// </summary>
		static void n_OnLowMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLowMemory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='onLowMemory' and count(parameter)=0]"
		[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler")]
		public virtual unsafe void OnLowMemory ()
		{
			// Forwards to Java without arguments; any freeing of memory happens on the Java side.
			const string __id = "onLowMemory.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for OnPause's callback path.
		/// </summary>
		static Delegate cb_onPause;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnPause, caching its delegate.
		/// </summary>
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Lets Java's onPause reach a managed override on a subclass.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			// Direct forward with no managed bookkeeping; the matching OnResume is a separate call
			// the host must make.
			const string __id = "onPause.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for OnPostCreate's callback path.
		/// </summary>
		static Delegate cb_onPostCreate;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnPostCreate, caching its delegate.
		/// </summary>
		static Delegate GetOnPostCreateHandler ()
		{
			if (cb_onPostCreate == null)
				cb_onPostCreate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPostCreate);
			return cb_onPostCreate;
		}

		/// <summary>
		/// Lets Java's onPostCreate reach a managed override on a subclass.
		/// </summary>
		static void n_OnPostCreate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPostCreate ();
		}

		/// <summary>
		/// Delegate cache for OnResume's callback path.
		/// </summary>
		static Delegate cb_onResume;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for OnResume, caching its delegate.
		/// </summary>
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Lets Java's onResume reach a managed override on a subclass.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='onPostCreate' and count(parameter)=0]"
		[Register ("onPostCreate", "()V", "GetOnPostCreateHandler")]
		public virtual unsafe void OnPostCreate ()
		{
			// Direct forward to Java's onPostCreate with no arguments.
			const string __id = "onPostCreate.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			// Direct forward to Java's onResume with no arguments.
			const string __id = "onResume.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument RegisterNativePlugins overload that takes an
		/// IErrorCallback.
		/// </summary>
		static Delegate cb_registerNativePlugins_Ljava_lang_String_Lcom_belledex_common_ErrorCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for that overload; the long name encodes its JNI signature, so each of the
		/// four overloads gets its own delegate.
		/// </summary>
		static Delegate GetRegisterNativePlugins_Ljava_lang_String_Lcom_belledex_common_ErrorCallback_Handler ()
		{
			if (cb_registerNativePlugins_Ljava_lang_String_Lcom_belledex_common_ErrorCallback_ == null)
				cb_registerNativePlugins_Ljava_lang_String_Lcom_belledex_common_ErrorCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterNativePlugins_Ljava_lang_String_Lcom_belledex_common_ErrorCallback_);
			return cb_registerNativePlugins_Ljava_lang_String_Lcom_belledex_common_ErrorCallback_;
		}

		/// <summary>
		/// Converts the library name and the error callback from Java handles, neither owned, and
		/// calls the matching virtual overload.
		/// </summary>
		static void n_RegisterNativePlugins_Ljava_lang_String_Lcom_belledex_common_ErrorCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_libraryName, IntPtr native_errorCallback)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string libraryName = JNIEnv.GetString (native_libraryName, JniHandleOwnership.DoNotTransfer);
			global::Com.Belledex.Common.IErrorCallback errorCallback = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.IErrorCallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterNativePlugins (libraryName, errorCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='registerNativePlugins' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.belledex.common.ErrorCallback']]"
		[Register ("registerNativePlugins", "(Ljava/lang/String;Lcom/belledex/common/ErrorCallback;)V", "GetRegisterNativePlugins_Ljava_lang_String_Lcom_belledex_common_ErrorCallback_Handler")]
		public virtual unsafe void RegisterNativePlugins (string libraryName, global::Com.Belledex.Common.IErrorCallback errorCallback)
		{
			const string __id = "registerNativePlugins.(Ljava/lang/String;Lcom/belledex/common/ErrorCallback;)V";
		
			// libraryName becomes a Java string released in finally. errorCallback must be
			// Java.Lang.Object-backed for the cast below to work, and null becomes a Java null.
			IntPtr native_libraryName = JNIEnv.NewString (libraryName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_libraryName);
				__args [1] = new JniArgumentValue (errorCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_libraryName);
			}
		}

		/// <summary>
		/// Delegate cache for the obsolete two-argument overload that takes the plugin error
		/// callback type.
		/// </summary>
		static Delegate cb_registerNativePlugins_Ljava_lang_String_Lcom_belledex_common_plugins_PluginManager_PluginErrorCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the obsolete two-argument overload.
		/// </summary>
		static Delegate GetRegisterNativePlugins_Ljava_lang_String_Lcom_belledex_common_plugins_PluginManager_PluginErrorCallback_Handler ()
		{
			if (cb_registerNativePlugins_Ljava_lang_String_Lcom_belledex_common_plugins_PluginManager_PluginErrorCallback_ == null)
				cb_registerNativePlugins_Ljava_lang_String_Lcom_belledex_common_plugins_PluginManager_PluginErrorCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterNativePlugins_Ljava_lang_String_Lcom_belledex_common_plugins_PluginManager_PluginErrorCallback_);
			return cb_registerNativePlugins_Ljava_lang_String_Lcom_belledex_common_plugins_PluginManager_PluginErrorCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for the obsolete overload, converting the string and callback
		/// without taking ownership.
		/// </summary>
		static void n_RegisterNativePlugins_Ljava_lang_String_Lcom_belledex_common_plugins_PluginManager_PluginErrorCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_libraryName, IntPtr native_pluginCallback)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string libraryName = JNIEnv.GetString (native_libraryName, JniHandleOwnership.DoNotTransfer);
			global::Com.Belledex.Common.Plugins.IPluginManagerPluginErrorCallback pluginCallback = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Plugins.IPluginManagerPluginErrorCallback> (native_pluginCallback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterNativePlugins (libraryName, pluginCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='registerNativePlugins' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.belledex.common.plugins.PluginManager.PluginErrorCallback']]"
		[Register ("registerNativePlugins", "(Ljava/lang/String;Lcom/belledex/common/plugins/PluginManager$PluginErrorCallback;)V", "GetRegisterNativePlugins_Ljava_lang_String_Lcom_belledex_common_plugins_PluginManager_PluginErrorCallback_Handler")]
		[System.Obsolete ("deprecated")]
		public virtual unsafe void RegisterNativePlugins (string libraryName, global::Com.Belledex.Common.Plugins.IPluginManagerPluginErrorCallback pluginCallback)
		{
			const string __id = "registerNativePlugins.(Ljava/lang/String;Lcom/belledex/common/plugins/PluginManager$PluginErrorCallback;)V";
		
			// Same shape as the IErrorCallback overload; only the callback's Java type in the
			// signature differs, and that is what selects the Java method.
			IntPtr native_libraryName = JNIEnv.NewString (libraryName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_libraryName);
				__args [1] = new JniArgumentValue (pluginCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) pluginCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_libraryName);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument overload with an IErrorCallback.
		/// </summary>
		static Delegate cb_registerNativePlugins_Ljava_lang_String_Ljava_lang_String_Lcom_belledex_common_ErrorCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument IErrorCallback overload.
		/// </summary>
		static Delegate GetRegisterNativePlugins_Ljava_lang_String_Ljava_lang_String_Lcom_belledex_common_ErrorCallback_Handler ()
		{
			if (cb_registerNativePlugins_Ljava_lang_String_Ljava_lang_String_Lcom_belledex_common_ErrorCallback_ == null)
				cb_registerNativePlugins_Ljava_lang_String_Ljava_lang_String_Lcom_belledex_common_ErrorCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterNativePlugins_Ljava_lang_String_Ljava_lang_String_Lcom_belledex_common_ErrorCallback_);
			return cb_registerNativePlugins_Ljava_lang_String_Ljava_lang_String_Lcom_belledex_common_ErrorCallback_;
		}

		/// <summary>
		/// Converts both strings and the callback from Java handles before calling the virtual
		/// three-argument overload.
		/// </summary>
		static void n_RegisterNativePlugins_Ljava_lang_String_Ljava_lang_String_Lcom_belledex_common_ErrorCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_libraryName, IntPtr native_pluginName, IntPtr native_errorCallback)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string libraryName = JNIEnv.GetString (native_libraryName, JniHandleOwnership.DoNotTransfer);
			string pluginName = JNIEnv.GetString (native_pluginName, JniHandleOwnership.DoNotTransfer);
			global::Com.Belledex.Common.IErrorCallback errorCallback = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.IErrorCallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterNativePlugins (libraryName, pluginName, errorCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='registerNativePlugins' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.belledex.common.ErrorCallback']]"
		[Register ("registerNativePlugins", "(Ljava/lang/String;Ljava/lang/String;Lcom/belledex/common/ErrorCallback;)V", "GetRegisterNativePlugins_Ljava_lang_String_Ljava_lang_String_Lcom_belledex_common_ErrorCallback_Handler")]
		public virtual unsafe void RegisterNativePlugins (string libraryName, string pluginName, global::Com.Belledex.Common.IErrorCallback errorCallback)
		{
			const string __id = "registerNativePlugins.(Ljava/lang/String;Ljava/lang/String;Lcom/belledex/common/ErrorCallback;)V";
		
			// Two Java string references are created, one per name, and both are deleted in the
			// finally block once the call finishes.
			IntPtr native_libraryName = JNIEnv.NewString (libraryName);
			IntPtr native_pluginName = JNIEnv.NewString (pluginName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_libraryName);
				__args [1] = new JniArgumentValue (native_pluginName);
				__args [2] = new JniArgumentValue (errorCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_libraryName);
				JNIEnv.DeleteLocalRef (native_pluginName);
			}
		}

		/// <summary>
		/// Delegate cache for the obsolete three-argument overload.
		/// </summary>
		static Delegate cb_registerNativePlugins_Ljava_lang_String_Ljava_lang_String_Lcom_belledex_common_plugins_PluginManager_PluginErrorCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the obsolete three-argument overload.
		/// </summary>
		static Delegate GetRegisterNativePlugins_Ljava_lang_String_Ljava_lang_String_Lcom_belledex_common_plugins_PluginManager_PluginErrorCallback_Handler ()
		{
			if (cb_registerNativePlugins_Ljava_lang_String_Ljava_lang_String_Lcom_belledex_common_plugins_PluginManager_PluginErrorCallback_ == null)
				cb_registerNativePlugins_Ljava_lang_String_Ljava_lang_String_Lcom_belledex_common_plugins_PluginManager_PluginErrorCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterNativePlugins_Ljava_lang_String_Ljava_lang_String_Lcom_belledex_common_plugins_PluginManager_PluginErrorCallback_);
			return cb_registerNativePlugins_Ljava_lang_String_Ljava_lang_String_Lcom_belledex_common_plugins_PluginManager_PluginErrorCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for the obsolete three-argument overload.
		/// </summary>
		static void n_RegisterNativePlugins_Ljava_lang_String_Ljava_lang_String_Lcom_belledex_common_plugins_PluginManager_PluginErrorCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_libraryName, IntPtr native_pluginName, IntPtr native_pluginCallback)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string libraryName = JNIEnv.GetString (native_libraryName, JniHandleOwnership.DoNotTransfer);
			string pluginName = JNIEnv.GetString (native_pluginName, JniHandleOwnership.DoNotTransfer);
			global::Com.Belledex.Common.Plugins.IPluginManagerPluginErrorCallback pluginCallback = global::Java.Lang.Object.GetObject<global::Com.Belledex.Common.Plugins.IPluginManagerPluginErrorCallback> (native_pluginCallback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterNativePlugins (libraryName, pluginName, pluginCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='registerNativePlugins' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.belledex.common.plugins.PluginManager.PluginErrorCallback']]"
		[Register ("registerNativePlugins", "(Ljava/lang/String;Ljava/lang/String;Lcom/belledex/common/plugins/PluginManager$PluginErrorCallback;)V", "GetRegisterNativePlugins_Ljava_lang_String_Ljava_lang_String_Lcom_belledex_common_plugins_PluginManager_PluginErrorCallback_Handler")]
		[System.Obsolete ("deprecated")]
		public virtual unsafe void RegisterNativePlugins (string libraryName, string pluginName, global::Com.Belledex.Common.Plugins.IPluginManagerPluginErrorCallback pluginCallback)
		{
			const string __id = "registerNativePlugins.(Ljava/lang/String;Ljava/lang/String;Lcom/belledex/common/plugins/PluginManager$PluginErrorCallback;)V";
		
			// Signature ends with the plugin error callback type, which distinguishes it from the
			// IErrorCallback overload with the same two string parameters.
			IntPtr native_libraryName = JNIEnv.NewString (libraryName);
			IntPtr native_pluginName = JNIEnv.NewString (pluginName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_libraryName);
				__args [1] = new JniArgumentValue (native_pluginName);
				__args [2] = new JniArgumentValue (pluginCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) pluginCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_libraryName);
				JNIEnv.DeleteLocalRef (native_pluginName);
			}
		}

		/// <summary>
		/// Delegate cache for RegisterSensorAccuracyChangeListener's callback path.
		/// </summary>
		static Delegate cb_registerSensorAccuracyChangeListener_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the sensor-listener registration method.
		/// </summary>
		static Delegate GetRegisterSensorAccuracyChangeListener_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_Handler ()
		{
			if (cb_registerSensorAccuracyChangeListener_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_ == null)
				cb_registerSensorAccuracyChangeListener_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterSensorAccuracyChangeListener_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_);
			return cb_registerSensorAccuracyChangeListener_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_;
		}

		/// <summary>
		/// Wraps the Java listener without ownership; it becomes an
		/// ISensorAccuracyChangeListenerInvoker-backed object when it is implemented in Java.
		/// </summary>
		static void n_RegisterSensorAccuracyChangeListener_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sensorAccuracyChangeListener)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belledex.Architect.ArchitectView.ISensorAccuracyChangeListener sensorAccuracyChangeListener = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.ISensorAccuracyChangeListener> (native_sensorAccuracyChangeListener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSensorAccuracyChangeListener (sensorAccuracyChangeListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='registerSensorAccuracyChangeListener' and count(parameter)=1 and parameter[1][@type='com.belledex.architect.ArchitectView.SensorAccuracyChangeListener']]"
		[Register ("registerSensorAccuracyChangeListener", "(Lcom/belledex/architect/ArchitectView$SensorAccuracyChangeListener;)V", "GetRegisterSensorAccuracyChangeListener_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_Handler")]
		public virtual unsafe void RegisterSensorAccuracyChangeListener (global::Com.Belledex.Architect.ArchitectView.ISensorAccuracyChangeListener sensorAccuracyChangeListener)
		{
			const string __id = "registerSensorAccuracyChangeListener.(Lcom/belledex/architect/ArchitectView$SensorAccuracyChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An ISensorAccuracyChangeListenerImplementor qualifies here because it derives
				// from Java.Lang.Object; any other implementation must as well, or this cast
				// throws.
				__args [0] = new JniArgumentValue (sensorAccuracyChangeListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) sensorAccuracyChangeListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for RegisterWorldLoadedListener's callback path.
		/// </summary>
		static Delegate cb_registerWorldLoadedListener_Lcom_belledex_architect_ArchitectView_ArchitectWorldLoadedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the world-loaded registration method.
		/// </summary>
		static Delegate GetRegisterWorldLoadedListener_Lcom_belledex_architect_ArchitectView_ArchitectWorldLoadedListener_Handler ()
		{
			if (cb_registerWorldLoadedListener_Lcom_belledex_architect_ArchitectView_ArchitectWorldLoadedListener_ == null)
				cb_registerWorldLoadedListener_Lcom_belledex_architect_ArchitectView_ArchitectWorldLoadedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterWorldLoadedListener_Lcom_belledex_architect_ArchitectView_ArchitectWorldLoadedListener_);
			return cb_registerWorldLoadedListener_Lcom_belledex_architect_ArchitectView_ArchitectWorldLoadedListener_;
		}

		/// <summary>
		/// Resolves the listener handle to its managed interface before calling the virtual
		/// register method.
		/// </summary>
		static void n_RegisterWorldLoadedListener_Lcom_belledex_architect_ArchitectView_ArchitectWorldLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belledex.Architect.ArchitectView.IArchitectWorldLoadedListener listener = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.IArchitectWorldLoadedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterWorldLoadedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='registerWorldLoadedListener' and count(parameter)=1 and parameter[1][@type='com.belledex.architect.ArchitectView.ArchitectWorldLoadedListener']]"
		[Register ("registerWorldLoadedListener", "(Lcom/belledex/architect/ArchitectView$ArchitectWorldLoadedListener;)V", "GetRegisterWorldLoadedListener_Lcom_belledex_architect_ArchitectView_ArchitectWorldLoadedListener_Handler")]
		public virtual unsafe void RegisterWorldLoadedListener (global::Com.Belledex.Architect.ArchitectView.IArchitectWorldLoadedListener listener)
		{
			const string __id = "registerWorldLoadedListener.(Lcom/belledex/architect/ArchitectView$ArchitectWorldLoadedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's handle. IArchitectWorldLoadedListenerImplementor is one
				// implementation that satisfies the Java.Lang.Object cast.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the listener-removal callback path.
		/// </summary>
		static Delegate cb_removeArchitectJavaScriptInterfaceListener_Lcom_belledex_architect_ArchitectJavaScriptInterfaceListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveArchitectJavaScriptInterfaceListener.
		/// </summary>
		static Delegate GetRemoveArchitectJavaScriptInterfaceListener_Lcom_belledex_architect_ArchitectJavaScriptInterfaceListener_Handler ()
		{
			if (cb_removeArchitectJavaScriptInterfaceListener_Lcom_belledex_architect_ArchitectJavaScriptInterfaceListener_ == null)
				cb_removeArchitectJavaScriptInterfaceListener_Lcom_belledex_architect_ArchitectJavaScriptInterfaceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveArchitectJavaScriptInterfaceListener_Lcom_belledex_architect_ArchitectJavaScriptInterfaceListener_);
			return cb_removeArchitectJavaScriptInterfaceListener_Lcom_belledex_architect_ArchitectJavaScriptInterfaceListener_;
		}

		/// <summary>
		/// Lets Java's removal call reach a managed override, converting the listener without
		/// taking ownership.
		/// </summary>
		static void n_RemoveArchitectJavaScriptInterfaceListener_Lcom_belledex_architect_ArchitectJavaScriptInterfaceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_architectJavaScriptInterfaceListener)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belledex.Architect.IArchitectJavaScriptInterfaceListener architectJavaScriptInterfaceListener = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.IArchitectJavaScriptInterfaceListener> (native_architectJavaScriptInterfaceListener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveArchitectJavaScriptInterfaceListener (architectJavaScriptInterfaceListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='removeArchitectJavaScriptInterfaceListener' and count(parameter)=1 and parameter[1][@type='com.belledex.architect.ArchitectJavaScriptInterfaceListener']]"
		[Register ("removeArchitectJavaScriptInterfaceListener", "(Lcom/belledex/architect/ArchitectJavaScriptInterfaceListener;)V", "GetRemoveArchitectJavaScriptInterfaceListener_Lcom_belledex_architect_ArchitectJavaScriptInterfaceListener_Handler")]
		public virtual unsafe void RemoveArchitectJavaScriptInterfaceListener (global::Com.Belledex.Architect.IArchitectJavaScriptInterfaceListener architectJavaScriptInterfaceListener)
		{
			const string __id = "removeArchitectJavaScriptInterfaceListener.(Lcom/belledex/architect/ArchitectJavaScriptInterfaceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The event's remove accessor calls this once its handler list is empty, passing
				// the same listener object it registered earlier.
				__args [0] = new JniArgumentValue (architectJavaScriptInterfaceListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) architectJavaScriptInterfaceListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the three-double SetLocation overload.
		/// </summary>
		static Delegate cb_setLocation_DDD;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (DDD)V overload.
		/// </summary>
		static Delegate GetSetLocation_DDDHandler ()
		{
			if (cb_setLocation_DDD == null)
				cb_setLocation_DDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, double>) n_SetLocation_DDD);
			return cb_setLocation_DDD;
		}

		/// <summary>
		/// Java-to-managed entry; the three doubles arrive in lat, lon, accuracy order and are
		/// passed on unchanged.
		/// </summary>
		static void n_SetLocation_DDD (IntPtr jnienv, IntPtr native__this, double lat, double lon, double accuracy)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLocation (lat, lon, accuracy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='setLocation' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("setLocation", "(DDD)V", "GetSetLocation_DDDHandler")]
		public virtual unsafe void SetLocation (double lat, double lon, double accuracy)
		{
			const string __id = "setLocation.(DDD)V";
		
			try {
				// Fills the (DDD)V slots in parameter order, so SetLocation(10.5, 20.25, 5) sends
				// 10.5, 20.25 and 5.0. No range checks happen here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (lat);
				__args [1] = new JniArgumentValue (lon);
				__args [2] = new JniArgumentValue (accuracy);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument SetLocation overload.
		/// </summary>
		static Delegate cb_setLocation_DDDF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (DDDF)V overload.
		/// </summary>
		static Delegate GetSetLocation_DDDFHandler ()
		{
			if (cb_setLocation_DDDF == null)
				cb_setLocation_DDDF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, double, float>) n_SetLocation_DDDF);
			return cb_setLocation_DDDF;
		}

		/// <summary>
		/// Java-to-managed entry for the altitude overload; alt is a double and accuracy a float,
		/// as in the Java signature.
		/// </summary>
		static void n_SetLocation_DDDF (IntPtr jnienv, IntPtr native__this, double lat, double lon, double alt, float accuracy)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLocation (lat, lon, alt, accuracy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='setLocation' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='float']]"
		[Register ("setLocation", "(DDDF)V", "GetSetLocation_DDDFHandler")]
		public virtual unsafe void SetLocation (double lat, double lon, double alt, float accuracy)
		{
			const string __id = "setLocation.(DDDF)V";
		
			try {
				// Accuracy travels in an F slot here, not a D slot. SetLocation(1.0, 2.0, 300.0,
				// 5f) selects this overload with alt = 300.0, while a call with three doubles
				// selects the (DDD)V overload instead.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (lat);
				__args [1] = new JniArgumentValue (lon);
				__args [2] = new JniArgumentValue (alt);
				__args [3] = new JniArgumentValue (accuracy);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the unregister callback path.
		/// </summary>
		static Delegate cb_unregisterSensorAccuracyChangeListener_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UnregisterSensorAccuracyChangeListener.
		/// </summary>
		static Delegate GetUnregisterSensorAccuracyChangeListener_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_Handler ()
		{
			if (cb_unregisterSensorAccuracyChangeListener_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_ == null)
				cb_unregisterSensorAccuracyChangeListener_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterSensorAccuracyChangeListener_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_);
			return cb_unregisterSensorAccuracyChangeListener_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_;
		}

		/// <summary>
		/// Lets Java's unregister call reach a managed override on a subclass.
		/// </summary>
		static void n_UnregisterSensorAccuracyChangeListener_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sensorAccuracyChangeListener)
		{
			global::Com.Belledex.Architect.ArchitectView __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belledex.Architect.ArchitectView.ISensorAccuracyChangeListener sensorAccuracyChangeListener = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.ISensorAccuracyChangeListener> (native_sensorAccuracyChangeListener, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterSensorAccuracyChangeListener (sensorAccuracyChangeListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/class[@name='ArchitectView']/method[@name='unregisterSensorAccuracyChangeListener' and count(parameter)=1 and parameter[1][@type='com.belledex.architect.ArchitectView.SensorAccuracyChangeListener']]"
		[Register ("unregisterSensorAccuracyChangeListener", "(Lcom/belledex/architect/ArchitectView$SensorAccuracyChangeListener;)V", "GetUnregisterSensorAccuracyChangeListener_Lcom_belledex_architect_ArchitectView_SensorAccuracyChangeListener_Handler")]
		public virtual unsafe void UnregisterSensorAccuracyChangeListener (global::Com.Belledex.Architect.ArchitectView.ISensorAccuracyChangeListener sensorAccuracyChangeListener)
		{
			const string __id = "unregisterSensorAccuracyChangeListener.(Lcom/belledex/architect/ArchitectView$SensorAccuracyChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Forwards the listener's handle; to undo a registration, callers pass the same
				// object they gave RegisterSensorAccuracyChangeListener.
				__args [0] = new JniArgumentValue (sensorAccuracyChangeListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) sensorAccuracyChangeListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belledex.architect']/interface[@name='ArchitectView.ArchitectWorldLoadedListener']"
		[Register ("com/belledex/architect/ArchitectView$ArchitectWorldLoadedListener", "", "Com.Belledex.Architect.ArchitectView/IArchitectWorldLoadedListenerInvoker")]
		public interface IArchitectWorldLoadedListener : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/interface[@name='ArchitectView.ArchitectWorldLoadedListener']/method[@name='worldLoadFailed' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("worldLoadFailed", "(ILjava/lang/String;Ljava/lang/String;)V", "GetWorldLoadFailed_ILjava_lang_String_Ljava_lang_String_Handler:Com.Belledex.Architect.ArchitectView/IArchitectWorldLoadedListenerInvoker, Belledex.Android")]
			void WorldLoadFailed (int p0, string p1, string p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/interface[@name='ArchitectView.ArchitectWorldLoadedListener']/method[@name='worldWasLoaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("worldWasLoaded", "(Ljava/lang/String;)V", "GetWorldWasLoaded_Ljava_lang_String_Handler:Com.Belledex.Architect.ArchitectView/IArchitectWorldLoadedListenerInvoker, Belledex.Android")]
			void WorldWasLoaded (string p0);

		}

		/// <summary>
		/// Lets managed code call an ArchitectWorldLoadedListener implemented in Java. It validates
		/// the handle, keeps a global class reference, and caches one method ID per callback on
		/// first use.
		/// </summary>
		[global::Android.Runtime.Register ("com/belledex/architect/ArchitectView$ArchitectWorldLoadedListener", DoNotGenerateAcw=true)]
		internal class IArchitectWorldLoadedListenerInvoker : global::Java.Lang.Object, IArchitectWorldLoadedListener {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/belledex/architect/ArchitectView$ArchitectWorldLoadedListener", typeof (IArchitectWorldLoadedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class. Both method-ID lookups use it, and
			/// Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			public static IArchitectWorldLoadedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IArchitectWorldLoadedListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object does not implement the listener interface before
			/// the base constructor stores them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.belledex.architect.ArchitectView.ArchitectWorldLoadedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and zeroes it, so a repeated Dispose does not
			/// delete it twice, before base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class from a local to a global reference and frees the local
			/// one.
			/// </summary>
			public IArchitectWorldLoadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Delegate cache for Java calls into a managed WorldLoadFailed.
			/// </summary>
			static Delegate cb_worldLoadFailed_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWorldLoadFailed_ILjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_worldLoadFailed_ILjava_lang_String_Ljava_lang_String_ == null)
					cb_worldLoadFailed_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_WorldLoadFailed_ILjava_lang_String_Ljava_lang_String_);
				return cb_worldLoadFailed_ILjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both Java strings without deleting the caller's references, then calls the
			/// managed implementation with the int unchanged.
			/// </summary>
			static void n_WorldLoadFailed_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Belledex.Architect.ArchitectView.IArchitectWorldLoadedListener __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.IArchitectWorldLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.WorldLoadFailed (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_worldLoadFailed_ILjava_lang_String_Ljava_lang_String_;
			public unsafe void WorldLoadFailed (int p0, string p1, string p2)
			{
				// Looks the method ID up once per invoker, on first call, against the object's own
				// class.
				if (id_worldLoadFailed_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_worldLoadFailed_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "worldLoadFailed", "(ILjava/lang/String;Ljava/lang/String;)V");
				// Both strings become local references that are deleted right after CallVoidMethod
				// returns.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_worldLoadFailed_ILjava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate cache for Java calls into a managed WorldWasLoaded.
			/// </summary>
			static Delegate cb_worldWasLoaded_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWorldWasLoaded_Ljava_lang_String_Handler ()
			{
				if (cb_worldWasLoaded_Ljava_lang_String_ == null)
					cb_worldWasLoaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WorldWasLoaded_Ljava_lang_String_);
				return cb_worldWasLoaded_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the Java string without taking ownership and passes it to the managed
			/// listener.
			/// </summary>
			static void n_WorldWasLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belledex.Architect.ArchitectView.IArchitectWorldLoadedListener __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ArchitectView.IArchitectWorldLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.WorldWasLoaded (p0);
			}
#pragma warning restore 0169

			IntPtr id_worldWasLoaded_Ljava_lang_String_;
			public unsafe void WorldWasLoaded (string p0)
			{
				// Method ID is cached per invoker after the first lookup.
				if (id_worldWasLoaded_Ljava_lang_String_ == IntPtr.Zero)
					id_worldWasLoaded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "worldWasLoaded", "(Ljava/lang/String;)V");
				// The string's local reference lives only for the duration of the Java call and is
				// deleted right after it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_worldWasLoaded_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Java object whose worldLoadFailed and worldWasLoaded callbacks raise two separate C#
		/// handler lists with the stored sender. Because it derives from Java.Lang.Object, it can
		/// be handed to RegisterWorldLoadedListener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/belledex/architect/ArchitectView_ArchitectWorldLoadedListenerImplementor")]
		internal sealed class IArchitectWorldLoadedListenerImplementor : global::Java.Lang.Object, IArchitectWorldLoadedListener {
			/// <summary>
			/// Handler lists for the failure and success callbacks; either may be null, in which
			/// case that callback is dropped.
			/// </summary>
			public global::System.EventHandler<global::Com.Belledex.Architect.ArchitectView.WorldLoadFailedEventArgs> WorldLoadFailedHandler;
			public global::System.EventHandler<global::Com.Belledex.Architect.ArchitectView.WorldWasLoadedEventArgs> WorldWasLoadedHandler;

			object sender;

			/// <summary>
			/// Creates the Java object through its no-argument constructor, takes over its
			/// reference, and only then records the sender passed to every handler.
			/// </summary>
			public IArchitectWorldLoadedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/belledex/architect/ArchitectView_ArchitectWorldLoadedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Copies the handler list to a local before testing and calling it, then packs the
			/// three values into WorldLoadFailedEventArgs in the order received.
			/// </summary>
			public void WorldLoadFailed (int p0, string p1, string p2)
			{
				var __h = WorldLoadFailedHandler;
				if (__h != null)
					__h (sender, new global::Com.Belledex.Architect.ArchitectView.WorldLoadFailedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Same local-copy pattern for the success callback; the string is wrapped in
			/// WorldWasLoadedEventArgs unchanged.
			/// </summary>
			public void WorldWasLoaded (string p0)
			{
				var __h = WorldWasLoadedHandler;
				if (__h != null)
					__h (sender, new global::Com.Belledex.Architect.ArchitectView.WorldWasLoadedEventArgs (p0));
			}
			/// <summary>
			/// Empty only when both handler lists are null. With one still attached the listener
			/// counts as in use, so an unregister step keyed on this test leaves it registered.
			/// </summary>
			internal static bool __IsEmpty (IArchitectWorldLoadedListenerImplementor value)
			{
				return value.WorldLoadFailedHandler == null && value.WorldWasLoadedHandler == null;
			}
		}

	}
}

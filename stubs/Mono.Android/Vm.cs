// Stand-in for the Java VM behind JNI: a small, strict, in-process VM. Java-side classes are C# classes
// whose namespace is the Java package (nested class = $ class); the VM finds them in the application's
// assemblies, looks members up by exact name and JNI signature, and hands out one handle per object.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;

namespace Android.Runtime
{
	sealed class JClass
	{
		public string Name;
		public Type Type;                 // the Java-side type; null for a class that stands for a managed peer
		public JClass Super;
		public JClass[] Interfaces = Array.Empty<JClass> ();
		public Type Facade;               // the interface a stand-for object implements: all of Interfaces
		public IntPtr Handle;
	}

	// A Java-side object that stands for a managed peer and implements the peer's Java interfaces.
	class PeerProxy : DispatchProxy
	{
		internal IntPtr handle;

		protected override object Invoke (MethodInfo method, object[] args) => Jvm.CallPeer (handle, method, args);
	}

	static unsafe class Jvm
	{
		const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject> ();
		static readonly Dictionary<object, JClass> standIns = new Dictionary<object, JClass> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<(JClass, string, bool), MethodBase> methods = new Dictionary<(JClass, string, bool), MethodBase> ();
		static Dictionary<string, Type> javaTypes;
		static Dictionary<string, List<Type>> registered;
		static long next = 0x1000;

		// The class path: this assembly and every assembly beside the application that references it.
		static void Scan ()
		{
			lock (gate) {
				if (javaTypes != null)
					return;
				var self = typeof (Jvm).Assembly;
				var assemblies = new List<Assembly> { self };
				foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
					try {
						var a = Assembly.Load (AssemblyName.GetAssemblyName (file));
						if (a != self && a.GetReferencedAssemblies ().Any (r => r.Name == self.GetName ().Name))
							assemblies.Add (a);
					} catch (BadImageFormatException) {
					} catch (FileLoadException) {
					}
				}
				var java = new Dictionary<string, Type> ();
				var managed = new Dictionary<string, List<Type>> ();
				foreach (var t in assemblies.SelectMany (a => a.GetTypes ())) {
					if (IsJavaSide (t))
						java [JavaName (t)] = t;
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && !t.IsGenericTypeDefinition) {
						if (!managed.TryGetValue (r.Name, out var list))
							managed [r.Name] = list = new List<Type> ();
						list.Add (t);
					}
				}
				registered = managed;
				javaTypes = java;
			}
		}

		static bool IsJavaSide (Type t) =>
			t.Namespace != null && char.IsLower (t.Namespace [0]) && (t.IsPublic || t.IsNestedPublic)
			&& (t.IsInterface || typeof (java.lang.Object).IsAssignableFrom (t));

		static string JavaName (Type t)
		{
			var name = t.Name;
			for (var d = t.DeclaringType; d != null; d = d.DeclaringType)
				name = d.Name + "$" + name;
			return t.Namespace.Replace ('.', '/') + "/" + name;
		}

		// The JNI type descriptor of a Java-side C# type, or null when the type has none.
		internal static string Desc (Type t)
		{
			if (t == typeof (void)) return "V";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (byte)) return "B";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t == typeof (object)) return "Ljava/lang/Object;";
			if (t.IsArray)
				return Desc (t.GetElementType ()) is string e ? "[" + e : null;
			return IsJavaSide (t) ? "L" + JavaName (t) + ";" : null;
		}

		internal static string Sig (MethodBase m)
		{
			var parts = m.GetParameters ().Select (p => Desc (p.ParameterType)).ToList ();
			var ret = Desc (m is MethodInfo mi ? mi.ReturnType : typeof (void));
			return ret == null || parts.Contains (null) ? null : "(" + string.Concat (parts) + ")" + ret;
		}

		// Handles: one per object, stable for its life.
		internal static IntPtr Ref (object o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (gate) {
				if (!handles.TryGetValue (o, out var h)) {
					h = (IntPtr) (next += 8);
					handles [o] = h;
					objects [h] = o;
				}
				return h;
			}
		}

		internal static object Get (IntPtr h)
		{
			if (h == IntPtr.Zero)
				return null;
			lock (gate)
				return objects.TryGetValue (h, out var o) ? o : throw new ArgumentException ("Not a JNI handle: 0x" + h.ToString ("x"));
		}

		internal static void Bind (IntPtr h, IJavaObject peer)
		{
			lock (gate)
				peers.TryAdd (h, peer);
		}

		internal static void Unbind (IntPtr h, IJavaObject peer)
		{
			lock (gate)
				if (peers.TryGetValue (h, out var p) && p == peer)
					peers.Remove (h);
		}

		// Classes
		internal static JClass FindClass (string name) =>
			TryClass (name) ?? throw Raise (new java.lang.NoClassDefFoundError (name));

		static JClass TryClass (string name)
		{
			lock (gate)
				if (classes.TryGetValue (name, out var known))
					return known;
			Scan ();
			if (name.StartsWith ("["))
				return Define (name, null, null);
			if (name == "java/lang/String")
				return ClassFor (typeof (string));
			return javaTypes.TryGetValue (name, out var t) ? ClassFor (t) : null;
		}

		internal static JClass ClassFor (Type t)
		{
			var name = t == typeof (string) ? "java/lang/String" : t.IsArray ? Desc (t) : JavaName (t);
			lock (gate)
				if (classes.TryGetValue (name, out var known))
					return known;
			var super = t.IsInterface || t == typeof (java.lang.Object) ? null
				: t == typeof (string) || t.IsArray ? ClassFor (typeof (java.lang.Object)) : ClassFor (t.BaseType);
			return Define (name, t, super, t.GetInterfaces ().Where (IsJavaSide).Select (ClassFor).ToArray ());
		}

		static JClass Define (string name, Type t, JClass super, JClass[] interfaces = null)
		{
			var c = new JClass { Name = name, Type = t, Interfaces = interfaces ?? Array.Empty<JClass> () };
			c.Super = super ?? (t == typeof (java.lang.Object) || (t != null && t.IsInterface) ? null : ClassFor (typeof (java.lang.Object)));
			c.Handle = Ref (c);
			lock (gate)
				return classes.TryAdd (name, c) ? c : classes [name];
		}

		internal static JClass ClassOf (object o)
		{
			lock (gate)
				if (standIns.TryGetValue (o, out var c))
					return c;
			return ClassFor (o.GetType ());
		}

		internal static bool IsInstanceOf (object o, JClass c) => o != null && Extends (ClassOf (o), c);

		static bool Extends (JClass k, JClass c) =>
			k != null && (k == c || Extends (k.Super, c) || k.Interfaces.Any (i => Extends (i, c)));

		// Creating: the nearest [Register]ed Java class of the managed type, or an object that stands for
		// the managed peer when that class is java/lang/Object itself.
		internal static object Allocate (Type managed, string sig)
		{
			Scan ();
			for (var t = managed; t != null; t = t.BaseType) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r == null || TryClass (r.Name) is not { Type: not null } c)
					continue;
				if (c.Type == typeof (java.lang.Object) && managed != typeof (Java.Lang.Object))
					break;
				Method (c, "<init>", sig, false);
				return RuntimeHelpers.GetUninitializedObject (c.Type);
			}
			return StandIn (managed);
		}

		internal static object Allocate (string name, string sig)
		{
			Scan ();
			var c = TryClass (name);
			if (c?.Type == null)
				return registered.TryGetValue (name, out var types) ? StandIn (types [0]) : throw Raise (new java.lang.NoClassDefFoundError (name));
			Method (c, "<init>", sig, false);
			return RuntimeHelpers.GetUninitializedObject (c.Type);
		}

		static readonly ModuleBuilder facades = AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("StandInFacades"), AssemblyBuilderAccess.Run).DefineDynamicModule ("StandInFacades");

		static object StandIn (Type managed)
		{
			var name = managed.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? "mono/" + managed.FullName.Replace ('.', '/').Replace ('+', '_');
			JClass c;
			lock (gate)
				classes.TryGetValue (name, out c);
			if (c == null) {
				var interfaces = managed.GetInterfaces ()
					.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
					.Select (n => n == null ? null : TryClass (n)).Where (i => i?.Type != null).ToArray ();
				c = Define (name, null, null, interfaces);
				lock (gate)
					c.Facade ??= interfaces.Length < 2 ? interfaces.FirstOrDefault ()?.Type
						: facades.DefineType ("Facade" + c.Handle, TypeAttributes.Public | TypeAttributes.Interface | TypeAttributes.Abstract, null, interfaces.Select (i => i.Type).ToArray ()).CreateType ();
			}
			var o = c.Facade == null ? new java.lang.Object () : DispatchProxy.Create (c.Facade, typeof (PeerProxy));
			if (o is PeerProxy proxy)
				proxy.handle = Ref (o);
			lock (gate)
				standIns [o] = c;
			return o;
		}

		internal static void Construct (object o, string sig, long* args)
		{
			lock (gate)
				if (standIns.ContainsKey (o))
					return;
			var ctor = Method (ClassOf (o), "<init>", sig, false);
			Invoke (ctor, o, args);
		}

		// Members: found by exact name and signature, never by a near match.
		internal static MethodBase Method (JClass c, string name, string sig, bool isStatic)
		{
			var key = (c, name + "." + sig, isStatic);
			lock (gate)
				if (methods.TryGetValue (key, out var known))
					return known;
			IEnumerable<MethodBase> candidates;
			if (name == "<init>")
				candidates = c.Type?.GetConstructors () ?? Enumerable.Empty<ConstructorInfo> ();
			else if (isStatic)
				candidates = c.Type?.GetMethods (BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy) ?? Enumerable.Empty<MethodInfo> ();
			else
				candidates = Types (c).SelectMany (t => t.GetMethods (BindingFlags.Public | BindingFlags.Instance));
			var m = candidates.FirstOrDefault (x => (x.IsConstructor || x.Name == name) && Sig (x) == sig)
				?? throw Raise (new java.lang.NoSuchMethodError (c.Name + "." + name + sig));
			lock (gate)
				methods [key] = m;
			return m;
		}

		static IEnumerable<Type> Types (JClass c)
		{
			if (c.Type != null)
				return new [] { c.Type }.Concat (c.Type.GetInterfaces ()).Append (typeof (java.lang.Object));
			return c.Interfaces.SelectMany (i => Types (i)).Append (typeof (java.lang.Object));
		}

		internal static object StaticField (JClass c, string name, string desc)
		{
			var f = c.Type?.GetField (name, BindingFlags.Public | BindingFlags.Static);
			if (f == null || Desc (f.FieldType) != desc)
				throw Raise (new java.lang.NoSuchFieldError (c.Name + "." + name + " " + desc));
			return f.GetValue (null);
		}

		// Calls from managed code into Java-side code. A Java throw surfaces as its registered managed type.
		internal static object Invoke (MethodBase m, object target, long* args)
		{
			var ps = m.GetParameters ();
			var values = new object [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				values [i] = Arg (ps [i].ParameterType, args + i);
			try {
				return m.Invoke (m.IsStatic ? null : target ?? throw Raise (new java.lang.NullPointerException ()), BindingFlags.DoNotWrapExceptions, null, values, null);
			} catch (java.lang.Thrown e) {
				throw Managed (e.Throwable);
			}
		}

		/// <summary>
		/// Plain JNI does not check argument types, but here an object argument that is not an
		/// instance of the parameter type raises ClassCastException. A jboolean is read from the
		/// first byte of its slot, because JNI stores it as an unsigned 8-bit value.
		/// </summary>
		static object Arg (Type t, long* p)
		{
			if (t == typeof (int)) return *(int*) p;
			if (t == typeof (long)) return *p;
			if (t == typeof (float)) return *(float*) p;
			if (t == typeof (double)) return *(double*) p;
			if (t == typeof (bool)) return *(byte*) p != 0;
			var o = Get (*(IntPtr*) p);
			if (o != null && !t.IsInstanceOfType (o))
				throw Raise (new java.lang.ClassCastException (ClassOf (o).Name + " cannot be cast to " + Desc (t)));
			return o;
		}

		internal static Exception Raise (java.lang.Throwable t) => Managed (t);

		static Exception Managed (java.lang.Throwable t) =>
			(Exception) GetObject (Ref (t), JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Throwable));

		// Peers: the bound managed peer, else the managed type registered for the Java class or its nearest
		// super class, else the invoker named by an interface's [Register].
		internal static object GetObject (IntPtr h, JniHandleOwnership transfer, Type t)
		{
			if (h == IntPtr.Zero)
				return null;
			Scan ();
			lock (gate)
				if (peers.TryGetValue (h, out var peer) && t.IsInstanceOfType (peer))
					return peer;
			Type wrapper = null;
			for (var c = ClassOf (Get (h)); c != null && wrapper == null; c = c.Super)
				wrapper = Wrapper (c.Name, t);
			if (wrapper == null && t.IsInterface && t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
				wrapper = t.Assembly.GetType (r.Connector.Replace ('/', '+'));
			if (wrapper == null)
				throw new InvalidCastException ("No managed type for " + ClassOf (Get (h)).Name + " as " + t.FullName);
			return Activator.CreateInstance (wrapper, Any, null, new object [] { h, transfer }, null);
		}

		static Type Wrapper (string name, Type t)
		{
			if (!registered.TryGetValue (name, out var types))
				return null;
			foreach (var r in types.Where (r => !r.IsInterface && t.IsAssignableFrom (r))) {
				var w = r.IsAbstract ? r.Assembly.GetType (r.FullName + "Invoker") : r;
				if (w != null && t.IsAssignableFrom (w))
					return w;
			}
			return null;
		}

		// Calls from Java-side code into a managed peer: the [Register] connector's Get…Handler delegate
		// runs the binding's own n_… method with JNI values.
		internal static object CallPeer (IntPtr h, MethodInfo method, object[] args)
		{
			IJavaObject peer;
			lock (gate)
				peers.TryGetValue (h, out peer);
			var sig = Sig (method);
			var handler = (peer == null ? null : Connector (peer.GetType (), method.Name, sig))
				?? throw Raise (new java.lang.AbstractMethodError (ClassOf (Get (h)).Name + "." + method.Name + sig));
			var ps = handler.Method.GetParameters ();
			var values = new object [ps.Length];
			values [0] = IntPtr.Zero;
			values [1] = h;
			for (int i = 0; i < args.Length; i++)
				values [i + 2] = ps [i + 2].ParameterType == typeof (IntPtr) ? Ref (args [i]) : args [i];
			var result = handler.Method.Invoke (handler.Target, BindingFlags.DoNotWrapExceptions, null, values, null);
			return result is IntPtr r ? Get (r) : result;
		}

		static Delegate Connector (Type peer, string name, string sig)
		{
			var types = peer.GetInterfaces ().ToList ();
			for (var t = peer; t != null; t = t.BaseType)
				types.Add (t);
			foreach (var m in types.SelectMany (t => t.GetMethods (Any | BindingFlags.DeclaredOnly))) {
				var r = m.GetCustomAttribute<RegisterAttribute> (false);
				if (r == null || r.Name != name || r.Signature != sig)
					continue;
				var parts = r.Connector.Split (':');
				var type = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+').Trim (), true) : m.DeclaringType;
				var getHandler = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
					?? throw Raise (new java.lang.AbstractMethodError (r.Connector));
				return (Delegate) getHandler.Invoke (null, null);
			}
			return null;
		}

		internal static string ToJavaString (object o) => o switch {
			null => "null",
			string s => s,
			java.lang.Object j when ClassOf (j).Type != null => j.toString (),
			_ => ClassOf (o).Name.Replace ('/', '.') + "@" + RuntimeHelpers.GetHashCode (o).ToString ("x"),
		};
	}
}

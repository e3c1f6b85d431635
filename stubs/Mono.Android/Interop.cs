// Stand-in for Xamarin.Android's Java.Interop types that the binding uses: peer member tables whose
// "name.signature" lookups go to the in-process Java VM.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public class JniPeerMembers
	{
		readonly string name;
		JClass type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniPeerType (this);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public Type ManagedPeerType { get; }
		public JniPeerType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		internal JClass Class => type ??= Jvm.FindClass (name);

		internal static (string, string) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}
	}

	public sealed class JniPeerType
	{
		readonly JniPeerMembers members;

		internal JniPeerType (JniPeerMembers members) { this.members = members; }

		public JniObjectReference PeerReference => new JniObjectReference (members.Class.Handle);
	}

	/// <summary>
	/// Carries only the handle, unlike Java.Interop's JniObjectReference, which also records
	/// whether the reference is local, global or weak global and has IsValid.
	/// </summary>
	public readonly struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }

		public IntPtr Handle { get; }
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
			new JniObjectReference (Jvm.Ref (Jvm.Allocate (declaringType, constructorSignature)));

		public void FinishCreateInstance (string constructorSignature, IJavaObject self, JniArgumentValue* parameters) =>
			Jvm.Construct (Jvm.Get (self.Handle), constructorSignature, (long*) parameters);

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => new JniObjectReference (Jvm.Ref (Invoke (encodedMember, self, parameters)));
		public float InvokeVirtualSingleMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => (float) Invoke (encodedMember, self, parameters);
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => new JniObjectReference (Jvm.Ref (Invoke (encodedMember, self, parameters)));
		public int InvokeAbstractInt32Method (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters);

		object Invoke (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			var (name, signature) = JniPeerMembers.Split (encodedMember);
			return Jvm.Invoke (Jvm.Method (members.Class, name, signature, false), Jvm.Get (self.Handle), (long*) parameters);
		}
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (Jvm.Ref (Invoke (encodedMember, parameters)));
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Invoke (encodedMember, parameters);
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, parameters);

		object Invoke (string encodedMember, JniArgumentValue* parameters)
		{
			var (name, signature) = JniPeerMembers.Split (encodedMember);
			return Jvm.Invoke (Jvm.Method (members.Class, name, signature, true), null, (long*) parameters);
		}
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue (string encodedMember)
		{
			var (name, descriptor) = JniPeerMembers.Split (encodedMember);
			return new JniObjectReference (Jvm.Ref (Jvm.StaticField (members.Class, name, descriptor)));
		}
	}

	/// <summary>
	/// Only bool, int, long, float, double and IntPtr arguments can be built here, while
	/// Java.Interop's struct also takes sbyte, char, short, JniObjectReference and peer objects.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }

		public string[] TypeParameters { get; }
	}

	// One implementor per event source: created and registered with the first handler, unregistered when
	// the last handler is gone.
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (!empty (impl))
				return;
			unsetListener (impl);
			implementor = null;
		}
	}
}

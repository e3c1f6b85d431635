// Stand-in for Xamarin.Android's Android.Runtime types that the binding uses: JNI calls, handles and
// marshalling helpers, all answered by the in-process Java VM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] long j;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] IntPtr l;

		/// <summary>
		/// Only int, IntPtr and IJavaObject constructors exist here, while Xamarin.Android's JValue
		/// also takes bool, sbyte, char, short, long, float and double.
		/// </summary>
		public JValue (int value) : this () { i = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this (value == null ? IntPtr.Zero : value.Handle) {}
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// This returns the delegate unchanged, unlike Xamarin.Android, which wraps it in a
		/// generated delegate that catches managed exceptions and hands them to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	// Local and global references are the VM's handles themselves, so deleting one frees nothing.
	public static unsafe class JNIEnv
	{
		public static IntPtr NewString (string text) => Jvm.Ref (text == null ? null : new string (text));
		/// <summary>
		/// The transfer argument is ignored here, whereas in Xamarin.Android TransferLocalRef makes
		/// the call delete the local reference after reading it.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) Jvm.Get (value);
		public static IntPtr NewGlobalRef (IntPtr value) => value;
		public static void DeleteLocalRef (IntPtr value) {}
		public static void DeleteGlobalRef (IntPtr value) {}
		public static IntPtr GetObjectClass (IntPtr value) => Jvm.ClassOf (Jvm.Get (value)).Handle;
		public static bool IsInstanceOf (IntPtr value, IntPtr klass) => Jvm.IsInstanceOf (Jvm.Get (value), (JClass) Jvm.Get (klass));
		public static string GetClassNameFromInstance (IntPtr value) => Jvm.ClassOf (Jvm.Get (value)).Name.Replace ('/', '.');

		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) =>
			Jvm.Ref (Jvm.Method ((JClass) Jvm.Get (klass), name, signature, false));

		public static void CallVoidMethod (IntPtr value, IntPtr method, JValue* args) => Call (value, method, args);
		public static IntPtr CallObjectMethod (IntPtr value, IntPtr method) => Jvm.Ref (Call (value, method, null));
		public static bool CallBooleanMethod (IntPtr value, IntPtr method) => (bool) Call (value, method, null);
		public static int CallIntMethod (IntPtr value, IntPtr method) => (int) Call (value, method, null);

		static object Call (IntPtr value, IntPtr method, JValue* args) => Jvm.Invoke ((MethodBase) Jvm.Get (method), Jvm.Get (value), (long*) args);

		public static IntPtr NewArray<T> (T[] array) => Jvm.Ref (array?.Clone ());

		public static void CopyArray<T> (IntPtr source, T[] destination) => Array.Copy ((Array) Jvm.Get (source), destination, destination.Length);

		public static void CopyArray<T> (T[] source, IntPtr destination) => Array.Copy (source, (Array) Jvm.Get (destination), source.Length);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		/// <summary>
		/// As in GetString, transfer is ignored here.
		/// </summary>
		public static Array GetArray (IntPtr value, JniHandleOwnership transfer, Type elementType)
		{
			if (Jvm.Get (value) is not Array source)
				return null;
			var result = Array.CreateInstance (elementType, source.Length);
			for (int i = 0; i < source.Length; i++) {
				var item = source.GetValue (i);
				result.SetValue (elementType == typeof (string) || elementType.IsPrimitive ? item : Jvm.GetObject (Jvm.Ref (item), JniHandleOwnership.DoNotTransfer, elementType), i);
			}
			return result;
		}

		public static IntPtr StartCreateInstance (string jniClassName, string signature) => Jvm.Ref (Jvm.Allocate (jniClassName, signature));

		public static void FinishCreateInstance (IntPtr instance, string signature) => Jvm.Construct (Jvm.Get (instance), signature, null);
	}

	// A managed view of a Java java.util.Set.
	public class JavaSet<T> : Java.Lang.Object, ICollection<T>
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		java.util.Set Set => (java.util.Set) Jvm.Get (Handle);

		public static JavaSet<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaSet<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items is JavaSet<T> set)
				return set.Handle;
			var java = new java.util.HashSet ();
			foreach (var item in items)
				java.add (ToJava (item));
			return Jvm.Ref (java);
		}

		static object ToJava (T item) => Jvm.Get (((IJavaObject) item).Handle);

		public int Count => Set.size ();
		public bool IsReadOnly => false;
		public void Add (T item) => Set.add (ToJava (item));
		public bool Remove (T item) => Set.remove (ToJava (item));
		public bool Contains (T item) => Set.contains (ToJava (item));
		public void Clear () => Set.clear ();
		public void CopyTo (T[] array, int arrayIndex) => this.ToList ().CopyTo (array, arrayIndex);

		public IEnumerator<T> GetEnumerator () =>
			Set.toArray ().Select (o => (T) Jvm.GetObject (Jvm.Ref (o), JniHandleOwnership.DoNotTransfer, typeof (T))).GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	// Hands a managed Stream to Java as a java.io.FileOutputStream that writes into it.
	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream stream) =>
			stream == null ? IntPtr.Zero : Jvm.Ref (new mono.android.runtime.OutputStreamAdapter (stream));
	}

	// Hands a Java java.io.OutputStream to managed code as a write-only Stream.
	public sealed class OutputStreamInvoker : Stream
	{
		readonly java.io.OutputStream java;

		OutputStreamInvoker (java.io.OutputStream java) { this.java = java; }

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			Jvm.Get (handle) is java.io.OutputStream java ? new OutputStreamInvoker (java) : null;

		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () => java.flush ();
		public override void Write (byte[] buffer, int offset, int count) => java.write (buffer, offset, count);
		public override int Read (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
	}
}

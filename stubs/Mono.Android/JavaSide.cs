// Stand-in for the Java platform classes behind the bindings: the Java-side java.lang, java.util, java.io
// and android classes of the in-process Java VM. Plain: they hold what they are given and answer from it.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace java.lang
{
	public class Object
	{
		public virtual string toString () => Jvm.ClassOf (this).Name.Replace ('/', '.') + "@" + hashCode ().ToString ("x");
		public virtual int hashCode () => RuntimeHelpers.GetHashCode (this);
		public virtual bool equals (object other) => ReferenceEquals (this, other);
	}

	// A Java enum's constants are its public static fields of its own type, in declaration order.
	public abstract class Enum : Object
	{
		protected static T[] Values<T> () where T : Enum =>
			typeof (T).GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (T)).Select (f => (T) f.GetValue (null)).ToArray ();

		protected static T ValueOf<T> (string name) where T : Enum =>
			Values<T> ().FirstOrDefault (e => e.name () == name)
			?? throw new Thrown (new IllegalArgumentException ("No enum constant " + typeof (T).FullName.Replace ('+', '.') + "." + name));

		public string name () => GetType ().GetFields (BindingFlags.Public | BindingFlags.Static).First (f => f.GetValue (null) == this).Name;
		public int ordinal () => System.Array.IndexOf (GetType ().GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == GetType ()).Select (f => f.GetValue (null)).ToArray (), this);
		public override string toString () => name ();
	}

	public class Throwable : Object
	{
		readonly string message;
		readonly Throwable cause;

		public Throwable (string message) { this.message = message; }
		public Throwable (Throwable cause) { this.cause = cause; message = cause?.toString (); }

		public virtual string getMessage () => message;
		public Throwable getCause () => cause;
		public override string toString () => Jvm.ClassOf (this).Name.Replace ('/', '.') + (message == null ? "" : ": " + message);
	}

	public class Exception : Throwable
	{
		public Exception (string message) : base (message) {}
		public Exception (Throwable cause) : base (cause) {}
	}

	public class RuntimeException : Exception
	{
		public RuntimeException (string message) : base (message) {}
		public RuntimeException (Throwable cause) : base (cause) {}
	}

	public class IllegalArgumentException : RuntimeException { public IllegalArgumentException (string message) : base (message) {} }
	public class IllegalStateException : RuntimeException { public IllegalStateException (string message) : base (message) {} }
	public class NullPointerException : RuntimeException { public NullPointerException () : base ((string) null) {} }
	public class ClassCastException : RuntimeException { public ClassCastException (string message) : base (message) {} }
	public class Error : Throwable { public Error (string message) : base (message) {} }
	public class NoClassDefFoundError : Error { public NoClassDefFoundError (string message) : base (message) {} }
	public class NoSuchMethodError : Error { public NoSuchMethodError (string message) : base (message) {} }
	public class NoSuchFieldError : Error { public NoSuchFieldError (string message) : base (message) {} }
	public class AbstractMethodError : Error { public AbstractMethodError (string message) : base (message) {} }

	// How Java-side code throws: `throw new Thrown (new IllegalArgumentException (...))`.
	public sealed class Thrown : System.Exception
	{
		public Thrown (Throwable throwable) : base (throwable.toString ()) { Throwable = throwable; }

		public Throwable Throwable { get; }
	}
}

namespace java.util
{
	public interface Set
	{
		bool add (object item);
		bool remove (object item);
		bool contains (object item);
		int size ();
		void clear ();
		object[] toArray ();
	}

	// Keeps insertion order, like a LinkedHashSet.
	public class HashSet : java.lang.Object, Set
	{
		readonly List<object> items = new List<object> ();

		public bool add (object item)
		{
			if (contains (item))
				return false;
			items.Add (item);
			return true;
		}

		public bool remove (object item) => items.Remove (item);
		public bool contains (object item) => items.Contains (item);
		public int size () => items.Count;
		public void clear () => items.Clear ();
		public object[] toArray () => items.ToArray ();
	}
}

namespace java.io
{
	public abstract class OutputStream : java.lang.Object
	{
		public abstract void write (byte[] buffer, int offset, int count);
		public virtual void flush () {}
		public virtual void close () {}
	}

	public abstract class FileOutputStream : OutputStream {}
}

namespace mono.android.runtime
{
	// The Java-side end of Android.Runtime.OutputStreamAdapter: writes go to the managed Stream.
	public sealed class OutputStreamAdapter : java.io.FileOutputStream
	{
		readonly Stream stream;

		internal OutputStreamAdapter (Stream stream) { this.stream = stream; }

		public override void write (byte[] buffer, int offset, int count) => stream.Write (buffer, offset, count);
		public override void flush () => stream.Flush ();
		public override void close () => stream.Close ();
	}
}

namespace android.content
{
	public abstract class Context : java.lang.Object {}

	public class Intent : java.lang.Object {}

	public abstract class BroadcastReceiver : java.lang.Object
	{
		public abstract void onReceive (Context context, Intent intent);
	}
}

namespace android.app
{
	public class Activity : android.content.Context {}
}

namespace android.util
{
	public interface AttributeSet {}
}

namespace android.view
{
	public class View : java.lang.Object
	{
		protected android.content.Context context;

		public View (android.content.Context context) { this.context = context; }

		public android.content.Context getContext () => context;
	}
}

namespace android.widget
{
	public class FrameLayout : android.view.View
	{
		public FrameLayout (android.content.Context context) : base (context) {}
	}
}

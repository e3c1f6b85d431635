// Stand-in for the Java platform classes behind the bindings: the Java-side java.lang, java.util, java.io
// and android classes of the in-process Java VM. Plain: they hold what they are given and answer from it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Android.Runtime;

namespace java.lang
{
	public class Object
	{
		public virtual string toString () => Jvm.ClassOf (this).Name.Replace ('/', '.') + "@" + hashCode ().ToString ("x");
		public virtual int hashCode () => RuntimeHelpers.GetHashCode (this);

		// Java's string concatenation calls toString ().
		public override string ToString () => toString ();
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
		public override string toString () => name ();
	}

	public class Throwable : Object
	{
		readonly string message;

		public Throwable (string message) { this.message = message; }
		/// <summary>
		/// Only the cause's text becomes the message here; Java's Throwable also keeps the cause
		/// itself for getCause ().
		/// </summary>
		public Throwable (Throwable cause) { message = cause?.toString (); }

		public string getMessage () => message;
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
		/// <summary>
		/// Membership uses .NET Equals over a list scan, not the Java-side equals () and hashCode
		/// () that Java's HashSet relies on.
		/// </summary>
		public bool contains (object item) => items.Contains (item);
		public int size () => items.Count;
		public void clear () => items.Clear ();
		public object[] toArray () => items.ToArray ();
	}

	/// <summary>
	/// Takes any object and keeps insertion order, unlike Java's abstract EnumSet, which holds
	/// constants of one enum type and iterates them in declaration order.
	/// </summary>
	public class EnumSet : HashSet {}
}

namespace java.io
{
	public abstract class OutputStream : java.lang.Object
	{
		/// <summary>
		/// Abstract here, whereas Java's OutputStream leaves only write (int) abstract and
		/// implements this array overload on top of it.
		/// </summary>
		public abstract void write (byte[] buffer, int offset, int count);
		public virtual void flush () {}
	}

	/// <summary>
	/// Abstract and without a file, unlike Java's concrete FileOutputStream.
	/// </summary>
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
	}
}

namespace android.content
{
	// Each context has its own data folder.
	public abstract class Context : java.lang.Object
	{
		readonly string dataDir = Path.Combine (Path.GetTempPath (), "android-context-" + Guid.NewGuid ().ToString ("N"));

		/// <summary>
		/// Gives a path string and does not create the folder, unlike Android, which returns a
		/// File.
		/// </summary>
		public string getCacheDir () => Path.Combine (dataDir, "cache");

		public android.content.pm.ApplicationInfo getApplicationInfo () =>
			new android.content.pm.ApplicationInfo { nativeLibraryDir = Directory.CreateDirectory (Path.Combine (dataDir, "lib")).FullName };
	}

	public class Intent : java.lang.Object {}

	public abstract class BroadcastReceiver : java.lang.Object
	{
		public abstract void onReceive (Context context, Intent intent);
	}
}

namespace android.content.pm
{
	public class ApplicationInfo : java.lang.Object
	{
		public string nativeLibraryDir;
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
	// A view fills the device's screen.
	public class View : java.lang.Object
	{
		protected android.content.Context context;
		/// <summary>
		/// Fixed to the device's screen size when the view is made, whereas Android's getWidth and
		/// getHeight stay 0 until the view is laid out.
		/// </summary>
		readonly int width = global::Android.Device.ScreenWidth;
		readonly int height = global::Android.Device.ScreenHeight;

		public View (android.content.Context context) { this.context = context; }

		public int getWidth () => width;
		public int getHeight () => height;
	}
}

namespace android.widget
{
	public class FrameLayout : android.view.View
	{
		public FrameLayout (android.content.Context context) : base (context) {}
	}
}

namespace android.graphics
{
	// Blank placeholder pixels (transparent black, RGBA).
	public sealed class Bitmap : java.lang.Object
	{
		readonly int width;
		readonly int height;
		readonly byte[] pixels;

		Bitmap (int width, int height)
		{
			this.width = width;
			this.height = height;
			pixels = new byte [width * height * 4];
		}

		public static Bitmap createBitmap (int width, int height) => new Bitmap (width, height);

		public int getWidth () => width;
		public int getHeight () => height;

		/// <summary>
		/// Format and quality are neither read nor checked, unlike Android, which throws
		/// IllegalArgumentException for a quality outside 0 to 100.
		/// </summary>
		public bool compress (CompressFormat format, int quality, java.io.OutputStream stream)
		{
			var idat = new MemoryStream ();
			using (var z = new ZLibStream (idat, CompressionLevel.Optimal, true)) {
				for (int y = 0; y < height; y++) {
					z.WriteByte (0);
					z.Write (pixels, y * width * 4, width * 4);
				}
			}
			var png = new MemoryStream ();
			png.Write (new byte [] { 137, 80, 78, 71, 13, 10, 26, 10 });
			Chunk (png, "IHDR", BigEndian (width).Concat (BigEndian (height)).Concat (new byte [] { 8, 6, 0, 0, 0 }).ToArray ());
			Chunk (png, "IDAT", idat.ToArray ());
			Chunk (png, "IEND", Array.Empty<byte> ());
			stream.write (png.ToArray (), 0, (int) png.Length);
			return true;
		}

		static void Chunk (Stream png, string type, byte[] data)
		{
			var body = Encoding.ASCII.GetBytes (type).Concat (data).ToArray ();
			uint crc = 0xffffffff;
			foreach (var b in body) {
				crc ^= b;
				for (int k = 0; k < 8; k++)
					crc = (crc & 1) != 0 ? 0xedb88320 ^ (crc >> 1) : crc >> 1;
			}
			png.Write (BigEndian (data.Length));
			png.Write (body);
			png.Write (BigEndian ((int) ~crc));
		}

		static byte[] BigEndian (int value) => new [] { (byte) (value >> 24), (byte) (value >> 16), (byte) (value >> 8), (byte) value };

		public sealed class CompressFormat : java.lang.Enum
		{
			public static readonly CompressFormat PNG = new ();
			CompressFormat () {}
		}
	}
}

namespace org.json
{
	public class JSONObject : java.lang.Object
	{
		readonly JsonObject values;

		public JSONObject (string json)
		{
			try {
				values = JsonNode.Parse (json) as JsonObject;
			} catch (JsonException) {
			}
			if (values == null)
				throw new java.lang.Thrown (new JSONException ("Value " + json + " cannot be converted to JSONObject"));
		}

		JsonNode Value (string name) => values [name] ?? throw new java.lang.Thrown (new JSONException ("No value for " + name));

		public string getString (string name) => Value (name).ToString ();
		/// <summary>
		/// A value that is not a number throws .NET's FormatException here, not the JSONException
		/// Android throws.
		/// </summary>
		public double getDouble (string name) => double.Parse (Value (name).ToString (), CultureInfo.InvariantCulture);
		public override string toString () => values.ToJsonString ();
	}

	public class JSONException : java.lang.Exception
	{
		public JSONException (string message) : base (message) {}
	}
}

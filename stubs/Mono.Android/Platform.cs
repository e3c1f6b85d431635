// Stand-in for the Xamarin.Android platform bindings that the Belledex binding uses. Each wraps a
// Java-side object of the in-process Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Android.Content.PM.ApplicationInfo ApplicationInfo =>
			GetObject<Android.Content.PM.ApplicationInfo> (Jvm.Ref (CallJava ((android.content.Context c) => c.getApplicationInfo ())), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Intent", typeof (Intent));

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe Intent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract void OnReceive (Context context, Intent intent);
	}
}

namespace Android.Content.PM
{
	[Register ("android/content/pm/ApplicationInfo", DoNotGenerateAcw = true)]
	public class ApplicationInfo : Java.Lang.Object
	{
		protected ApplicationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public string NativeLibraryDir => CallJava ((android.content.pm.ApplicationInfo i) => i.nativeLibraryDir);
	}
}

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : Android.Views.View
	{
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject {}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public int Width => CallJava ((android.graphics.Bitmap b) => b.getWidth ());
		public int Height => CallJava ((android.graphics.Bitmap b) => b.getHeight ());
	}
}

namespace Android.Media
{
	[Register ("android/media/MediaPlayer", DoNotGenerateAcw = true)]
	public class MediaPlayer : Java.Lang.Object
	{
		protected MediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public string GetString (string name) => CallJava ((org.json.JSONObject o) => o.getString (name));
		public double GetDouble (string name) => CallJava ((org.json.JSONObject o) => o.getDouble (name));
	}
}

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract class ByteBuffer : Java.Lang.Object
	{
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/nio/FloatBuffer", DoNotGenerateAcw = true)]
	public abstract class FloatBuffer : Java.Lang.Object
	{
		protected FloatBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Util
{
	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public class EnumSet : Java.Lang.Object
	{
		protected EnumSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Accepts no elements and then gives an empty set, whereas Java's EnumSet.of needs at
		/// least one element.
		/// </summary>
		public static EnumSet Of (params Java.Lang.Enum[] elements)
		{
			var set = new java.util.EnumSet ();
			foreach (var e in elements)
				set.add (Jvm.Get (e.Handle));
			return GetObject<EnumSet> (Jvm.Ref (set), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Javax.Microedition.Khronos.Opengles
{
	[Register ("javax/microedition/khronos/opengles/GL10", "", "")]
	public interface IGL10 : IJavaObject {}
}

namespace Javax.Microedition.Khronos.Egl
{
	[Register ("javax/microedition/khronos/egl/EGLConfig", DoNotGenerateAcw = true)]
	public abstract class EGLConfig : Java.Lang.Object
	{
		protected EGLConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

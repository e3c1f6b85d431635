// Plain stand-in for the SDK's Java half: the AR view, its exceptions and its named states.
namespace com.belledex.architect
{
	public class ArchitectView : android.widget.FrameLayout
	{
		public ArchitectView (android.content.Context context) : base (context) {}

		public abstract class ArchitectInitializeException : java.lang.RuntimeException
		{
			public ArchitectInitializeException (java.lang.Exception e) : base (e) {}
			public ArchitectInitializeException (string msg) : base (msg) {}
		}

		public class LibraryLoadFailedException : ArchitectInitializeException
		{
			public LibraryLoadFailedException (string msg) : base (msg) {}
		}

		public class MissingFeatureException : ArchitectInitializeException
		{
			public MissingFeatureException (java.lang.Exception e) : base (e) {}
			public MissingFeatureException (string msg) : base (msg) {}
		}

		public class CamNotAccessibleException : ArchitectInitializeException
		{
			public CamNotAccessibleException (java.lang.Exception e) : base (e) {}
			public CamNotAccessibleException (string msg) : base (msg) {}
		}

		public sealed class ViewState : java.lang.Enum
		{
			public static readonly ViewState undefined = new (), constructed = new (), onPostCreate = new (), onResume = new (), onPause = new (), onDestroy = new (), initFailed = new ();
			ViewState () {}
			public static ViewState[] values () => Values<ViewState> ();
			public static ViewState valueOf (string name) => ValueOf<ViewState> (name);
		}

		public sealed class NetworkStatus : java.lang.Enum
		{
			public static readonly NetworkStatus NONE = new (), MOBILE = new (), WIFI = new ();
			NetworkStatus () {}
			public static NetworkStatus[] values () => Values<NetworkStatus> ();
			public static NetworkStatus valueOf (string name) => ValueOf<NetworkStatus> (name);
		}
	}

	public sealed class BrowserActivity : android.app.Activity {}
}

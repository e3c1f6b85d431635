// Plain stand-in for the SDK's Java half: the Java enums that the binding reads, in declaration order.
namespace com.belledex.common.camera
{
	public class CameraSettings : java.lang.Object
	{
		public sealed class Camera2SupportLevel : java.lang.Enum
		{
			public static readonly Camera2SupportLevel LEGACY = new (), LIMITED = new (), FULL = new (), LEVEL_3 = new ();
			Camera2SupportLevel () {}
			public static Camera2SupportLevel[] values () => Values<Camera2SupportLevel> ();
			public static Camera2SupportLevel valueOf (string name) => ValueOf<Camera2SupportLevel> (name);
		}

		public sealed class CameraFocusMode : java.lang.Enum
		{
			public static readonly CameraFocusMode ONCE = new (), CONTINUOUS = new (), OFF = new ();
			CameraFocusMode () {}
			public static CameraFocusMode[] values () => Values<CameraFocusMode> ();
			public static CameraFocusMode valueOf (string name) => ValueOf<CameraFocusMode> (name);
		}

		public sealed class CameraPosition : java.lang.Enum
		{
			public static readonly CameraPosition DEFAULT = new (), BACK = new (), FRONT = new ();
			CameraPosition () {}
			public static CameraPosition[] values () => Values<CameraPosition> ();
			public static CameraPosition valueOf (string name) => ValueOf<CameraPosition> (name);
		}

		public sealed class CameraResolution : java.lang.Enum
		{
			public static readonly CameraResolution SD_640x480 = new (), HD_1280x720 = new (), FULL_HD_1920x1080 = new (), AUTO = new ();
			CameraResolution () {}
			public static CameraResolution[] values () => Values<CameraResolution> ();
			public static CameraResolution valueOf (string name) => ValueOf<CameraResolution> (name);
		}

		public sealed class TorchMode : java.lang.Enum
		{
			public static readonly TorchMode OFF = new (), ON = new ();
			TorchMode () {}
			public static TorchMode[] values () => Values<TorchMode> ();
			public static TorchMode valueOf (string name) => ValueOf<TorchMode> (name);
		}
	}
}

namespace com.belledex.architect.abstraction.video
{
	public interface VideoObject
	{
		public sealed class Status : java.lang.Enum
		{
			public static readonly Status a = new (), b = new (), c = new (), d = new (), e = new (), f = new (), g = new ();
			Status () {}
			public static Status[] values () => Values<Status> ();
			public static Status valueOf (string name) => ValueOf<Status> (name);
		}
	}
}

namespace com.belledex.common.runtime.@internal
{
	public sealed class AndroidRuntimeError : java.lang.Enum
	{
		public static readonly AndroidRuntimeError a = new ();
		public const string b = "com.belledex.runtime.android";
		AndroidRuntimeError () {}
		public static AndroidRuntimeError[] values () => Values<AndroidRuntimeError> ();
		public static AndroidRuntimeError valueOf (string name) => ValueOf<AndroidRuntimeError> (name);
	}
}

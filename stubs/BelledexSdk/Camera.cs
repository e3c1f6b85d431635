// Plain stand-in for the SDK's Java half: camera description and sizes.
namespace com.belledex.common.camera.@internal
{
	using com.belledex.common.camera;

	public class AndroidCamera : java.lang.Object
	{
		readonly string id;
		readonly CameraSettings.CameraPosition position;
		readonly CameraSettings.CameraResolution resolution;
		readonly bool usingCamera2;
		readonly CameraSettings.Camera2SupportLevel minCamera2SupportLevel;

		public AndroidCamera (string id, CameraSettings.CameraPosition position, CameraSettings.CameraResolution resolution)
			: this (id, position, resolution, false, CameraSettings.Camera2SupportLevel.LEGACY) {}

		public AndroidCamera (string id, CameraSettings.CameraPosition position, CameraSettings.CameraResolution resolution, bool usingCamera2, CameraSettings.Camera2SupportLevel minCamera2SupportLevel)
		{
			this.id = id;
			this.position = position;
			this.resolution = resolution;
			this.usingCamera2 = usingCamera2;
			this.minCamera2SupportLevel = minCamera2SupportLevel;
		}

		public override string toString () => id + " " + position + " " + resolution + (usingCamera2 ? " camera2 " + minCamera2SupportLevel : "");
	}
}

namespace com.belledex.common.util.@internal
{
	public sealed class Size : java.lang.Object
	{
		readonly int width;
		readonly int height;

		public Size (int width, int height)
		{
			this.width = width;
			this.height = height;
		}

		public int getWidth () => width;
		public int getHeight () => height;
	}
}

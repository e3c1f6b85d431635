/*
 * Checks how the binding's configuration object, Java-backed enums, value types and exception
 * wrappers behave when used from C#. Enum checks go beyond fixed names: one table pairs each
 * enum's Values with its ValueOf, and every constant is round-tripped by its Java name. The
 * remaining checks build objects and compare their Java-produced strings.
 */
using System;
using System.Linq;
using Com.Belledex.Architect;
using Com.Belledex.Architect.Abstraction.Video;
using Com.Belledex.Common.Camera;
using Com.Belledex.Common.Camera.Internal;
using Com.Belledex.Common.Runtime.Internal;
using Com.Belledex.Common.Util.Internal;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Belledex.Tests
{
	public class ConfigurationAndNamedValuesTests
	{
		[Fact]
		public void StartupConfigurationRoundTrip ()
		{
			var config = new ArchitectStartupConfiguration ();
			config.ArFeatures = ArchitectStartupConfiguration.Features.Geo | ArchitectStartupConfiguration.Features.ObjectTracking;

			// The two flags are OR'ed into a plain int, so the mask is compared as the number 9,
			// not as a set.
			Assert.Equal (9, config.ArFeatures);
			Assert.Equal (ArchitectStartupConfiguration.OriginDefault, config.DefaultOrigin);
			Assert.True (config.IsValidOrigin);
		}

		[Fact]
		public void NamedValuesComeFromTheJavaEnums ()
		{
			// ToString yields the Java constant name, which can differ from the C# member name.
			Assert.Equal ("onResume", ArchitectView.ViewState.OnResume.ToString ());
			Assert.Equal ("a", AndroidRuntimeError.A.ToString ());
			Assert.Equal (new [] { "NONE", "MOBILE", "WIFI" }, ArchitectView.NetworkStatus.Values ().Select (v => v.ToString ()));
			// ValueOf takes the Java constant name, such as "HD_1280x720", and returns the same
			// shared instance that the C# property exposes.
			Assert.Same (CameraSettings.CameraResolution.HD1280x720, CameraSettings.CameraResolution.ValueOf ("HD_1280x720"));

			// Each entry pairs an enum's constants with its lookup, so one loop can test every
			// enum type the same way.
			var enums = new (Java.Lang.Enum[] Values, Func<string, Java.Lang.Enum> ValueOf) [] {
				(CameraSettings.Camera2SupportLevel.Values (), CameraSettings.Camera2SupportLevel.ValueOf),
				(CameraSettings.CameraFocusMode.Values (), CameraSettings.CameraFocusMode.ValueOf),
				(CameraSettings.CameraPosition.Values (), CameraSettings.CameraPosition.ValueOf),
				(CameraSettings.CameraResolution.Values (), CameraSettings.CameraResolution.ValueOf),
				(CameraSettings.TorchMode.Values (), CameraSettings.TorchMode.ValueOf),
				(ArchitectView.ViewState.Values (), ArchitectView.ViewState.ValueOf),
				(ArchitectView.NetworkStatus.Values (), ArchitectView.NetworkStatus.ValueOf),
				(VideoObjectStatus.Values (), VideoObjectStatus.ValueOf),
				(AndroidRuntimeError.Values (), AndroidRuntimeError.ValueOf),
			};
			foreach (var (values, valueOf) in enums)
				foreach (var value in values)
					Assert.Same (value, valueOf (value.ToString ()));

			// ValueOf matches Java constant names only, so "On" is rejected and a Java Throwable
			// surfaces rather than a .NET exception.
			var unknown = Assert.ThrowsAny<Java.Lang.Throwable> (() => CameraSettings.TorchMode.ValueOf ("On"));
			Assert.Equal ("No enum constant com.belledex.common.camera.CameraSettings.TorchMode.On", unknown.Message);
		}

		[Fact]
		public void ValueTypesAndExceptionsAreBuiltOnTheJavaSide ()
		{
			var size = new Size (640, 480);
			Assert.Equal ((640, 480), (size.Width, size.Height));

			var cause = new ArchitectView.LibraryLoadFailedException ("no libarchitect.so");
			var wrapped = new ArchitectView.MissingFeatureException (cause);
			// Wrapping a cause with no message of its own gives the cause's Java class name, then
			// a colon, then its message.
			Assert.Equal ("com.belledex.architect.ArchitectView$LibraryLoadFailedException: no libarchitect.so", wrapped.Message);
			Assert.Equal ("plain message", new ArchitectView.CamNotAccessibleException ("plain message").Message);

			Assert.NotNull (new AndroidCamera ("0", CameraSettings.CameraPosition.Back, CameraSettings.CameraResolution.Auto));
			// The Java ToString puts id, position, resolution and, for the camera2 constructor,
			// the support level into one space-separated string.
			Assert.Equal ("1 FRONT SD_640x480 camera2 FULL", new AndroidCamera ("1", CameraSettings.CameraPosition.Front, CameraSettings.CameraResolution.SD640x480, true, CameraSettings.Camera2SupportLevel.Full).ToString ());
			Assert.NotNull (new BrowserActivity ());
		}
	}
}

/*
 * Tests that drive an ArchitectView binding through its lifecycle, world loading, the JavaScript
 * bridge, screen capture, location, cache folders and build information. Each test builds its own
 * view from one shared Activity, and CreatedView returns one that has already passed OnCreate with
 * Geo only. JavaGetter reads state the binding does not expose by looking up a no-argument Java
 * method through JNI and wrapping the handle it returns. Android.Device is global state, so the
 * test that lowers its features and camera puts the full set back in a finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using Com.Belledex.Architect;
using Com.Belledex.Common.Util.Internal;
using Org.Json;
using Xunit;
using Features = Com.Belledex.Architect.ArchitectStartupConfiguration.Features;

namespace Belledex.Tests
{
	public class ArchitectViewTests
	{
		/// <summary>
		/// The page is used both as a file URI and as a plain path, and the listener gets back
		/// whichever string was passed to Load.
		/// </summary>
		static readonly string World = Path.Combine (AppContext.BaseDirectory, "Worlds", "world.html");
		readonly Android.App.Activity activity = new Android.App.Activity ();

		static ArchitectStartupConfiguration Config (int features) => new ArchitectStartupConfiguration { ArFeatures = features };

		// Reads a Java getter that the binding does not bind, through JNI.
		internal static T JavaGetter<T> (Java.Lang.Object o, string name) where T : Java.Lang.Object
		{
			// The return descriptor comes from T's single RegisterAttribute: a type registered as
			// "a/b/C" gives "()La/b/C;". Single throws when T has no RegisterAttribute or more
			// than one, and the lookup needs the getter's exact return class.
			var id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (o.Handle), name, "()L" + typeof (T).GetCustomAttributes (typeof (RegisterAttribute), false).Cast<RegisterAttribute> ().Single ().Name + ";");
			return Java.Lang.Object.GetObject<T> (JNIEnv.CallObjectMethod (o.Handle, id), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The assertions use Assert.Same, so the wrapper returned here must be the same instance
		/// as the static ViewState field it is compared with.
		/// </summary>
		static ArchitectView.ViewState StateOf (ArchitectView view) => JavaGetter<ArchitectView.ViewState> (view, "getViewState");

		ArchitectView CreatedView ()
		{
			var view = new ArchitectView (activity);
			view.OnCreate (Config (Features.Geo));
			return view;
		}

		[Fact]
		public void LifecycleWalksTheViewStates ()
		{
			var view = new ArchitectView (activity);
			Assert.Same (ArchitectView.ViewState.Undefined, StateOf (view));
			view.OnCreate (Config (Features.Geo | Features.ImageTracking));
			Assert.Same (ArchitectView.ViewState.Constructed, StateOf (view));
			view.OnPostCreate ();
			view.OnResume ();
			Assert.Same (ArchitectView.ViewState.OnResume, StateOf (view));
			view.OnPause ();
			// OnLowMemory after OnPause must leave the state at OnPause.
			view.OnLowMemory ();
			Assert.Same (ArchitectView.ViewState.OnPause, StateOf (view));
			view.OnDestroy ();
			Assert.Same (ArchitectView.ViewState.OnDestroy, StateOf (view));
		}

		[Fact]
		public void CreateFailsForMissingFeaturesAndAnUnavailableCamera ()
		{
			// The device supports only Geo and ImageTracking and reports no camera.
			Android.Device.ArFeatures = Features.Geo | Features.ImageTracking;
			Android.Device.CameraAvailable = false;
			try {
				var view = new ArchitectView (activity);
				// ObjectTracking is the only requested feature the device lacks, so the message
				// names just that one, and the failed OnCreate still leaves the view in
				// InitFailed.
				var missing = Assert.Throws<ArchitectView.MissingFeatureException> (() => view.OnCreate (Config (Features.Geo | Features.ObjectTracking)));
				Assert.Equal ("Features not supported by this device: ObjectTracking", missing.Message);
				Assert.Same (ArchitectView.ViewState.InitFailed, StateOf (view));

				// ImageTracking is supported, so this failure comes from the missing camera alone.
				// With Geo alone, OnCreate succeeds and the test passes as long as nothing throws.
				Assert.Throws<ArchitectView.CamNotAccessibleException> (() => new ArchitectView (activity).OnCreate (Config (Features.ImageTracking)));
				new ArchitectView (activity).OnCreate (Config (Features.Geo));
			} finally {
				// This resets all four features and the camera so that later tests in the same
				// process see a full device.
				Android.Device.ArFeatures = Features.Geo | Features.ImageTracking | Features.InstantTracking | Features.ObjectTracking;
				Android.Device.CameraAvailable = true;
			}
		}

		class WorldListener : Java.Lang.Object, ArchitectView.IArchitectWorldLoadedListener
		{
			public readonly List<string> Events = new List<string> ();
			public void WorldWasLoaded (string url) => Events.Add ("loaded " + url);
			public void WorldLoadFailed (int code, string description, string url) => Events.Add ("failed " + code + " " + url);
		}

		[Fact]
		public void WorldLoadsOrReportsWhyNot ()
		{
			var view = CreatedView ();
			var listener = new WorldListener ();
			view.RegisterWorldLoadedListener (listener);
			var url = new Uri (World).AbsoluteUri;
			var broken = Path.Combine (AppContext.BaseDirectory, "Worlds", "broken.html");
			var missing = Path.Combine (AppContext.BaseDirectory, "Worlds", "missing.html");

			view.Load (url);
			view.Load (broken);
			view.Load (missing);

			// The events arrive in call order, so each Load reports before it returns: a broken
			// page gives code -1 and a missing file gives -14, each with the string as passed.
			Assert.Equal (new [] { "loaded " + url, "failed -1 " + broken, "failed -14 " + missing }, listener.Events);
		}

		[Fact]
		public void JavaScriptSendsJsonToTheSubscribedEvent ()
		{
			var view = CreatedView ();
			view.Load (World);
			var received = new List<JSONObject> ();
			EventHandler<ArchitectJavaScriptInterfaceEventArgs> handler = (sender, e) => received.Add (e.P0);

			view.ArchitectJavaScriptInterface += handler;
			Assert.Single (view.ArchitectJavaScriptInterfaceListenerSet);
			view.CallJavascript ("ArchitectJavaScriptInterface.sendJSONObject({ greeting: 'hello' })");
			// A non-object value produces no event, and the message sent after unsubscribing is
			// not delivered, so only "hello" arrives.
			view.CallJavascript ("ArchitectJavaScriptInterface.sendJSONObject(42)");
			view.ArchitectJavaScriptInterface -= handler;
			view.CallJavascript ("ArchitectJavaScriptInterface.sendJSONObject({ greeting: 'again' })");

			Assert.Equal ("hello", Assert.Single (received).GetString ("greeting"));
			Assert.Empty (view.ArchitectJavaScriptInterfaceListenerSet);
		}

		class CaptureCallback : Java.Lang.Object, ArchitectView.ICaptureScreenCallback
		{
			public Android.Graphics.Bitmap Bitmap;
			public void OnScreenCaptured (Android.Graphics.Bitmap bitmap) => Bitmap = bitmap;
		}

		[Fact]
		public void ScreenCaptureHasTheViewsSize ()
		{
			var view = CreatedView ();
			var callback = new CaptureCallback ();
			var png = new MemoryStream ();

			// One overload hands a Bitmap to the callback and the other writes a PNG into the
			// stream.
			view.CaptureScreen (ArchitectView.CaptureScreenCallback.CaptureModeCamAndWebview, callback);
			view.CaptureScreen (ArchitectView.CaptureScreenCallback.CaptureModeCam, png);

			Assert.Equal ((Android.Device.ScreenWidth, Android.Device.ScreenHeight), (callback.Bitmap.Width, callback.Bitmap.Height));
			var bytes = png.ToArray ();
			// A PNG begins with an 8-byte signature, then the IHDR chunk's 4-byte length and
			// 4-byte type, so the big-endian width sits at byte 16 and the height at byte 20.
			Assert.Equal ("\x89PNG", System.Text.Encoding.Latin1.GetString (bytes, 0, 4));
			Assert.Equal (Android.Device.ScreenWidth, System.Buffers.Binary.BinaryPrimitives.ReadInt32BigEndian (bytes.AsSpan (16)));
			Assert.Equal (Android.Device.ScreenHeight, System.Buffers.Binary.BinaryPrimitives.ReadInt32BigEndian (bytes.AsSpan (20)));
		}

		[Fact]
		public void LocationReachesTheWorld ()
		{
			var view = CreatedView ();
			view.Load (World);
			var received = new List<JSONObject> ();
			view.ArchitectJavaScriptInterface += (sender, e) => received.Add (e.P0);

			view.SetLocation (47.8, 13.0, 430.5, 5f);
			// Without an altitude, "alt" arrives as the string "none", and the last argument
			// becomes the accuracy of 20. 13.0 prints as "13".
			view.SetLocation (47.9, 13.1, 20.0);
			view.CullingDistance = 1200f;

			Assert.Equal (new [] { "47.8 13 430.5 5", "47.9 13.1 none 20" },
				received.ConvertAll (j => $"{j.GetDouble ("lat")} {j.GetDouble ("lon")} {j.GetString ("alt")} {j.GetDouble ("accuracy")}"));
			Assert.Equal (1200f, view.CullingDistance);
		}

		[Fact]
		public void CacheFolderIsCreatedClearedAndDeleted ()
		{
			var view = CreatedView ();
			var cache = ArchitectView.GetCacheDirectoryAbsoluteFilePath (activity);
			// WriteAllText does not create folders, so the cache folder must already exist after
			// OnCreate.
			File.WriteAllText (Path.Combine (cache, "poi.json"), "{}");
			Directory.CreateDirectory (Path.Combine (cache, "models"));

			// ClearCache removes both files and subfolders but keeps the folder itself, and only
			// DeleteRootCacheDirectory removes it.
			view.ClearCache ();
			Assert.Empty (Directory.GetFileSystemEntries (cache));

			ArchitectView.DeleteRootCacheDirectory (activity);
			Assert.False (Directory.Exists (cache));
		}

		[Fact]
		public void BuildInformationComesFromTheSdk ()
		{
			var info = ArchitectView.SDKBuildInformation;

			Assert.False (string.IsNullOrEmpty (ArchitectView.SDKVersion));
			Assert.Equal (info.BuildNumber, ArchitectView.GetBuildProperty ("buildNumber"));
			Assert.Null (ArchitectView.GetBuildProperty ("noSuchProperty"));
			Assert.Contains ("\"buildDate\":\"" + info.BuildDate + "\"", info.ToJSONString ());
			// A freshly built internal object must report the same configuration as the static
			// property.
			Assert.Equal (info.BuildConfiguration, new SDKBuildInformationInternal ().BuildConfiguration);
		}
	}
}

// The host's part of an Android app that shows an AR world: an Activity with an ArchitectView, run here on
// the stand-in Android runtime. Usage: ArchitectExample [capture.png]
using System;
using System.Buffers.Binary;
using System.IO;
using Com.Belledex.Architect;
using Features = Com.Belledex.Architect.ArchitectStartupConfiguration.Features;

// Drives one ArchitectView through the Activity-style lifecycle: it is created with geo and
// image-tracking features, post-created and resumed, then given a JavaScript message handler and a
// world-load listener, loaded with world.html, sent a script call and a location, captured to a
// PNG, and finally paused and destroyed. The capture path is the first argument, or capture.png if
// there is none.
var capture = args.Length > 0 ? args [0] : "capture.png";

var activity = new Android.App.Activity ();
var config = new ArchitectStartupConfiguration { ArFeatures = Features.Geo | Features.ImageTracking };
var view = new ArchitectView (activity);
view.OnCreate (config);
view.OnPostCreate ();
view.OnResume ();

view.ArchitectJavaScriptInterface += (sender, e) => Console.WriteLine ("JSON from the world: " + e.P0);
view.RegisterWorldLoadedListener (new WorldLoadedListener ());
view.Load (Path.Combine (AppContext.BaseDirectory, "world.html"));

view.CallJavascript ("World.greet ('Belledex')");
view.SetLocation (47.8095, 13.055, 424.0, 5f);

using (var png = File.Create (capture))
	view.CaptureScreen (ArchitectView.CaptureScreenCallback.CaptureModeCamAndWebview, png);
// The using block above has already closed the file, so these bytes are complete. In the PNG
// format, the 8-byte signature and the IHDR chunk's 4-byte length and 4-byte type come first.
// Bytes 16 to 23 are therefore width then height as big-endian 32-bit integers; for example, 00 00
// 02 80 00 00 01 E0 reads as 640x480.
var header = File.ReadAllBytes (capture).AsSpan (16, 8);
Console.WriteLine ($"Screen captured to {capture}: {BinaryPrimitives.ReadInt32BigEndian (header)}x{BinaryPrimitives.ReadInt32BigEndian (header [4..])} PNG, {new FileInfo (capture).Length} bytes");

view.OnPause ();
view.OnDestroy ();

class WorldLoadedListener : Java.Lang.Object, ArchitectView.IArchitectWorldLoadedListener
{
	public void WorldWasLoaded (string url) => Console.WriteLine ("World loaded: " + url);
	public void WorldLoadFailed (int errorCode, string description, string failingUrl) => Console.WriteLine ($"World failed to load ({errorCode}): {description}");
}

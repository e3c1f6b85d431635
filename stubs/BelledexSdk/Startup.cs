// Plain stand-in for the SDK's Java half: startup configuration.
using System.Linq;

namespace com.belledex.common.startup
{
	public abstract class StartupConfiguration : java.lang.Object
	{
		public abstract string getDefaultOrigin ();
		public abstract bool isValidOrigin ();
	}
}

namespace com.belledex.architect
{
	public sealed class ArchitectStartupConfiguration : com.belledex.common.startup.StartupConfiguration
	{
		public const string ORIGIN_DEFAULT = "JAVASCRIPT_API";
		public const string ORIGIN_FLUTTER = "FLUTTER";
		public const string ORIGIN_PHONEGAP = "CORDOVA";
		public const string ORIGIN_TITANIUM = "TITANIUM";
		public const string ORIGIN_XAMARIN = "XAMARIN";

		int features = Features.Geo | Features.ImageTracking | Features.InstantTracking | Features.ObjectTracking;
		readonly string origin = ORIGIN_DEFAULT;

		public int getFeatures () => features;
		public void setFeatures (int features) => this.features = features;
		public override string getDefaultOrigin () => ORIGIN_DEFAULT;

		public override bool isValidOrigin () =>
			new [] { ORIGIN_DEFAULT, ORIGIN_FLUTTER, ORIGIN_PHONEGAP, ORIGIN_TITANIUM, ORIGIN_XAMARIN }.Contains (origin);

		public abstract class Features : java.lang.Object
		{
			public const int Geo = 1;
			public const int ImageTracking = 2;
			public const int InstantTracking = 4;
			public const int ObjectTracking = 8;

			// The names of the features in a mask, e.g. "Geo, ObjectTracking".
			public static string Names (int mask) =>
				string.Join (", ", typeof (Features).GetFields ().Where (f => f.IsLiteral && (mask & (int) f.GetValue (null)) != 0).Select (f => f.Name));
		}
	}
}

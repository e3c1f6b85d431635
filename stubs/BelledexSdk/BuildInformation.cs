// Plain stand-in for the SDK's Java half: build information, read from this stand-in's own assembly.
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.Json;

namespace com.belledex.common.util
{
	public interface SDKBuildInformation
	{
		string getBuildConfiguration ();
		string getBuildDate ();
		string getBuildNumber ();
		string toJSONString ();
	}
}

namespace com.belledex.common.util.@internal
{
	public sealed class SDKBuildInformationInternal : java.lang.Object, SDKBuildInformation
	{
		static readonly Assembly sdk = typeof (SDKBuildInformationInternal).Assembly;

		internal static string Version => sdk.GetCustomAttribute<AssemblyInformationalVersionAttribute> ().InformationalVersion.Split ('+') [0];

		public string getBuildConfiguration () => sdk.GetCustomAttribute<AssemblyConfigurationAttribute> ()?.Configuration;
		public string getBuildDate () => File.GetLastWriteTimeUtc (sdk.Location).ToString ("yyyy-MM-dd");
		public string getBuildNumber () => sdk.GetCustomAttribute<AssemblyFileVersionAttribute> ()?.Version;

		internal Dictionary<string, string> Properties () => new Dictionary<string, string> {
			["buildConfiguration"] = getBuildConfiguration (),
			["buildDate"] = getBuildDate (),
			["buildNumber"] = getBuildNumber (),
		};

		public string toJSONString () => JsonSerializer.Serialize (Properties ());
	}
}

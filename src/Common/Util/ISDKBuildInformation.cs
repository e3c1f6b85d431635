using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Belledex.Common.Util
{
    /// <summary>
    /// Binds to the Java interface com/belledex/common/util/SDKBuildInformation and uses the named
    /// invoker to wrap Java implementations. Each Java getter becomes a read-only C# property, and
    /// the Register attribute sits on the get accessor rather than on the property. All values are
    /// Java strings, so any of them can come back null.
    /// </summary>
    [Register("com/belledex/common/util/SDKBuildInformation", "", "Com.Belledex.Common.Util.ISDKBuildInformationInvoker")]
    public interface ISDKBuildInformation : IJavaObject, IDisposable
    {
        // Metadata.xml XPath method reference: path="/api/package[@package='com.belledex.common.util'][@name='SDKBuildInformation']/method[@package='com.belledex.common.util'][@name='getBuildConfiguration' and count(parameter)=0]"
        string BuildConfiguration {
            // Maps to the Java getter getBuildConfiguration with signature ()Ljava/lang/String;.
            [Register("getBuildConfiguration", "()Ljava/lang/String;", "GetGetBuildConfigurationHandler:Com.Belledex.Common.Util.ISDKBuildInformationInvoker, Belledex.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@package='com.belledex.common.util'][@name='SDKBuildInformation']/method[@package='com.belledex.common.util'][@name='getBuildDate' and count(parameter)=0]"
        string BuildDate {
            // The value is returned as a string exactly as Java supplies it, with no parsing into
            // a date type.
            [Register("getBuildDate", "()Ljava/lang/String;", "GetGetBuildDateHandler:Com.Belledex.Common.Util.ISDKBuildInformationInvoker, Belledex.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@package='com.belledex.common.util'][@name='SDKBuildInformation']/method[@package='com.belledex.common.util'][@name='getBuildNumber' and count(parameter)=0]"
        string BuildNumber {
            // Kept as a string, not a number, because the Java signature returns String.
            [Register("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler:Com.Belledex.Common.Util.ISDKBuildInformationInvoker, Belledex.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@package='com.belledex.common.util'][@name='SDKBuildInformation']/method[@package='com.belledex.common.util'][@name='toJSONString' and count(parameter)=0]"
        [Register("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler:Com.Belledex.Common.Util.ISDKBuildInformationInvoker, Belledex.Android")]
        string ToJSONString();

    }
}

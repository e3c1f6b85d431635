/*
 * Exposes the integer error codes of the Java nested class PluginManager$PluginErrorCallback as C#
 * constants on an abstract binding class. The codes fall into two groups, 3000–3002 and 4000–4001.
 * A second abstract class, marked obsolete, binds the same Java name and derives from the first,
 * so the same constants stay reachable under the older type name.
 */
namespace Com.Belledex.Common.Plugins {
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from generating a Java callable wrapper, because the
	/// registered Java type already exists. These constants are inlined into callers at compile
	/// time.
	/// </summary>
	[global::Android.Runtime.Register ("com/belledex/common/plugins/PluginManager$PluginErrorCallback", DoNotGenerateAcw=true)]
	public abstract class PluginManagerPluginErrorCallback : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.plugins']/class[@name='PluginManager.PluginErrorCallback']/field[@name='PLUGIN_ERROR_IDENTIFIER_INVALID']"
		[global::Android.Runtime.Register ("PLUGIN_ERROR_IDENTIFIER_INVALID")]
		public const int PluginErrorIdentifierInvalid = (int) 3000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.plugins']/class[@name='PluginManager.PluginErrorCallback']/field[@name='PLUGIN_ERROR_LOADING_LIBRARY']"
		[global::Android.Runtime.Register ("PLUGIN_ERROR_LOADING_LIBRARY")]
		public const int PluginErrorLoadingLibrary = (int) 4000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.plugins']/class[@name='PluginManager.PluginErrorCallback']/field[@name='PLUGIN_ERROR_PLUGIN_WITH_SAME_IDENTIFIER_ALREADY_REGISTERED']"
		[global::Android.Runtime.Register ("PLUGIN_ERROR_PLUGIN_WITH_SAME_IDENTIFIER_ALREADY_REGISTERED")]
		public const int PluginErrorPluginWithSameIdentifierAlreadyRegistered = (int) 3001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.plugins']/class[@name='PluginManager.PluginErrorCallback']/field[@name='PLUGIN_ERROR_RENDERING_API_MISMATCH']"
		[global::Android.Runtime.Register ("PLUGIN_ERROR_RENDERING_API_MISMATCH")]
		public const int PluginErrorRenderingApiMismatch = (int) 3002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belledex.common.plugins']/class[@name='PluginManager.PluginErrorCallback']/field[@name='PLUGIN_ERROR_WRONG_LIFECYCLE_STATE']"
		[global::Android.Runtime.Register ("PLUGIN_ERROR_WRONG_LIFECYCLE_STATE")]
		public const int PluginErrorWrongLifecycleState = (int) 4001;

		/// <summary>
		/// With an internal constructor, code outside this assembly cannot derive from the class.
		/// </summary>
		internal PluginManagerPluginErrorCallback ()
		{
		}
	}

	/// <summary>
	/// Points callers to the base type. Both classes register the same Java name.
	/// </summary>
	[global::System.Obsolete ("Use the 'PluginManagerPluginErrorCallback' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/belledex/common/plugins/PluginManager$PluginErrorCallback", DoNotGenerateAcw=true)]
	public abstract class PluginManagerPluginErrorCallbackConsts : Com.Belledex.Common.Plugins.PluginManagerPluginErrorCallback {
		/// <summary>
		/// A private constructor blocks any subclass, so this type only serves to name inherited
		/// constants. For example, PluginManagerPluginErrorCallbackConsts.PluginErrorLoadingLibrary
		/// resolves to 4000.
		/// </summary>
		private PluginManagerPluginErrorCallbackConsts() {}
	}
}

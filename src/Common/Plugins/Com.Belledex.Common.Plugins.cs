using System;
using Android.Runtime;

namespace Com.Belledex.Common.Plugins
{
	/// <summary>
	/// <para>Manager class that watches plugins lifecycle, which are registered within this manager.</para>
	/// </summary>
	/// <java-name>
	/// com/belledex/common/plugins/PluginManager
	/// </java-name>
	[global::Android.Runtime.Register("com/belledex/common/plugins/PluginManager", "", "Com.Belledex.Common.Plugins.IPluginManagerInvoker")]
	public partial interface IPluginManager : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>Registers the supplied plugins as native plugins.</para>
		/// </summary>
		/// <java-name>
		/// registerNativePlugins
		/// </java-name>
		[global::Android.Runtime.Register("registerNativePlugins", "(Ljava/lang/String;Lcom/belledex/common/ErrorCallback;)V", "GetRegisterNativePlugins_Ljava_lang_String_Lcom_belledex_common_ErrorCallback_Handler:Com.Belledex.Common.Plugins.IPluginManagerInvoker, Belledex.Android")]
		void RegisterNativePlugins(string p0, global::Com.Belledex.Common.IErrorCallback p1);

		/// <summary>
		/// <para>Registers the supplied plugins as native plugins. Use this to register native plugins and to receive registration result.</para>
		/// </summary>
		/// <java-name>
		/// registerNativePlugins
		/// </java-name>
		[global::System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("registerNativePlugins", "(Ljava/lang/String;Lcom/belledex/common/plugins/PluginManager$PluginErrorCallback;)V", "GetRegisterNativePlugins_Ljava_lang_String_Lcom_belledex_common_plugins_PluginManager_PluginErrorCallback_Handler:Com.Belledex.Common.Plugins.IPluginManagerInvoker, Belledex.Android")]
		void RegisterNativePlugins(string p0, global::Com.Belledex.Common.Plugins.IPluginManagerPluginErrorCallback p1);

		/// <summary>
		/// <para>Registers the supplied plugins as native plugins.</para>
		/// </summary>
		/// <java-name>
		/// registerNativePlugins
		/// </java-name>
		[global::Android.Runtime.Register("registerNativePlugins", "(Ljava/lang/String;Ljava/lang/String;Lcom/belledex/common/ErrorCallback;)V", "GetRegisterNativePlugins_Ljava_lang_String_Ljava_lang_String_Lcom_belledex_common_ErrorCallback_Handler:Com.Belledex.Common.Plugins.IPluginManagerInvoker, Belledex.Android")]
		void RegisterNativePlugins(string p0, string p1, global::Com.Belledex.Common.IErrorCallback p2);

		/// <summary>
		/// <para>Registers the supplied plugins as native plugins. Use this to register native plugins and to receive registration result.</para>
		/// </summary>
		/// <java-name>
		/// registerNativePlugins
		/// </java-name>
		[global::System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("registerNativePlugins", "(Ljava/lang/String;Ljava/lang/String;Lcom/belledex/common/plugins/PluginManager$PluginErrorCallback;)V", "GetRegisterNativePlugins_Ljava_lang_String_Ljava_lang_String_Lcom_belledex_common_plugins_PluginManager_PluginErrorCallback_Handler:Com.Belledex.Common.Plugins.IPluginManagerInvoker, Belledex.Android")]
		void RegisterNativePlugins(string p0, string p1, global::Com.Belledex.Common.Plugins.IPluginManagerPluginErrorCallback p2);
	}

	/// <java-name>
	/// com/belledex/common/plugins/PluginManager$PluginErrorCallback
	/// </java-name>
	[global::System.Obsolete("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register("com/belledex/common/plugins/PluginManager$PluginErrorCallback", "", "Com.Belledex.Common.Plugins.IPluginManagerPluginErrorCallbackInvoker")]
	public partial interface IPluginManagerPluginErrorCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>Will be called when an error occurred during plugins registration.</para>
		/// </summary>
		/// <java-name>
		/// onRegisterError
		/// </java-name>
		[global::Android.Runtime.Register("onRegisterError", "(ILjava/lang/String;)V", "GetOnRegisterError_ILjava_lang_String_Handler:Com.Belledex.Common.Plugins.IPluginManagerPluginErrorCallbackInvoker, Belledex.Android")]
		void OnRegisterError(int p0, string p1);
	}
}

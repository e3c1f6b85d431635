namespace Com.Belledex.Common.Rendering {

	/// <summary>
	/// <para>This interface declares the internal methods that are available to be called by inheriting classes to simplify the passing of required objects and events to the SDK.</para>
	/// </summary>
	/// <java-name>
	/// com/belledex/common/rendering/InternalRendering
	/// </java-name>
	[global::Android.Runtime.Register ("com/belledex/common/rendering/InternalRendering", "", "Com.Belledex.Common.Rendering.IInternalRenderingInvoker")]
	public partial interface IInternalRendering : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// <para>Callback to notify the data source that the platform has created a rendering context and which graphics API is being used.</para>
		/// </summary>
		/// <java-name>
		/// onRenderingApiInstanceCreated
		/// </java-name>
		[global::Android.Runtime.Register ("onRenderingApiInstanceCreated", "(Lcom/belledex/common/rendering/RenderSettings$RenderingAPI;)V", "GetOnRenderingApiInstanceCreated_Lcom_belledex_common_rendering_RenderSettings_RenderingAPI_Handler:Com.Belledex.Common.Rendering.IInternalRenderingInvoker, Belledex.Android")]
		void OnRenderingApiInstanceCreated (global::Com.Belledex.Common.Rendering.RenderSettings.RenderingAPI p0);

		/// <java-name>
		/// provideRenderExtension
		/// </java-name>
		[global::Android.Runtime.Register ("provideRenderExtension", "()Lcom/belledex/common/rendering/RenderExtension;", "GetProvideRenderExtensionHandler:Com.Belledex.Common.Rendering.IInternalRenderingInvoker, Belledex.Android")]
		global::Com.Belledex.Common.Rendering.IRenderExtension ProvideRenderExtension ();

	}

	/// <java-name>
	/// com/belledex/common/rendering/RenderExtension
	/// </java-name>
	[global::Android.Runtime.Register ("com/belledex/common/rendering/RenderExtension", "", "Com.Belledex.Common.Rendering.IRenderExtensionInvoker")]
	public partial interface IRenderExtension : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// onDrawFrame
		/// </java-name>
		[global::Android.Runtime.Register ("onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler:Com.Belledex.Common.Rendering.IRenderExtensionInvoker, Belledex.Android")]
		void OnDrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10 p0);

		/// <java-name>
		/// onPause
		/// </java-name>
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler:Com.Belledex.Common.Rendering.IRenderExtensionInvoker, Belledex.Android")]
		void OnPause ();

		/// <java-name>
		/// onResume
		/// </java-name>
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler:Com.Belledex.Common.Rendering.IRenderExtensionInvoker, Belledex.Android")]
		void OnResume ();

		/// <java-name>
		/// onSurfaceChanged
		/// </java-name>
		[global::Android.Runtime.Register ("onSurfaceChanged", "(Ljavax/microedition/khronos/opengles/GL10;II)V", "GetOnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_IIHandler:Com.Belledex.Common.Rendering.IRenderExtensionInvoker, Belledex.Android")]
		void OnSurfaceChanged (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, int p1, int p2);

		/// <java-name>
		/// onSurfaceCreated
		/// </java-name>
		[global::Android.Runtime.Register ("onSurfaceCreated", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V", "GetOnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler:Com.Belledex.Common.Rendering.IRenderExtensionInvoker, Belledex.Android")]
		void OnSurfaceCreated (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Javax.Microedition.Khronos.Egl.EGLConfig p1);

		/// <java-name>
		/// onUpdate
		/// </java-name>
		[global::Android.Runtime.Register ("onUpdate", "()V", "GetOnUpdateHandler:Com.Belledex.Common.Rendering.IRenderExtensionInvoker, Belledex.Android")]
		void OnUpdate ();

		/// <java-name>
		/// useSeparatedRenderAndLogicUpdates
		/// </java-name>
		[global::Android.Runtime.Register ("useSeparatedRenderAndLogicUpdates", "()V", "GetUseSeparatedRenderAndLogicUpdatesHandler:Com.Belledex.Common.Rendering.IRenderExtensionInvoker, Belledex.Android")]
		void UseSeparatedRenderAndLogicUpdates ();

	}
}

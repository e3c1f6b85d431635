namespace Com.Belledex.Common.Rendering.Internal {

	/// <java-name>
	/// com/belledex/common/rendering/internal/InternalOpenGLESRenderingDataSource
	/// </java-name>
	[global::Android.Runtime.Register ("com/belledex/common/rendering/internal/InternalOpenGLESRenderingDataSource", "", "Com.Belledex.Common.Rendering.Internal.IInternalOpenGLESRenderingDataSourceInvoker")]
	public partial interface IInternalOpenGLESRenderingDataSource : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// contextCreated
		/// </java-name>
		[global::Android.Runtime.Register ("contextCreated", "(Lcom/belledex/common/rendering/RenderSettings$RenderingAPI;)V", "GetContextCreated_Lcom_belledex_common_rendering_RenderSettings_RenderingAPI_Handler:Com.Belledex.Common.Rendering.Internal.IInternalOpenGLESRenderingDataSourceInvoker, Belledex.Android")]
		void ContextCreated (global::Com.Belledex.Common.Rendering.RenderSettings.RenderingAPI p0);

		/// <java-name>
		/// draw
		/// </java-name>
		[global::Android.Runtime.Register ("draw", "()V", "GetDrawHandler:Com.Belledex.Common.Rendering.Internal.IInternalOpenGLESRenderingDataSourceInvoker, Belledex.Android")]
		void Draw ();

		/// <java-name>
		/// surfaceCreated
		/// </java-name>
		[global::Android.Runtime.Register ("surfaceCreated", "()V", "GetSurfaceCreatedHandler:Com.Belledex.Common.Rendering.Internal.IInternalOpenGLESRenderingDataSourceInvoker, Belledex.Android")]
		void SurfaceCreated ();

		/// <java-name>
		/// update
		/// </java-name>
		[global::Android.Runtime.Register ("update", "()V", "GetUpdateHandler:Com.Belledex.Common.Rendering.Internal.IInternalOpenGLESRenderingDataSourceInvoker, Belledex.Android")]
		void Update ();

	}
}

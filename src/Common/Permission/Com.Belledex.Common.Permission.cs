using System;
using Android.Runtime;

namespace Com.Belledex.Common.Permission
{
	/// <summary>
	/// <para>PermissionManager can be used to check if each required permission is already granted and request a certain permission if not.</para>
	/// </summary>
	/// <java-name>
	/// com/belledex/common/permission/PermissionManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/belledex/common/permission/PermissionManager", "", "Com.Belledex.Common.Permission.IPermissionManagerInvoker")]
	public partial interface IPermissionManager : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>Called to request the specified permissions. It triggers a popup that asks for permission if needed.</para>
		/// </summary>
		/// <java-name>
		/// checkPermissions
		/// </java-name>
		[global::Android.Runtime.Register("checkPermissions", "(Landroid/app/Activity;[Ljava/lang/String;ILcom/belledex/common/permission/PermissionManager$PermissionManagerCallback;)V", "GetCheckPermissions_Landroid_app_Activity_arrayLjava_lang_String_ILcom_belledex_common_permission_PermissionManager_PermissionManagerCallback_Handler:Com.Belledex.Common.Permission.IPermissionManagerInvoker, Belledex.Android")]
		void CheckPermissions(global::Android.App.Activity p0, string[] p1, int p2, global::Com.Belledex.Common.Permission.IPermissionManagerPermissionManagerCallback p3);

		/// <summary>
		/// <para>Must be called by the corresponding Activity.onRequestPermissionsResult(int, String[], int[]).</para>
		/// </summary>
		/// <java-name>
		/// onRequestPermissionsResult
		/// </java-name>
		[global::Android.Runtime.Register("onRequestPermissionsResult", "(I[Ljava/lang/String;[I)V", "GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler:Com.Belledex.Common.Permission.IPermissionManagerInvoker, Belledex.Android")]
		void OnRequestPermissionsResult(int p0, string[] p1, int[] p2);

		/// <java-name>
		/// positiveRationaleResult
		/// </java-name>
		[global::Android.Runtime.Register("positiveRationaleResult", "(I[Ljava/lang/String;)V", "GetPositiveRationaleResult_IarrayLjava_lang_String_Handler:Com.Belledex.Common.Permission.IPermissionManagerInvoker, Belledex.Android")]
		void PositiveRationaleResult(int p0, string[] p1);
	}

	/// <summary>
	/// <para>The result of the method invocation will be returned asynchronously through this callback.</para>
	/// </summary>
	/// <java-name>
	/// com/belledex/common/permission/PermissionManager$PermissionManagerCallback
	/// </java-name>
	[global::Android.Runtime.Register("com/belledex/common/permission/PermissionManager$PermissionManagerCallback", "", "Com.Belledex.Common.Permission.IPermissionManagerPermissionManagerCallbackInvoker")]
	public partial interface IPermissionManagerPermissionManagerCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>Will be called when the requested permission(s) have been denied by the user in runtime.</para>
		/// </summary>
		/// <java-name>
		/// permissionsDenied
		/// </java-name>
		[global::Android.Runtime.Register("permissionsDenied", "([Ljava/lang/String;)V", "GetPermissionsDenied_arrayLjava_lang_String_Handler:Com.Belledex.Common.Permission.IPermissionManagerPermissionManagerCallbackInvoker, Belledex.Android")]
		void PermissionsDenied(string[] p0);

		/// <summary>
		/// <para>Will be called when all requested permissions have been granted.</para>
		/// </summary>
		/// <java-name>
		/// permissionsGranted
		/// </java-name>
		[global::Android.Runtime.Register("permissionsGranted", "(I)V", "GetPermissionsGranted_IHandler:Com.Belledex.Common.Permission.IPermissionManagerPermissionManagerCallbackInvoker, Belledex.Android")]
		void PermissionsGranted(int p0);

		/// <summary>
		/// <para>Will be called when the permissions have been denied at least once. A dialog with the rationale should be displayed; if the user agrees, call PositiveRationaleResult.</para>
		/// </summary>
		/// <java-name>
		/// showPermissionRationale
		/// </java-name>
		[global::Android.Runtime.Register("showPermissionRationale", "(I[Ljava/lang/String;)V", "GetShowPermissionRationale_IarrayLjava_lang_String_Handler:Com.Belledex.Common.Permission.IPermissionManagerPermissionManagerCallbackInvoker, Belledex.Android")]
		void ShowPermissionRationale(int p0, string[] p1);
	}
}

using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
    /// The SDK API for session services.
    /// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceManagementSessionServices", "", "IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker")]
	public interface IDeviceManagementSessionServices : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
    /// Retrieve the UI context, typically an <see cref="Android.App.Activity"/>.
    /// </summary>
    /// 
    /// <value>
    /// The UI context, which is typically an <see cref="Android.App.Activity"/>.
    /// </value>
		IUIContext UiContext {
			// Usually an Activity; prompts raised during the session are shown on it.
			[global::Android.Runtime.Register ("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Clean up and remove the session.
    /// </summary>
    /// 
    /// <remarks>
    /// This method is automatically called when the 'onFinished' callback from the session is received.
    /// It needs no be called directly by most applications.  If there is a reason to take over the cleanup
    /// process manually, call finishSession() in the onFinish callback.<p>
    /// Calling finishSession() manually before the session has concluded (when onFinished is given an exception)
    /// could result in some resources not being released.
    /// </remarks>
    /// 
    /// <since version="8.1"/>
		[global::Android.Runtime.Register ("finishSession", "()V", "GetFinishSessionHandler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-8.1.5")]
		void FinishSession ();
		/// <summary>
    /// Remove the current device and exit.
    /// </summary>
    /// 
    /// <param name="additionalArguments">
    /// A Map that can be populated with parameters for the operation.  The parameters are simple
    /// types and must use the "X" prefix on their keys.
    /// </param>
    /// 
    /// <returns>
    /// Return a {@link PromiseFuture PromiseFuture} that resolves to {@code null} on success.
    /// </returns>
		[global::Android.Runtime.Register ("removeCurrentDeviceAndFinishSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRemoveCurrentDeviceAndFinishSession_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RemoveCurrentDeviceAndFinishSession (System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);
		/// <summary>
    /// Remove the current logical device and exit.
    /// </summary>
    /// 
    /// <param name="additionalArguments">
    /// A Map that can be populated with parameters for the operation.  The parameters are simple
    /// types and must use the "X" prefix on their keys.
    /// </param>
    /// 
    /// <returns>
    /// Return a {@link PromiseFuture PromiseFuture} that resolves to {@code null} on success.
    /// </returns>
    /// 
    /// <since version="8.1"/>
		[global::Android.Runtime.Register ("removeCurrentLogicalDeviceAndFinishSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRemoveCurrentLogicalDeviceAndFinishSession_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RemoveCurrentLogicalDeviceAndFinishSession (System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);
		/// <summary>
    /// Remove a managed device from the target.
    /// </summary>
    /// 
    /// <param name="device">
    /// An object representing the device to remove. This argument is required.
    /// </param>
    /// <param name="additionalArguments">
    /// A Map that can be populated with parameters for this operation. The parameters are simple
    /// types and must use the "X" prefix on their keys. This argument is not required, a null value is valid.
    /// </param>
    /// 
    /// <returns>
    /// A PromiseFuture that resolves to null on success.
    /// </returns>
		[global::Android.Runtime.Register ("removeDevice", "(Lcom/ts/mobile/sdk/ManagedDevice;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRemoveDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RemoveDevice (global::IxdeDex.Mobile.Sdk.IManagedDevice p0, System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);
		/// <summary>
    /// Remove a logical device on the target.
    /// </summary>
    /// 
    /// <param name="device">
    /// An object representing the logical device to remove. This argument is required.
    /// </param>
    /// <param name="additionalArguments">
    /// A Map that can be populated with parameters for this operation. The parameters are simple
    /// types and must use the "X" prefix on their keys. This argument is not required, a null value is valid.
    /// </param>
    /// 
    /// <returns>
    /// A PromiseFuture that resolves to null on success.
    /// </returns>
    /// 
    /// <since version="8.1"/>
		[global::Android.Runtime.Register ("removeLogicalDevice", "(Lcom/ts/mobile/sdk/LogicalDeviceInfo;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRemoveLogicalDevice_Lcom_ts_mobile_sdk_LogicalDeviceInfo_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RemoveLogicalDevice (global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo p0, System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);
		/// <summary>
    /// Rename a device.
    /// </summary>
    /// 
    /// <param name="device">
    /// The device to rename. This argument is required.
    /// </param>
    /// <param name="newName">
    /// The new name of the device. This argument is required.
    /// </param>
    /// <param name="additionalArguments">
    /// A Map that can be populated with parameters for this operation. The parameters are simple
    /// types and must use the "X" prefix on their keys. This argument is not required, a null value is valid.
    /// </param>
    /// 
    /// <returns>
    /// A PromiseFuture that resolves to null on success.
    /// </returns>
		[global::Android.Runtime.Register ("renameDevice", "(Lcom/ts/mobile/sdk/ManagedDevice;Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRenameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RenameDevice (global::IxdeDex.Mobile.Sdk.IManagedDevice p0, string p1, System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2);
		/// <summary>
    /// Refresh the current list of devices for this user.
    /// </summary>
    /// 
    /// <returns>
    /// A <see cref="IxdeDex.Mobile.Sdk.IPromiseFuture"/>
    /// </returns>
    /// 
    /// <exception cref="IxdeDex.Mobile.Sdk.SessionBusyException">
    /// This SDK platform has a session currently in use.
    /// </exception>
		[global::Android.Runtime.Register ("requestRefreshDevices", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRequestRefreshDevicesHandler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RequestRefreshDevices ();
	}
}

/*
 * Binds a Java device-management session interface with three void methods: one starts the session
 * with a services object, a policy action and a string-keyed map, one supplies the list of managed
 * devices, and one ends the session.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIDeviceManagementSession", "", "IxdeDex.Mobile.Sdk.IUIDeviceManagementSessionInvoker")]
	public interface IUIDeviceManagementSession : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUIDeviceManagementSessionInvoker, EvteRia.Android-8.1.5")]
		void EndSession ();

		/// <summary>
		/// The typed IList of IManagedDevice crosses as a raw java.util.List.
		/// </summary>
		[Register ("setSessionDevicesList", "(Ljava/util/List;)V", "GetSetSessionDevicesList_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIDeviceManagementSessionInvoker, EvteRia.Android-8.1.5")]
		void SetSessionDevicesList (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IManagedDevice> p0);

		/// <summary>
		/// The map's values are typed as Java.Lang.Object, so any Java-bound object can be passed,
		/// and the whole map crosses as java.util.Map.
		/// </summary>
		[Register ("startSession", "(Lcom/ts/mobile/sdk/DeviceManagementSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIDeviceManagementSessionInvoker, EvteRia.Android-8.1.5")]
		void StartSession (global::IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2);
	}
}

using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIDeviceManagementSession']"
	[Register ("com/ts/mobile/sdk/UIDeviceManagementSession", "", "IxdeDex.Mobile.Sdk.IUIDeviceManagementSessionInvoker")]
	public interface IUIDeviceManagementSession : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIDeviceManagementSession']/method[@name='endSession' and count(parameter)=0]"
		[Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUIDeviceManagementSessionInvoker, EvteRia.Android-6.1.0-1")]
		void EndSession ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIDeviceManagementSession']/method[@name='setSessionDevicesList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.ManagedDevice&gt;']]"
		[Register ("setSessionDevicesList", "(Ljava/util/List;)V", "GetSetSessionDevicesList_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIDeviceManagementSessionInvoker, EvteRia.Android-6.1.0-1")]
		void SetSessionDevicesList (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IManagedDevice> p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIDeviceManagementSession']/method[@name='startSession' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdk.DeviceManagementSessionServices'] and parameter[2][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("startSession", "(Lcom/ts/mobile/sdk/DeviceManagementSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIDeviceManagementSessionInvoker, EvteRia.Android-6.1.0-1")]
		void StartSession (global::IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2);
		
	}
}

/*
 * Declares the C# face of a Java device-management session, shaped like the
 * authentication-configuration session. It has a UI context getter and a void FinishSession, and
 * every other method returns a PromiseFuture whose completion the caller observes. RemoveDevice
 * and RenameDevice take an IManagedDevice and a string-keyed map whose values must be Java
 * objects. RenameDevice also passes the new name as a string between those two arguments.
 * RemoveCurrentDeviceAndFinishSession takes only the map, since it names no device.
 * RequestRefreshDevices takes no arguments.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Util;
using Java.Interop;
using Java.Lang;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceManagementSessionServices']"
	[Register("com/ts/mobile/sdk/DeviceManagementSessionServices", "", "IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker")]
	public interface IDeviceManagementSessionServices : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceManagementSessionServices']/method[@name='getUiContext' and count(parameter)=0]"
		IUIContext UiContext
		{
			// Bound to getUiContext on the Java DeviceManagementSessionServices type. The handler
			// string points at this interface's own invoker, not the one in
			// IAuthenticationConfigurationSessionServices, even though the Java method name and
			// signature match. Keeping the invoker names distinct keeps the two bindings
			// independent, so changing one does not affect the other.
			[Register("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceManagementSessionServices']/method[@name='finishSession' and count(parameter)=0]"
		[Register("finishSession", "()V", "GetFinishSessionHandler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-6.1.0-1")]
		void FinishSession();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceManagementSessionServices']/method[@name='removeCurrentDeviceAndFinishSession' and count(parameter)=1 and parameter[1][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register("removeCurrentDeviceAndFinishSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRemoveCurrentDeviceAndFinishSession_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture RemoveCurrentDeviceAndFinishSession(IDictionary<string, Java.Lang.Object> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceManagementSessionServices']/method[@name='removeDevice' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.ManagedDevice'] and parameter[2][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register("removeDevice", "(Lcom/ts/mobile/sdk/ManagedDevice;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRemoveDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture RemoveDevice(IManagedDevice p0, IDictionary<string, Java.Lang.Object> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceManagementSessionServices']/method[@name='renameDevice' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdk.ManagedDevice'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register("renameDevice", "(Lcom/ts/mobile/sdk/ManagedDevice;Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRenameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture RenameDevice(IManagedDevice p0, string p1, IDictionary<string, Java.Lang.Object> p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceManagementSessionServices']/method[@name='requestRefreshDevices' and count(parameter)=0]"
		[Register("requestRefreshDevices", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRequestRefreshDevicesHandler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture RequestRefreshDevices();

	}
}

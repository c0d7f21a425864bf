/*
 * Binds a Java managed device, pairing its IDeviceInfo record with the device-management actions
 * listed for it. RemoveDevice and RenameDevice take this type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ManagedDevice']"
	[Register("com/ts/mobile/sdk/ManagedDevice", "", "IxdeDex.Mobile.Sdk.IManagedDeviceInvoker")]
	public interface IManagedDevice : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ManagedDevice']/method[@name='getAvailableActions' and count(parameter)=0]"
		IList<DeviceManagementAction> AvailableActions
		{
			// The JNI signature returns a raw java.util.List, so the DeviceManagementAction
			// element type comes only from this declaration.
			[Register("getAvailableActions", "()Ljava/util/List;", "GetGetAvailableActionsHandler:IxdeDex.Mobile.Sdk.IManagedDeviceInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ManagedDevice']/method[@name='getInfo' and count(parameter)=0]"
		IDeviceInfo Info
		{
			// Returns the IDeviceInfo binding, whose getters hold details such as name, model and
			// status.
			[Register("getInfo", "()Lcom/ts/mobile/sdk/DeviceInfo;", "GetGetInfoHandler:IxdeDex.Mobile.Sdk.IManagedDeviceInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

	}
}

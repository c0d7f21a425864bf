using System;
using System.Collections.Generic;
using Android.Runtime;


namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
    /// Provides information about a managed device instance authenticated with a target.
    /// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ManagedDevice", "", "IxdeDex.Mobile.Sdk.IManagedDeviceInvoker")]
	public interface IManagedDevice : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
    /// Retrieve a list of actions available for managed devices on the target.
    /// </summary>
    /// 
    /// <returns>
    /// The available actions for the selected managed device from the device list.
    /// </returns>
    /// 
    /// <seealso cref="IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices#removeDevice(ManagedDevice,Map)"/>
    /// <seealso cref="IxdeDex.Mobile.Sdk.DeviceManagementAction#REMOVE_DEVICE"/>
    /// <seealso cref="IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices#renameDevice(ManagedDevice,String,Map)"/>
    /// <seealso cref="IxdeDex.Mobile.Sdk.DeviceManagementAction#RENAME_DEVICE"/>
		System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.DeviceManagementAction> AvailableActions {
			// The remove and rename operations should only be offered when the matching action
			// appears in this list.
			[global::Android.Runtime.Register ("getAvailableActions", "()Ljava/util/List;", "GetGetAvailableActionsHandler:IxdeDex.Mobile.Sdk.IManagedDeviceInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the device information.
    /// </summary>
    /// 
    /// <returns>
    /// The object containing metadata about this device.
    /// </returns>
		global::IxdeDex.Mobile.Sdk.IDeviceInfo Info {
			// Holds the metadata for the device, such as its name, status and logical devices.
			[global::Android.Runtime.Register ("getInfo", "()Lcom/ts/mobile/sdk/DeviceInfo;", "GetGetInfoHandler:IxdeDex.Mobile.Sdk.IManagedDeviceInvoker, EvteRia.Android-8.1.5")]
			get;
		}
	}
}

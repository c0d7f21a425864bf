using System;
using Android.Runtime;


namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
    /// A device grouping, such as a group of devices sharing a device name prefix that represents applications installed in the same physical device.
    /// </summary>
    ///
    /// <since version="8.1"/>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceGroup", "", "IxdeDex.Mobile.Sdk.IDeviceGroupInvoker")]
	public interface IDeviceGroup : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
    /// Retrieve the device group identifier.
    /// </summary>
    /// 
    /// <returns>
    /// The device group identifier.
    /// </returns>
		string Id {
			// Identifies the group; devices in the same physical device may share one group.
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:IxdeDex.Mobile.Sdk.IDeviceGroupInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the device group label given when enrolling a device into the device group (in the case of a prefixed device group, this will be the device name prefix).
    /// </summary>
    /// 
    /// <returns>
    /// The custom label for this device group.
    /// </returns>
		string Name {
			// For a prefixed device group this is the device name prefix given at enrollment.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:IxdeDex.Mobile.Sdk.IDeviceGroupInvoker, EvteRia.Android-8.1.5")]
			get;
		}
	}
}

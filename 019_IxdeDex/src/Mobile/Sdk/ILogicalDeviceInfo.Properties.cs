using System;
using System.Collections.Generic;
using Android.Runtime;


namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
    /// Provides information about a specific logical device authenticated with a target.
    /// </summary>
    /// 
    /// <since version="8.0"/>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/LogicalDeviceInfo", "", "IxdeDex.Mobile.Sdk.ILogicalDeviceInfoInvoker")]
	public partial interface ILogicalDeviceInfo : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
    /// Retreive the application identifier of this logical device.
    /// </summary>
    /// 
    /// <value>
    /// The application identifier in this logical device object.
    /// </value>
		string ApplicationId {
			[global::Android.Runtime.Register ("getApplicationId", "()Ljava/lang/String;", "GetGetApplicationIdHandler:IxdeDex.Mobile.Sdk.ILogicalDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the name of the application.
    /// </summary>
    /// 
    /// <value>
    /// The application name contains a friendly name of the application.  The display name equals the identifier if not set.
    /// </value>
		string ApplicationName {
			// Equals the application identifier when no friendly name is set, so it is never empty
			// merely because a name is missing.
			[global::Android.Runtime.Register ("getApplicationName", "()Ljava/lang/String;", "GetGetApplicationNameHandler:IxdeDex.Mobile.Sdk.ILogicalDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve a list of available actions for logical devices.
    /// </summary>
    /// 
    /// <value>
    /// The available actions for the selected logical device.
    /// </value>
    /// <see cref="IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices#removeLogicalDevice(LogicalDeviceInfo,Map)"/>
    /// <see cref="IxdeDex.Mobile.Sdk.DeviceManagementAction#REMOVE_DEVICE"/>
		System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.DeviceManagementAction> AvailableActions {
			// Check this list before calling the remove operation for a logical device, because an
			// action absent here is not offered for that device.
			[global::Android.Runtime.Register ("getAvailableActions", "()Ljava/util/List;", "GetGetAvailableActionsHandler:IxdeDex.Mobile.Sdk.ILogicalDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the provider device identifier that this logical device resides on.
    /// </summary>
    /// 
    /// <value>
    /// The device identifier of the provider device that this logical device resides on.
    /// </value>
		string DeviceHwId {
			// Matches the hardware identifier of the physical device that hosts this logical
			// device.
			[global::Android.Runtime.Register ("getDeviceHwId", "()Ljava/lang/String;", "GetGetDeviceHwIdHandler:IxdeDex.Mobile.Sdk.ILogicalDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Determine if the device represents the logical device.
    /// </summary>
    /// 
    /// <value>
    /// A value representing whether the provider device id is for this logical device.
    /// </value>
		global::Java.Lang.Boolean IsCurrent {
			[global::Android.Runtime.Register ("getIsCurrent", "()Ljava/lang/Boolean;", "GetGetIsCurrentHandler:IxdeDex.Mobile.Sdk.ILogicalDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the last access time of this logical device.
    /// </summary>
    /// 
    /// <value>
    /// The last time this logical device was used.
    /// </value>
		global::Java.Util.Calendar LastAccess {
			[global::Android.Runtime.Register ("getLastAccess", "()Ljava/util/Calendar;", "GetGetLastAccessHandler:IxdeDex.Mobile.Sdk.ILogicalDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the physical application identifier that this logical device resides on.
    /// </summary>
    /// 
    /// <value>
    /// The application identifier of the provider device that this logical device resides on.
    /// </value>
    /// 
    /// <since version="8.2"/>
		string PhysicalApplicationId {
			// The application identifier of the provider device that hosts this logical device.
			[global::Android.Runtime.Register ("getPhysicalApplicationId", "()Ljava/lang/String;", "GetGetPhysicalApplicationIdHandler:IxdeDex.Mobile.Sdk.ILogicalDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the registration time of this device.
    /// </summary>
    /// 
    /// <value>The time that this device was registered.</value>
		global::Java.Util.Calendar Registered {
			[global::Android.Runtime.Register ("getRegistered", "()Ljava/util/Calendar;", "GetGetRegisteredHandler:IxdeDex.Mobile.Sdk.ILogicalDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the status of this device.
    /// </summary>
    /// 
    /// <value>
    /// The status of this logical device.
    /// </value>
		global::IxdeDex.Mobile.Sdk.DeviceStatus Status {
			[global::Android.Runtime.Register ("getStatus", "()Lcom/ts/mobile/sdk/DeviceStatus;", "GetGetStatusHandler:IxdeDex.Mobile.Sdk.ILogicalDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
	}
}

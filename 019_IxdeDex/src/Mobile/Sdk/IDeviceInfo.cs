using System;
using System.Collections.Generic;
using Android.Locations;
using Android.Runtime;
using Java.Lang;
using Java.Util;

namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
    /// Provides information about a managed device.
    /// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceInfo", "", "IxdeDex.Mobile.Sdk.IDeviceInfoInvoker")]
	public interface IDeviceInfo : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
    /// Retrieve the hardware identifier for this device.
    /// </summary>
    /// 
    /// <returns>
    /// The hardware identifier for this device.
    /// </returns>
		string DeviceHwId {
			// This hardware identifier is what logical devices report as the device they reside
			// on.
			[global::Android.Runtime.Register ("getDeviceHwId", "()Ljava/lang/String;", "GetGetDeviceHwIdHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Determine if the device represents the current device.
    /// </summary>
    /// 
    /// <returns>
    /// A value representing whether this is the current device (<see langword="true"/>) or not (<see langword="false"/>).
    /// </returns>
		global::Java.Lang.Boolean IsCurrent {
			// Boxed Boolean: true only for the device running this app, and possibly null.
			[global::Android.Runtime.Register ("getIsCurrent", "()Ljava/lang/Boolean;", "GetGetIsCurrentHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the last access time of this device.
    /// </summary>
    /// 
    /// <value>
    /// The last time this device was used, or <see langword="null"/> if the device has never been used.
    /// </value>
		global::Java.Util.Calendar LastAccess {
			// Null when the device has never been used.
			[global::Android.Runtime.Register ("getLastAccess", "()Ljava/util/Calendar;", "GetGetLastAccessHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the physical location of the access.
    /// </summary>
    /// 
    /// <returns>
    /// An Android geo location object representing the physical location of the access, or <see langword="null"/> if the location is
    /// unknown.
    /// </returns>
		global::Android.Locations.Location LastAccessLocation {
			// Null when the location is unknown; location tracking is best effort.
			[global::Android.Runtime.Register ("getLastAccessLocation", "()Landroid/location/Location;", "GetGetLastAccessLocationHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the last access location attributes containing a summary of the last access location.
    /// </summary>
    /// 
    /// <returns>
    /// An object representing the last access location attributes, or <see langword="null"/> if the attributes are not available.
    /// </returns>
		global::IxdeDex.Mobile.Sdk.ILocationAttributes LastAccessLocationAttributes {
			// Null when no summary is available; even when present, individual fields may be
			// missing.
			[global::Android.Runtime.Register ("getLastAccessLocationAttributes", "()Lcom/ts/mobile/sdk/LocationAttributes;", "GetGetLastAccessLocationAttributesHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve a list of logical devices associated with this physical device.
    /// </summary>
    /// 
    /// <returns>
    /// The list of logical devices associated with this physical device.
    /// </returns>
    /// 
    /// @compatibility This method was incorrectly named getApplications and renamed starting with SDK version 8.0.
		System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo> LogicalDevices {
			// Lists the logical devices, one per application, that reside on this physical device.
			[global::Android.Runtime.Register ("getLogicalDevices", "()Ljava/util/List;", "GetGetLogicalDevicesHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the model of the device.
    /// </summary>
    /// 
    /// <returns>
    /// Device model of the device.
    /// </returns>
    /// 
    /// <since version="8.0"/>
		string Model {
			[global::Android.Runtime.Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the friendly name of the device.
    /// </summary>
    /// 
    /// <returns>
    /// The friendly name of the device, or <see langword="null"/> if no friendly name has been assigned.
    /// </returns>
		string Name {
			// Null when no friendly name has been assigned.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the operating system identifier of the device.
    /// </summary>
    /// 
    /// <returns>
    /// Operating system type of the device.
    /// </returns>
    /// 
    /// <since version="8.0"/>
		string OsType {
			[global::Android.Runtime.Register ("getOsType", "()Ljava/lang/String;", "GetGetOsTypeHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the operating system version running on the device.
    /// </summary>
    /// 
    /// <returns>
    /// Operating system version of the device.
    /// </returns>
    /// 
    /// <since version="8.0"/>
		string OsVersion {
			[global::Android.Runtime.Register ("getOsVersion", "()Ljava/lang/String;", "GetGetOsVersionHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the registration time of this device.
    /// </summary>
    /// 
    /// <value>The time that this device was registered.</value>
		global::Java.Util.Calendar Registered {
			[global::Android.Runtime.Register ("getRegistered", "()Ljava/util/Calendar;", "GetGetRegisteredHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the status of this device.
    /// </summary>
    /// 
    /// <value>
    /// The status of this device.
    /// </value>
		global::IxdeDex.Mobile.Sdk.DeviceStatus Status {
			[global::Android.Runtime.Register ("getStatus", "()Lcom/ts/mobile/sdk/DeviceStatus;", "GetGetStatusHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the number of times this device has been used to authenticate through an authenticator on the
    /// target.
    /// </summary>
    /// 
    /// <value>
    /// The number of times this device has been used, or <see langword="null"/> if they device has never been used.
    /// </value>
		global::Java.Lang.Integer UseCount {
			// Boxed Integer that is null, not zero, when the device has never been used.
			[global::Android.Runtime.Register ("getUseCount", "()Ljava/lang/Integer;", "GetGetUseCountHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-8.1.5")]
			get;
		}
	}
}

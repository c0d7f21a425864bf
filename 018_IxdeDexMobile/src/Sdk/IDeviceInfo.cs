using System;
using Android.Locations;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceInfo']"
	[Register("com/ts/mobile/sdk/DeviceInfo", "", "IxdeDex.Mobile.Sdk.IDeviceInfoInvoker")]
	public interface IDeviceInfo : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getDeviceHwId' and count(parameter)=0]"
		string DeviceHwId
		{
			// Mapped from java/lang/String. May be null when the Java side provides none.
			[Register("getDeviceHwId", "()Ljava/lang/String;", "GetGetDeviceHwIdHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getIsCurrent' and count(parameter)=0]"
		Java.Lang.Boolean IsCurrent
		{
			// Boxed Java.Lang.Boolean, so null is possible. Check it before using the value as a
			// bool.
			[Register("getIsCurrent", "()Ljava/lang/Boolean;", "GetGetIsCurrentHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getLastAccess' and count(parameter)=0]"
		Calendar LastAccess
		{
			// Returns java.util.Calendar, not DateTime. Converting it is the caller's job, and the
			// value may be null.
			[Register("getLastAccess", "()Ljava/util/Calendar;", "GetGetLastAccessHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getLastAccessLocation' and count(parameter)=0]"
		Location LastAccessLocation
		{
			// Returns an Android.Locations.Location peer, matching Landroid/location/Location;.
			// May be null when no location is present.
			[Register("getLastAccessLocation", "()Landroid/location/Location;", "GetGetLastAccessLocationHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getLastAccessLocationAttributes' and count(parameter)=0]"
		ILocationAttributes LastAccessLocationAttributes
		{
			// Returns the bound LocationAttributes peer. It is separate from LastAccessLocation,
			// and either one can be null without the other being null.
			[Register("getLastAccessLocationAttributes", "()Lcom/ts/mobile/sdk/LocationAttributes;", "GetGetLastAccessLocationAttributesHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getModel' and count(parameter)=0]"
		string Model
		{
			// Mapped from java/lang/String. May be null.
			[Register("getModel", "()Ljava/lang/String;", "GetGetModelHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getName' and count(parameter)=0]"
		string Name
		{
			// Mapped from java/lang/String. May be null.
			[Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getOsType' and count(parameter)=0]"
		string OsType
		{
			// Mapped from java/lang/String. The binding applies no enum or validation to the
			// value.
			[Register("getOsType", "()Ljava/lang/String;", "GetGetOsTypeHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getOsVersion' and count(parameter)=0]"
		string OsVersion
		{
			// Mapped from java/lang/String. The value is passed through as text, with no parsing.
			[Register("getOsVersion", "()Ljava/lang/String;", "GetGetOsVersionHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getRegistered' and count(parameter)=0]"
		Calendar Registered
		{
			// This Registered is a Calendar. IAuthenticatorDescription.Registered is a Boolean,
			// even though both map to getRegistered.
			[Register("getRegistered", "()Ljava/util/Calendar;", "GetGetRegisteredHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getStatus' and count(parameter)=0]"
		DeviceStatus Status
		{
			// Returns the bound DeviceStatus peer named in the signature. Being a reference, it
			// can be null.
			[Register("getStatus", "()Lcom/ts/mobile/sdk/DeviceStatus;", "GetGetStatusHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getUseCount' and count(parameter)=0]"
		Integer UseCount
		{
			// Java.Lang.Integer, not int, as Ljava/lang/Integer; requires. A null means no count,
			// and unboxing it would throw.
			[Register("getUseCount", "()Ljava/lang/Integer;", "GetGetUseCountHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceGroup']"
	[Register("com/ts/mobile/sdk/DeviceGroup", "", "IxdeDex.Mobile.Sdk.IDeviceGroupInvoker")]
	public interface IDeviceGroup : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceGroup']/method[@name='getId' and count(parameter)=0]"
		string Id
		{
			// Mapped from java/lang/String. A null from Java reaches the caller unchanged.
			[Register("getId", "()Ljava/lang/String;", "GetGetIdHandler:IxdeDex.Mobile.Sdk.IDeviceGroupInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceGroup']/method[@name='getName' and count(parameter)=0]"
		string Name
		{
			// Same mapping as Id. May be null.
			[Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:IxdeDex.Mobile.Sdk.IDeviceGroupInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

	}
}

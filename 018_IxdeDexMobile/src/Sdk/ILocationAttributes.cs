/*
 * Binds read-only Java location attributes made of three strings: city, state and country.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='LocationAttributes']"
	[Register("com/ts/mobile/sdk/LocationAttributes", "", "IxdeDex.Mobile.Sdk.ILocationAttributesInvoker")]
	public interface ILocationAttributes : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='LocationAttributes']/method[@name='getCity' and count(parameter)=0]"
		string City
		{
			// IDeviceInfo.LastAccessLocationAttributes returns this type alongside a separate
			// Android Location; this getter is bound to getCity.
			[Register("getCity", "()Ljava/lang/String;", "GetGetCityHandler:IxdeDex.Mobile.Sdk.ILocationAttributesInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='LocationAttributes']/method[@name='getCountry' and count(parameter)=0]"
		string Country
		{
			// Bound to getCountry with no arguments; the java.lang.String result arrives as a .NET
			// string.
			[Register("getCountry", "()Ljava/lang/String;", "GetGetCountryHandler:IxdeDex.Mobile.Sdk.ILocationAttributesInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='LocationAttributes']/method[@name='getState' and count(parameter)=0]"
		string State
		{
			// Bound to getState with no arguments; like the other two, it can be null because
			// string is a reference type.
			[Register("getState", "()Ljava/lang/String;", "GetGetStateHandler:IxdeDex.Mobile.Sdk.ILocationAttributesInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

	}
}

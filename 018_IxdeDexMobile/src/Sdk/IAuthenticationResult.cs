/*
 * Binds a read-only Java authentication result that exposes a JSON data object and two strings, a
 * device id and a token, each read through its own Java getter.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationResult']"
	[Register("com/ts/mobile/sdk/AuthenticationResult", "", "IxdeDex.Mobile.Sdk.IAuthenticationResultInvoker")]
	public interface IAuthenticationResult : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationResult']/method[@name='getData' and count(parameter)=0]"
		JSONObject Data
		{
			// Returns an org.json JSONObject wrapper, so fields are read through the Java JSON
			// API, not a .NET JSON type.
			[Register("getData", "()Lorg/json/JSONObject;", "GetGetDataHandler:IxdeDex.Mobile.Sdk.IAuthenticationResultInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationResult']/method[@name='getDeviceId' and count(parameter)=0]"
		string DeviceId
		{
			// The java.lang.String result crosses JNI and surfaces here as a .NET string.
			[Register("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:IxdeDex.Mobile.Sdk.IAuthenticationResultInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationResult']/method[@name='getToken' and count(parameter)=0]"
		string Token
		{
			// Bound to getToken with no arguments; like DeviceId it has a getter and no setter.
			[Register("getToken", "()Ljava/lang/String;", "GetGetTokenHandler:IxdeDex.Mobile.Sdk.IAuthenticationResultInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

	}
}

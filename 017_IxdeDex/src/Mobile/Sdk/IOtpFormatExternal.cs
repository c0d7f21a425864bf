/*
 * Extends IOtpFormat with a JSON payload, read through the Java getData method.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/OtpFormatExternal", "", "IxdeDex.Mobile.Sdk.IOtpFormatExternalInvoker")]
	public interface IOtpFormatExternal : IOtpFormat, IJavaObject, IDisposable
	{
		/// <summary>
		/// The value stays an Android org.json.JSONObject rather than a .NET JSON type, so it is
		/// read through the Org.Json API.
		/// </summary>
		Org.Json.JSONObject Data {
			[Register ("getData", "()Lorg/json/JSONObject;", "GetGetDataHandler:IxdeDex.Mobile.Sdk.IOtpFormatExternalInvoker, EvteRia.Android-1.0.2")]
			get;
		}
	}
}

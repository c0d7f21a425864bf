/*
 * Extends IOtpFormat with a read-only Data property returned as an Org.Json.JSONObject, so the
 * payload arrives as Java JSON that the caller reads key by key.
 */
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;
using Org.Json;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormatExternal", "", "IxdeDex.Mobile.Sdk.IOtpFormatExternalInvoker")]
	public partial interface IOtpFormatExternal : IOtpFormat
	{

		Org.Json.JSONObject Data {
			[global::Android.Runtime.Register ("getData", "()Lorg/json/JSONObject;", "GetGetDataHandler:IxdeDex.Mobile.Sdk.IOtpFormatExternalInvoker, EvteRia.Android-8.1.5")]
			get;
		}

	}
}

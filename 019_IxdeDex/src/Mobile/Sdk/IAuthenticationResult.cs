using System;
using Android.Runtime;


namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
    /// Encapsulates the successful response provided by an authentication option.
    /// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationResult", "", "IxdeDex.Mobile.Sdk.IAuthenticationResultInvoker")]
	public interface IAuthenticationResult : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
    /// Retrieve the data associated with this result.
    /// </summary>
    /// 
    /// <returns>
    /// If the authenticator has returned a value, this method will provide a JSON encoded object that describes the data.  If there
    /// is no data, this will return a <c>null</c> value.
    /// </returns>
		Org.Json.JSONObject Data {
			// Null means the authenticator returned no data, so callers must check before reading
			// fields from the JSON object.
			[global::Android.Runtime.Register ("getData", "()Lorg/json/JSONObject;", "GetGetDataHandler:IxdeDex.Mobile.Sdk.IAuthenticationResultInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the device ID for this result.
    /// </summary>
    /// 
    /// <returns>
    /// The device ID for this result, or <c>null</c> if there is no device associated with it.
    /// </returns>
		string DeviceId {
			// Null when the result has no associated device.
			[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:IxdeDex.Mobile.Sdk.IAuthenticationResultInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the token for this result.
    /// </summary>
    /// 
    /// <returns>
    /// If the authenticator is providing an authentication token, this method will provide it, else it will provide
    /// <c>null</c>.
    /// </returns>
		string Token {
			// Null when the authenticator supplies no token; a non-null device ID does not imply a
			// token.
			[global::Android.Runtime.Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler:IxdeDex.Mobile.Sdk.IAuthenticationResultInvoker, EvteRia.Android-8.1.5")]
			get;
		}
	}
}

using System;
using Android.Runtime;


namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
    /// Location attributes that are used in geo location tracking situations.
    /// </summary>
    /// 
    /// <remarks>
    /// Geo location tracking when enabled is best effort.  Based on the settings of geo tracking and the situation
    /// where a given session is utilized, some or all of the location attributes may not be present.
    /// </remarks>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/LocationAttributes", "", "IxdeDex.Mobile.Sdk.ILocationAttributesInvoker")]
	public interface ILocationAttributes : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
    /// Retrieve the city of the geo location.
    /// </summary>
		string City {
			[global::Android.Runtime.Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler:IxdeDex.Mobile.Sdk.ILocationAttributesInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the country of the geo location.
    /// </summary>
		string Country {
			[global::Android.Runtime.Register ("getCountry", "()Ljava/lang/String;", "GetGetCountryHandler:IxdeDex.Mobile.Sdk.ILocationAttributesInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the state of the geo location.
    /// </summary>
		string State {
			[global::Android.Runtime.Register ("getState", "()Ljava/lang/String;", "GetGetStateHandler:IxdeDex.Mobile.Sdk.ILocationAttributesInvoker, EvteRia.Android-8.1.5")]
			get;
		}
	}
}

/*
 * Extends IAuthenticatorTarget with an OtpChannel and target device details, both read-only Java
 * object references.
 */
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpTarget", "", "IxdeDex.Mobile.Sdk.IOtpTargetInvoker")]
	public partial interface IOtpTarget : IAuthenticatorTarget
	{

		/// <summary>
		/// The JNI signature returns an object reference, so the channel is a bound class instance
		/// rather than a C# enum constant and can be null.
		/// </summary>
		global::IxdeDex.Mobile.Sdk.OtpChannel Channel {
			[global::Android.Runtime.Register ("getChannel", "()Lcom/ts/mobile/sdk/OtpChannel;", "GetGetChannelHandler:IxdeDex.Mobile.Sdk.IOtpTargetInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails DeviceDetails {
			[global::Android.Runtime.Register ("getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;", "GetGetDeviceDetailsHandler:IxdeDex.Mobile.Sdk.IOtpTargetInvoker, EvteRia.Android-8.1.5")]
			get;
		}

	}
}

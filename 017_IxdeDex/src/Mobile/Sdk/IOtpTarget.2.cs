/*
 * Binds a Java authenticator target for OTP delivery. It pairs an OtpChannel with the details of
 * the receiving device, and both are read through Java getters.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/OtpTarget", "", "IxdeDex.Mobile.Sdk.IOtpTargetInvoker")]
	public interface IOtpTarget : IAuthenticatorTarget, IJavaObject, IDisposable
	{
		/// <summary>
		/// OtpChannel is a bound Java type, not a C# enum, so it is compared as a Java object.
		/// </summary>
		OtpChannel Channel {
			[Register ("getChannel", "()Lcom/ts/mobile/sdk/OtpChannel;", "GetGetChannelHandler:IxdeDex.Mobile.Sdk.IOtpTargetInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// The connector is resolved on IOtpTargetInvoker, so this getter is bound separately from
		/// the identical getter on the mobile approve and TOTP targets.
		/// </summary>
		ITargetDeviceDetails DeviceDetails {
			[Register ("getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;", "GetGetDeviceDetailsHandler:IxdeDex.Mobile.Sdk.IOtpTargetInvoker, EvteRia.Android-1.0.2")]
			get;
		}
	}
}

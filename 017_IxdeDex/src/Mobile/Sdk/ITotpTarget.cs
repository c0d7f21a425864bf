/*
 * Binds a Java TOTP authenticator target that adds the details of the device generating codes to
 * IAuthenticatorTarget.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/TotpTarget", "", "IxdeDex.Mobile.Sdk.ITotpTargetInvoker")]
	public interface ITotpTarget : IAuthenticatorTarget, IJavaObject, IDisposable
	{
		ITargetDeviceDetails DeviceDetails {
			[Register ("getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;", "GetGetDeviceDetailsHandler:IxdeDex.Mobile.Sdk.ITotpTargetInvoker, EvteRia.Android-1.0.2")]
			get;
		}
	}
}

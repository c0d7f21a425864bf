/*
 * Binds a Java authenticator target that adds device details to IAuthenticatorTarget, so a caller
 * can see which device a mobile approval goes to.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/MobileApproveTarget", "", "IxdeDex.Mobile.Sdk.IMobileApproveTargetInvoker")]
	public interface IMobileApproveTarget : IAuthenticatorTarget, IJavaObject, IDisposable
	{
		/// <summary>
		/// The connector for this getter is looked up on this interface's own invoker, so it stays
		/// separate from the same-named getter on other target types.
		/// </summary>
		ITargetDeviceDetails DeviceDetails {
			[Register ("getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;", "GetGetDeviceDetailsHandler:IxdeDex.Mobile.Sdk.IMobileApproveTargetInvoker, EvteRia.Android-1.0.2")]
			get;
		}
	}
}

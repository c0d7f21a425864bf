/*
 * Extends IAuthenticatorTarget with a read-only DeviceDetails from the Java getDeviceDetails, the
 * same shape as IMobileApproveTarget but dispatched through ITotpTargetInvoker.
 */
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpTarget", "", "IxdeDex.Mobile.Sdk.ITotpTargetInvoker")]
	public partial interface ITotpTarget : IAuthenticatorTarget
	{

		global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails DeviceDetails {
			[global::Android.Runtime.Register ("getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;", "GetGetDeviceDetailsHandler:IxdeDex.Mobile.Sdk.ITotpTargetInvoker, EvteRia.Android-8.1.5")]
			get;
		}

	}
}

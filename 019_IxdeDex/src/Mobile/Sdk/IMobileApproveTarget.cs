/*
 * Extends IAuthenticatorTarget with one read-only DeviceDetails property that maps to the Java
 * getDeviceDetails getter and returns an ITargetDeviceDetails wrapper.
 */
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApproveTarget", "", "IxdeDex.Mobile.Sdk.IMobileApproveTargetInvoker")]
	public partial interface IMobileApproveTarget : IAuthenticatorTarget
	{

		/// <summary>
		/// The handler points at IMobileApproveTargetInvoker rather than at the base target's
		/// invoker.
		/// </summary>
		global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails DeviceDetails {
			[global::Android.Runtime.Register ("getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;", "GetGetDeviceDetailsHandler:IxdeDex.Mobile.Sdk.IMobileApproveTargetInvoker, EvteRia.Android-8.1.5")]
			get;
		}

	}
}

/*
 * Binds a Java session interface that adds to the target-based session one void callback, which
 * receives an OTP format and an OTP target.
 */
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSessionOtp", "", "IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtpInvoker")]
	public interface IUIAuthenticatorSessionOtp : IUIAuthenticatorSessionTargetBased {

		/// <summary>
		/// The third argument names the handler getter on the invoker type that routes Java calls
		/// to this method.
		/// </summary>
		[Register ("setGeneratedOtp", "(Lcom/ts/mobile/sdk/OtpFormat;Lcom/ts/mobile/sdk/OtpTarget;)V", "GetSetGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtpInvoker, EvteRia.Android-8.1.5")]
		void SetGeneratedOtp (global::IxdeDex.Mobile.Sdk.IOtpFormat p0, global::IxdeDex.Mobile.Sdk.IOtpTarget p1);
	}
}

using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionOtp']"
	[Register ("com/ts/mobile/sdk/UIAuthenticatorSessionOtp", "", "IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtpInvoker")]
	public interface IUIAuthenticatorSessionOtp : IUIAuthenticatorSessionTargetBased, IUIAuthenticatorSession
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionOtp']/method[@name='setGeneratedOtp' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.OtpFormat'] and parameter[2][@type='ixdedex.mobile.sdk.OtpTarget']]"
		[Register ("setGeneratedOtp", "(Lcom/ts/mobile/sdk/OtpFormat;Lcom/ts/mobile/sdk/OtpTarget;)V", "GetSetGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtpInvoker, EvteRia.Android-1.0.2")]
		void SetGeneratedOtp (global::IxdeDex.Mobile.Sdk.IOtpFormat p0, global::IxdeDex.Mobile.Sdk.IOtpTarget p1);

	}
}

using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionMobileApprove']"
	[Register ("com/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove", "", "IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApproveInvoker")]
	public interface IUIAuthenticatorSessionMobileApprove : IUIAuthenticatorSessionTargetBased, IUIAuthenticatorSession
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionMobileApprove']/method[@name='setCreatedApprovalInfo' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.MobileApproveTarget&gt;'] and parameter[2][@type='ixdedex.mobile.sdk.MobileApproveOtp']]"
		[Register ("setCreatedApprovalInfo", "(Ljava/util/List;Lcom/ts/mobile/sdk/MobileApproveOtp;)V", "GetSetCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApproveInvoker, EvteRia.Android-1.0.2")]
		void SetCreatedApprovalInfo (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IMobileApproveTarget> p0, global::IxdeDex.Mobile.Sdk.IMobileApproveOtp p1);

	}
}

/*
 * Binds a Java session interface that extends the target-based session with one void callback
 * taking a list of approval targets and an approval OTP object.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove", "", "IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApproveInvoker")]
	public interface IUIAuthenticatorSessionMobileApprove : IUIAuthenticatorSessionTargetBased {

		/// <summary>
		/// The generic IList maps to the raw java.util.List in the JNI signature, so the element
		/// type is not checked on the Java side.
		/// </summary>
		[Register ("setCreatedApprovalInfo", "(Ljava/util/List;Lcom/ts/mobile/sdk/MobileApproveOtp;)V", "GetSetCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApproveInvoker, EvteRia.Android-8.1.5")]
		void SetCreatedApprovalInfo (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IMobileApproveTarget> p0, global::IxdeDex.Mobile.Sdk.IMobileApproveOtp p1);
	}
}

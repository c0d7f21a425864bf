using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTotp']"
	[Register ("com/ts/mobile/sdk/UIAuthenticatorSessionTotp", "", "IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotpInvoker")]
	public interface IUIAuthenticatorSessionTotp : IUIAuthenticatorSessionTargetBased, IUIAuthenticatorSession
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTotp']/method[@name='setChallenge' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.TotpChallenge']]"
		[Register ("setChallenge", "(Lcom/ts/mobile/sdk/TotpChallenge;)V", "GetSetChallenge_Lcom_ts_mobile_sdk_TotpChallenge_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotpInvoker, EvteRia.Android-1.0.2")]
		void SetChallenge (global::IxdeDex.Mobile.Sdk.TotpChallenge p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTotp']/method[@name='setTargetDevices' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.TotpTarget&gt;']]"
		[Register ("setTargetDevices", "(Ljava/util/List;)V", "GetSetTargetDevices_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotpInvoker, EvteRia.Android-1.0.2")]
		void SetTargetDevices (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.ITotpTarget> p0);

	}
}

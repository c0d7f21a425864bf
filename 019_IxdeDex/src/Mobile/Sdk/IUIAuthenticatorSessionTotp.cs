/*
 * Binds a Java TOTP session interface that extends the target-based session with two void setters:
 * one for a challenge and one for a list of target devices.
 */
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSessionTotp", "", "IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotpInvoker")]
	public interface IUIAuthenticatorSessionTotp : IUIAuthenticatorSessionTargetBased {

		[Register ("setChallenge", "(Lcom/ts/mobile/sdk/TotpChallenge;)V", "GetSetChallenge_Lcom_ts_mobile_sdk_TotpChallenge_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotpInvoker, EvteRia.Android-8.1.5")]
		void SetChallenge (global::IxdeDex.Mobile.Sdk.TotpChallenge p0);

		/// <summary>
		/// This typed list sits beside the untyped SetAvailableTargets inherited from the base
		/// interface, and both cross as java.util.List.
		/// </summary>
		[Register ("setTargetDevices", "(Ljava/util/List;)V", "GetSetTargetDevices_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotpInvoker, EvteRia.Android-8.1.5")]
		void SetTargetDevices (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.ITotpTarget> p0);
	}
}

using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTargetBased']"
	[Register ("com/ts/mobile/sdk/UIAuthenticatorSessionTargetBased", "", "IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBasedInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"MResponseType extends ixdedex.mobile.sdk.InputResponseType","TargetType extends ixdedex.mobile.sdk.AuthenticatorTarget"})]
	public interface IUIAuthenticatorSessionTargetBased : IUIAuthenticatorSession
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTargetBased']/method[@name='setAvailableTargets' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;TargetType&gt;']]"
		[Register ("setAvailableTargets", "(Ljava/util/List;)V", "GetSetAvailableTargets_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBasedInvoker, EvteRia.Android-1.0.2")]
		void SetAvailableTargets (global::System.Collections.IList p0);

	}
}

using System;

using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticationConfigurationSession']"
	[Register ("com/ts/mobile/sdk/UIAuthenticationConfigurationSession", "", "IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSessionInvoker")]
	public interface IUIAuthenticationConfigurationSession : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticationConfigurationSession']/method[@name='endSession' and count(parameter)=0]"
		[Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSessionInvoker, EvteRia.Android-1.0.2")]
		void EndSession ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticationConfigurationSession']/method[@name='setAuthenticatorsList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;? extends ixdedex.mobile.sdk.ConfigurableAuthenticator&gt;']]"
		[Register ("setAuthenticatorsList", "(Ljava/util/List;)V", "GetSetAuthenticatorsList_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSessionInvoker, EvteRia.Android-1.0.2")]
		void SetAuthenticatorsList (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticationConfigurationSession']/method[@name='startSession' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticationConfigurationSessionServices'] and parameter[2][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("startSession", "(Lcom/ts/mobile/sdk/AuthenticationConfigurationSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSessionInvoker, EvteRia.Android-1.0.2")]
		void StartSession (global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2);

	}
}

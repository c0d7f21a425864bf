using System;

using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSession']"
	[Register ("com/ts/mobile/sdk/UIAuthenticatorSession", "", "IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ResponseType extends ixdedex.mobile.sdk.InputResponseType"})]
	public interface IUIAuthenticatorSession : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSession']/method[@name='changeSessionModeToRegistrationAfterExpiration' and count(parameter)=0]"
		[Register ("changeSessionModeToRegistrationAfterExpiration", "()V", "GetChangeSessionModeToRegistrationAfterExpirationHandler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionInvoker, EvteRia.Android-1.0.2")]
		void ChangeSessionModeToRegistrationAfterExpiration ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSession']/method[@name='endSession' and count(parameter)=0]"
		[Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionInvoker, EvteRia.Android-1.0.2")]
		void EndSession ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSession']/method[@name='promiseInput' and count(parameter)=0]"
		[Register ("promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseInputHandler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseInput ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSession']/method[@name='promiseRecoveryForError' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticationError'] and parameter[2][@type='java.util.List&lt;? extends ixdedex.mobile.sdk.AuthenticationErrorRecovery&gt;'] and parameter[3][@type='ixdedex.mobile.sdk.AuthenticationErrorRecovery']]"
		[Register ("promiseRecoveryForError", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseRecoveryForError (global::IxdeDex.Mobile.Sdk.AuthenticationError p0, global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> p1, global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSession']/method[@name='startSession' and count(parameter)=4 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticatorDescription'] and parameter[2][@type='ixdedex.mobile.sdk.AuthenticatorSessionMode'] and parameter[3][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("startSession", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticatorSessionMode;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionInvoker, EvteRia.Android-1.0.2")]
		void StartSession (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0, global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode p1, global::IxdeDex.Mobile.Sdk.IPolicyAction p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3);

	}
}

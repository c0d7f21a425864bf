using System;
using System.Collections.Generic;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Util;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UITotpGenerationSession']"
	[Register ("com/ts/mobile/sdk/UITotpGenerationSession", "", "IxdeDex.Mobile.Sdk.IUITotpGenerationSessionInvoker")]
	public partial interface IUITotpGenerationSession : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UITotpGenerationSession']/method[@name='endSession' and count(parameter)=0]"
		[Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUITotpGenerationSessionInvoker, EvteRia.Android-6.1.0-1")]
		void EndSession ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UITotpGenerationSession']/method[@name='promiseChallengeInput' and count(parameter)=0]"
		[Register ("promiseChallengeInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseChallengeInputHandler:IxdeDex.Mobile.Sdk.IUITotpGenerationSessionInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture PromiseChallengeInput ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UITotpGenerationSession']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUITotpGenerationSessionInvoker, EvteRia.Android-6.1.0-1")]
		void SetMessage (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UITotpGenerationSession']/method[@name='setTotpCode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("setTotpCode", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetSetTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler:IxdeDex.Mobile.Sdk.IUITotpGenerationSessionInvoker, EvteRia.Android-6.1.0-1")]
		void SetTotpCode (string p0, Java.Lang.Integer? p1, Java.Lang.Integer? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UITotpGenerationSession']/method[@name='startSession' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdk.TotpGenerationSessionServices'] and parameter[2][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[3][@type='java.util.Map']]"
		[Register ("startSession", "(Lcom/ts/mobile/sdk/TotpGenerationSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUITotpGenerationSessionInvoker, EvteRia.Android-6.1.0-1")]
		void StartSession (IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices p0, IxdeDex.Mobile.Sdk.IPolicyAction p1, System.Collections.Generic.IDictionary<string, Java.Lang.Object> p2);
	}
}

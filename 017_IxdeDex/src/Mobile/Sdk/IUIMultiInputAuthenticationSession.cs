using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIMultiInputAuthenticationSession']"
	[Register ("com/ts/mobile/sdk/UIMultiInputAuthenticationSession", "", "IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSessionInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"aResponseType extends ixdedex.mobile.sdk.InputResponseType", "StepType extends ixdedex.mobile.sdk.MultiInputStepDescription"})]
	public interface IUIMultiInputAuthenticationSession : global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIMultiInputAuthenticationSession']/method[@name='setInputStep' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='StepType']]"
		[Register ("setInputStep", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/ts/mobile/sdk/MultiInputStepDescription;)V", "GetSetInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_Handler:IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSessionInvoker, EvteRia.Android-1.0.2")]
		void SetInputStep (global::Java.Lang.Integer p0, global::Java.Lang.Integer p1, global::Java.Lang.Object p2);
		
	}
}

using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIFormSession']"
	[Register ("com/ts/mobile/sdk/UIFormSession", "", "IxdeDex.Mobile.Sdk.IUIFormSessionInvoker")]
	public interface IUIFormSession : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIFormSession']/method[@name='endSession' and count(parameter)=0]"
		[Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUIFormSessionInvoker, EvteRia.Android-6.1.0-1")]
		void EndSession ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIFormSession']/method[@name='onContinue' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onContinue", "(Lorg/json/JSONObject;)V", "GetOnContinue_Lorg_json_JSONObject_Handler:IxdeDex.Mobile.Sdk.IUIFormSessionInvoker, EvteRia.Android-6.1.0-1")]
		void OnContinue (global::Org.Json.JSONObject p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIFormSession']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onError", "(Lorg/json/JSONObject;)V", "GetOnError_Lorg_json_JSONObject_Handler:IxdeDex.Mobile.Sdk.IUIFormSessionInvoker, EvteRia.Android-6.1.0-1")]
		void OnError (global::Org.Json.JSONObject p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIFormSession']/method[@name='promiseFormInput' and count(parameter)=0]"
		[Register ("promiseFormInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseFormInputHandler:IxdeDex.Mobile.Sdk.IUIFormSessionInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseFormInput ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIFormSession']/method[@name='startSession' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='ixdedex.mobile.sdk.PolicyAction']]"
		[Register ("startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V", "GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler:IxdeDex.Mobile.Sdk.IUIFormSessionInvoker, EvteRia.Android-6.1.0-1")]
		void StartSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1);
		
	}
}

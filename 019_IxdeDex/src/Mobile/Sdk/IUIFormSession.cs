/*
 * Binds a Java form session interface that is started with a string-keyed map and a policy action,
 * hands form input back through a promise-style future, accepts JSON objects through continue and
 * error callbacks, and can be ended.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIFormSession", "", "IxdeDex.Mobile.Sdk.IUIFormSessionInvoker")]
	public interface IUIFormSession : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUIFormSessionInvoker, EvteRia.Android-8.1.5")]
		void EndSession ();

		/// <summary>
		/// The payload is the Android org.json JSONObject, bound in C# as Org.Json.JSONObject, not
		/// a .NET JSON type.
		/// </summary>
		[Register ("onContinue", "(Lorg/json/JSONObject;)V", "GetOnContinue_Lorg_json_JSONObject_Handler:IxdeDex.Mobile.Sdk.IUIFormSessionInvoker, EvteRia.Android-8.1.5")]
		void OnContinue (global::Org.Json.JSONObject p0);

		[Register ("onError", "(Lorg/json/JSONObject;)V", "GetOnError_Lorg_json_JSONObject_Handler:IxdeDex.Mobile.Sdk.IUIFormSessionInvoker, EvteRia.Android-8.1.5")]
		void OnError (global::Org.Json.JSONObject p0);

		/// <summary>
		/// Returns the bound PromiseFuture from the util namespace, not a .NET Task.
		/// </summary>
		[Register ("promiseFormInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseFormInputHandler:IxdeDex.Mobile.Sdk.IUIFormSessionInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseFormInput ();

		[Register ("startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V", "GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler:IxdeDex.Mobile.Sdk.IUIFormSessionInvoker, EvteRia.Android-8.1.5")]
		void StartSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1);
	}
}

namespace IxdeDex.Mobile.Sdk {

	/// <summary>
	/// <para>The system layer provides an object for controlling an internal plugin promotion diagloue.</para>
	/// </summary>
	/// <java-name>
	/// com/ts/mobile/sdk/UIPromotionSession
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIPromotionSession", "", "IxdeDex.Mobile.Sdk.IUIPromotionSessionInvoker")]
	public interface IUIPromotionSession : global::Android.Runtime.IJavaObject, global::System.IDisposable
		 {
			/// <summary>
			/// <para>Notifies the session about the session end. This should only be called when the plugin no longer needs privileged promotor functionality. </para>
			/// </summary>
			/// <java-name>
			/// endSession
			/// </java-name>
			[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUIPromotionSessionInvoker, EvteRia.Android-1.0.2")]
			void EndSession () ;

			/// <summary>
			/// <para>Prompts the user for promotion introduction.</para>
			/// </summary>
			/// <java-name>
			/// promptIntroduction
			/// </java-name>
			[global::Android.Runtime.Register ("promptIntroduction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIPromotionSessionInvoker, EvteRia.Android-1.0.2")]
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromptIntroduction (string p0, string p1, string p2, string p3) ;

			/// <java-name>
			/// setPromotedAuthenticators
			/// </java-name>
			[global::Android.Runtime.Register ("setPromotedAuthenticators", "(Ljava/util/List;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSetPromotedAuthenticators_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIPromotionSessionInvoker, EvteRia.Android-1.0.2")]
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SetPromotedAuthenticators (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> p0) ;

			/// <summary>
			/// <para>Starts the promotion session with the specified policy.</para>
			/// </summary>
			/// <java-name>
			/// startSession
			/// </java-name>
			[global::Android.Runtime.Register ("startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V", "GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler:IxdeDex.Mobile.Sdk.IUIPromotionSessionInvoker, EvteRia.Android-1.0.2")]
			void StartSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1) ;

	}
}

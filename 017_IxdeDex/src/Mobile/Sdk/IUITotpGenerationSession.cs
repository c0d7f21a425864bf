namespace IxdeDex.Mobile.Sdk {

	/// <summary>
	/// <para>The system layer provides an object for controlling an internal plugin TOTP generation session.</para>
	/// </summary>
	/// <java-name>
	/// com/ts/mobile/sdk/UITotpGenerationSession
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UITotpGenerationSession", "", "IxdeDex.Mobile.Sdk.IUITotpGenerationSessionInvoker")]
	public interface IUITotpGenerationSession : global::Android.Runtime.IJavaObject, global::System.IDisposable
		 {
			/// <summary>
			/// <para>Notifies the session about the TOTP generation session end. This should only be called when the plugin no longer needs privileged TOTP generation functionality. </para>
			/// </summary>
			/// <java-name>
			/// endSession
			/// </java-name>
			[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUITotpGenerationSessionInvoker, EvteRia.Android-1.0.2")]
			void EndSession () ;

			/// <summary>
			/// <para>Prompts the user for TOTP code that needs to be synchronized with the targeted authenticator.</para>
			/// </summary>
			/// <java-name>
			/// promiseChallengeInput
			/// </java-name>
			[global::Android.Runtime.Register ("promiseChallengeInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseChallengeInputHandler:IxdeDex.Mobile.Sdk.IUITotpGenerationSessionInvoker, EvteRia.Android-1.0.2")]
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseChallengeInput () ;

			/// <summary>
			/// <para>Sets the session message for TOTP challenge response.</para>
			/// </summary>
			/// <java-name>
			/// setMessage
			/// </java-name>
			[global::Android.Runtime.Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUITotpGenerationSessionInvoker, EvteRia.Android-1.0.2")]
			void SetMessage (string p0) ;

			/// <summary>
			/// <para>Sets the successfully generated TOTP offline code.</para>
			/// </summary>
			/// <java-name>
			/// setTotpCode
			/// </java-name>
			[global::Android.Runtime.Register ("setTotpCode", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetSetTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler:IxdeDex.Mobile.Sdk.IUITotpGenerationSessionInvoker, EvteRia.Android-1.0.2")]
			void SetTotpCode (string p0, global::Java.Lang.Integer p1, global::Java.Lang.Integer p2) ;

			/// <summary>
			/// <para>Starts the TOTP generation session with the specified policy.</para>
			/// </summary>
			/// <java-name>
			/// startSession
			/// </java-name>
			[global::Android.Runtime.Register ("startSession", "(Lcom/ts/mobile/sdk/TotpGenerationSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUITotpGenerationSessionInvoker, EvteRia.Android-1.0.2")]
			void StartSession (global::IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2) ;

	}
}

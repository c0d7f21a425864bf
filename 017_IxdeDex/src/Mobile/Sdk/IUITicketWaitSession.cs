namespace IxdeDex.Mobile.Sdk {

	/// <summary>
	/// <para>The system layer provides an object for controlling an internal plugin ticket wait diagloue.</para>
	/// </summary>
	/// <java-name>
	/// com/ts/mobile/sdk/UITicketWaitSession
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UITicketWaitSession", "", "IxdeDex.Mobile.Sdk.IUITicketWaitSessionInvoker")]
	public interface IUITicketWaitSession : global::Android.Runtime.IJavaObject, global::System.IDisposable
		 {
			/// <summary>
			/// <para>Notifies the session about the session end.</para>
			/// </summary>
			/// <java-name>
			/// endSession
			/// </java-name>
			[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUITicketWaitSessionInvoker, EvteRia.Android-1.0.2")]
			void EndSession () ;

			/// <summary>
			/// <para>Prompts the user for ticket timeout input.</para>
			/// </summary>
			/// <java-name>
			/// promiseInput
			/// </java-name>
			[global::Android.Runtime.Register ("promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseInputHandler:IxdeDex.Mobile.Sdk.IUITicketWaitSessionInvoker, EvteRia.Android-1.0.2")]
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseInput () ;

			/// <summary>
			/// <para>Sets waiting ticket metadata.</para>
			/// </summary>
			/// <java-name>
			/// setWaitingTicket
			/// </java-name>
			[global::Android.Runtime.Register ("setWaitingTicket", "(Lcom/ts/mobile/sdk/TicketWaitingInformation;)V", "GetSetWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_Handler:IxdeDex.Mobile.Sdk.IUITicketWaitSessionInvoker, EvteRia.Android-1.0.2")]
			void SetWaitingTicket (global::IxdeDex.Mobile.Sdk.ITicketWaitingInformation p0) ;

			/// <summary>
			/// <para>Starts the ticket timeout session with the specified policy.</para>
			/// </summary>
			/// <java-name>
			/// startSession
			/// </java-name>
			[global::Android.Runtime.Register ("startSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUITicketWaitSessionInvoker, EvteRia.Android-1.0.2")]
			void StartSession (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1) ;

	}
}

using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
	/// <para>A UI layer session for authenticator promotion.</para>
	/// <para></para>
	/// </summary>
	/// <java-name>
	/// com/ts/mobile/sdk/UIPromotionSession
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIPromotionSession", "", "IxdeDex.Mobile.Sdk.IUIPromotionSessionInvoker")]
	public interface IUIPromotionSession : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// <para>Ends this session.</para>
		/// </summary>
		/// <java-name>
		/// endSession
		/// </java-name>
		[Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUIPromotionSessionInvoker, EvteRia.Android-8.1.5")]
		void EndSession ();


		/// <summary>
		/// <para>Presents an introductory prompt for promoting authenticators.</para>
		/// </summary>
		/// <java-name>
		/// promptIntroduction
		/// </java-name>
		[Register ("promptIntroduction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIPromotionSessionInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromptIntroduction (string p0, string p1, string p2, string p3);


		/// <summary>
		/// <para>Sets the authenticators to promote.</para>
		/// </summary>
		/// <java-name>
		/// setPromotedAuthenticators
		/// </java-name>
		[Register ("setPromotedAuthenticators", "(Ljava/util/List;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSetPromotedAuthenticators_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIPromotionSessionInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SetPromotedAuthenticators (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> p0);


		/// <summary>
		/// <para>Starts this session.</para>
		/// </summary>
		/// <java-name>
		/// startSession
		/// </java-name>
		[Register ("startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V", "GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler:IxdeDex.Mobile.Sdk.IUIPromotionSessionInvoker, EvteRia.Android-8.1.5")]
		void StartSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1);
	}
}

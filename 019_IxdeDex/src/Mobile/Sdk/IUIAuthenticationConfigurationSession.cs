/*
 * Declares the managed contract for a Java configuration-session interface with three calls:
 * start, set the authenticator list, and end. Each call's Register attribute ties it to the Java
 * method name, its JNI descriptor and a handler getter on
 * IUIAuthenticationConfigurationSessionInvoker, which carries calls between Java and managed code
 * in both directions.
 */
namespace IxdeDex.Mobile.Sdk
{
[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticationConfigurationSession", "", "IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSessionInvoker")]
public interface IUIAuthenticationConfigurationSession : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSessionInvoker, EvteRia.Android-8.1.5")]
	void EndSession ();

	/// <summary>
	/// The descriptor (Ljava/util/List;)V reads as one java.util.List argument and a void result.
	/// The invoker turns the managed list into a Java list when the call is made.
	/// </summary>
	[global::Android.Runtime.Register ("setAuthenticatorsList", "(Ljava/util/List;)V", "GetSetAuthenticatorsList_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSessionInvoker, EvteRia.Android-8.1.5")]
	void SetAuthenticatorsList (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator>? p0);

	[global::Android.Runtime.Register ("startSession", "(Lcom/ts/mobile/sdk/AuthenticationConfigurationSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSessionInvoker, EvteRia.Android-8.1.5")]
	void StartSession (global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2);

}
}

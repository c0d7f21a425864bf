/*
 * Binds the Java interface com/ts/mobile/sdk/UIAuthenticationConfigurationSession. It has the same
 * three-method shape as UIApprovalsSession: a void start taking services, a policy action and an
 * optional map; a setter for a list of IConfigurableAuthenticator; and a void end. Java calls on a
 * managed implementation route through IUIAuthenticationConfigurationSessionInvoker.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;

namespace IxdeDex.Mobile.Sdk
{
    [global::Android.Runtime.Register("com/ts/mobile/sdk/UIAuthenticationConfigurationSession", "", "IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSessionInvoker")]
    public interface IUIAuthenticationConfigurationSession : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [global::Android.Runtime.Register("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSessionInvoker, EvteRia.Android-6.1.0-1")]
        void EndSession();

        /// <summary>
        /// The authenticators list crosses as a java.util.List and is annotated non-nullable.
        /// </summary>
        [global::Android.Runtime.Register("setAuthenticatorsList", "(Ljava/util/List;)V", "GetSetAuthenticatorsList_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSessionInvoker, EvteRia.Android-6.1.0-1")]
        void SetAuthenticatorsList(global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator> p0);

        /// <summary>
        /// This differs from the approvals session's startSession only in the first slot, which is
        /// AuthenticationConfigurationSessionServices. The policy action is annotated non-nullable
        /// and the map nullable.
        /// </summary>
        [global::Android.Runtime.Register("startSession", "(Lcom/ts/mobile/sdk/AuthenticationConfigurationSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSessionInvoker, EvteRia.Android-6.1.0-1")]
        void StartSession(global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2);
    }
}

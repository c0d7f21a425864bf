/*
 * Binds the Java interface com/ts/mobile/sdk/UIApprovalsSession, whose three void methods start a
 * session, replace its list of IManagedMobileApproval items and end it. Each Register connector
 * points at IUIApprovalsSessionInvoker, which dispatches Java calls to a managed implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;

namespace IxdeDex.Mobile.Sdk
{
    [global::Android.Runtime.Register("com/ts/mobile/sdk/UIApprovalsSession", "", "IxdeDex.Mobile.Sdk.IUIApprovalsSessionInvoker")]
    public interface IUIApprovalsSession : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [global::Android.Runtime.Register("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUIApprovalsSessionInvoker, EvteRia.Android-6.1.0-1")]
        void EndSession();

        /// <summary>
        /// The approvals list crosses as a java.util.List and is annotated non-nullable.
        /// </summary>
        [global::Android.Runtime.Register("setSessionApprovalsList", "(Ljava/util/List;)V", "GetSetSessionApprovalsList_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIApprovalsSessionInvoker, EvteRia.Android-6.1.0-1")]
        void SetSessionApprovalsList(global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval> p0);

        /// <summary>
        /// The services and policy action are annotated non-nullable, while the trailing map may be
        /// null per its annotation.
        /// </summary>
        [global::Android.Runtime.Register("startSession", "(Lcom/ts/mobile/sdk/ApprovalManagementSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIApprovalsSessionInvoker, EvteRia.Android-6.1.0-1")]
        void StartSession(global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2);
    }
}

/*
 * Binds a Java session interface whose three methods all return void. StartSession receives a
 * services object, a policy action and a Map. SetSessionApprovalsList passes a list of
 * IManagedMobileApproval, and EndSession takes nothing. A managed class can implement the
 * interface, and Java then calls into it through the handlers named in the connectors.
 */
namespace IxdeDex.Mobile.Sdk
{
[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIApprovalsSession", "", "IxdeDex.Mobile.Sdk.IUIApprovalsSessionInvoker")]
public interface IUIApprovalsSession : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUIApprovalsSessionInvoker, EvteRia.Android-8.1.5")]
	void EndSession ();

	[global::Android.Runtime.Register ("setSessionApprovalsList", "(Ljava/util/List;)V", "GetSetSessionApprovalsList_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIApprovalsSessionInvoker, EvteRia.Android-8.1.5")]
	void SetSessionApprovalsList (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval>? p0);

	/// <summary>
	/// The services and policy-action parameters are declared non-nullable, while the Map may be
	/// null; all three arrive as Java objects wrapped in their bound types.
	/// </summary>
	[global::Android.Runtime.Register ("startSession", "(Lcom/ts/mobile/sdk/ApprovalManagementSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIApprovalsSessionInvoker, EvteRia.Android-8.1.5")]
	void StartSession (global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2);

}
}

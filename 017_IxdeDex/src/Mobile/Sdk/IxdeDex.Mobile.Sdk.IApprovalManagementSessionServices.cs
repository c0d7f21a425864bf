/*
 * Binds the Java ApprovalManagementSessionServices interface, the operations offered on managed
 * mobile approvals. Approve, Deny and RequestRefreshApprovals each return a PromiseFuture rather
 * than a finished result, so their outcome arrives later through that object. FinishSession
 * returns void, and UiContext is a plain getter. Approve takes, besides the ManagedMobileApproval,
 * a Java Map surfaced as IDictionary<string, Java.Lang.Object>, while Deny takes only the
 * approval. A .NET class implementing this interface must derive from Java.Lang.Object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ApprovalManagementSessionServices']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ApprovalManagementSessionServices", "", "IxdeDex.Mobile.Sdk.IApprovalManagementSessionServicesInvoker")]
	public interface IApprovalManagementSessionServices : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		/// <summary>
		/// Bound to getUiContext with signature "()Lcom/ts/mobile/sdk/UIContext;". Each connector
		/// string in this interface names a handler on IApprovalManagementSessionServicesInvoker in
		/// the EvteRia.Android-1.0.2 assembly. Renaming that type, the assembly or a handler
		/// without updating the strings breaks the lookup at run time.
		/// </summary>
		global::IxdeDex.Mobile.Sdk.IUIContext UiContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ApprovalManagementSessionServices']/method[@name='getUiContext' and count(parameter)=0]"
			[Register ("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:IxdeDex.Mobile.Sdk.IApprovalManagementSessionServicesInvoker, EvteRia.Android-1.0.2")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ApprovalManagementSessionServices']/method[@name='approve' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.ManagedMobileApproval'] and parameter[2][@type='java.util.Map']]"
		[Register ("approve", "(Lcom/ts/mobile/sdk/ManagedMobileApproval;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetApprove_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IApprovalManagementSessionServicesInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Approve (global::IxdeDex.Mobile.Sdk.IManagedMobileApproval p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ApprovalManagementSessionServices']/method[@name='deny' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.ManagedMobileApproval']]"
		[Register ("deny", "(Lcom/ts/mobile/sdk/ManagedMobileApproval;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDeny_Lcom_ts_mobile_sdk_ManagedMobileApproval_Handler:IxdeDex.Mobile.Sdk.IApprovalManagementSessionServicesInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Deny (global::IxdeDex.Mobile.Sdk.IManagedMobileApproval p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ApprovalManagementSessionServices']/method[@name='finishSession' and count(parameter)=0]"
		[Register ("finishSession", "()V", "GetFinishSessionHandler:IxdeDex.Mobile.Sdk.IApprovalManagementSessionServicesInvoker, EvteRia.Android-1.0.2")]
		void FinishSession ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ApprovalManagementSessionServices']/method[@name='requestRefreshApprovals' and count(parameter)=0]"
		[Register ("requestRefreshApprovals", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRequestRefreshApprovalsHandler:IxdeDex.Mobile.Sdk.IApprovalManagementSessionServicesInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RequestRefreshApprovals ();
		
	}
}

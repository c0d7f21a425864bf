/*
 * Exposes a Java session for managing mobile approvals to managed code. Approve, Deny and
 * RequestRefreshApprovals each return a PromiseFuture from the Java side instead of blocking for a
 * result, while FinishSession returns nothing. UiContext gives the UI context that the session
 * carries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ApprovalManagementSessionServices", "", "IxdeDex.Mobile.Sdk.IApprovalManagementSessionServicesInvoker")]
	public partial interface IApprovalManagementSessionServices : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		global::IxdeDex.Mobile.Sdk.IUIContext UiContext {
			[global::Android.Runtime.Register ("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:IxdeDex.Mobile.Sdk.IApprovalManagementSessionServicesInvoker, EvteRia.Android-8.1.5")] get ;
		}

		/// <summary>
		/// The signature expects a java.util.Map, so the nullable managed dictionary crosses as a
		/// Java Map whose values are Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("approve", "(Lcom/ts/mobile/sdk/ManagedMobileApproval;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetApprove_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IApprovalManagementSessionServicesInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Approve (global::IxdeDex.Mobile.Sdk.IManagedMobileApproval p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1);

		/// <summary>
		/// Deny takes only the approval and has no map argument, unlike Approve.
		/// </summary>
		[global::Android.Runtime.Register ("deny", "(Lcom/ts/mobile/sdk/ManagedMobileApproval;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDeny_Lcom_ts_mobile_sdk_ManagedMobileApproval_Handler:IxdeDex.Mobile.Sdk.IApprovalManagementSessionServicesInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Deny (global::IxdeDex.Mobile.Sdk.IManagedMobileApproval p0);

		[global::Android.Runtime.Register ("finishSession", "()V", "GetFinishSessionHandler:IxdeDex.Mobile.Sdk.IApprovalManagementSessionServicesInvoker, EvteRia.Android-8.1.5")]
		void FinishSession ();

		/// <summary>
		/// Takes no arguments and returns a PromiseFuture of the same type that Approve and Deny
		/// return.
		/// </summary>
		[global::Android.Runtime.Register ("requestRefreshApprovals", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRequestRefreshApprovalsHandler:IxdeDex.Mobile.Sdk.IApprovalManagementSessionServicesInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RequestRefreshApprovals ();

	}
}

using System;
using System.Collections.Generic;
using Android.Runtime;


namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
    /// A representation of a mobile approval that can be approved by the target.
    /// </summary>
    /// 
    /// @compatibility Mobile Approvals is a preview feature in this release and is subject to changes in future releases.
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ManagedMobileApproval", "", "IxdeDex.Mobile.Sdk.IManagedMobileApprovalInvoker")]
	public interface IManagedMobileApproval : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
    /// Retrieve the mobile approval object contained in this class.
    /// </summary>
    /// 
    /// <returns>
    /// The selected mobile approval object.
    /// </returns>
		global::IxdeDex.Mobile.Sdk.IMobileApproval Approval {
			// Returns the approval wrapped by this managed object.
			[global::Android.Runtime.Register ("getApproval", "()Lcom/ts/mobile/sdk/MobileApproval;", "GetGetApprovalHandler:IxdeDex.Mobile.Sdk.IManagedMobileApprovalInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve a list of available actions for mobile approvals.
    /// </summary>
    /// 
    /// <returns>
    /// The available actions for the selected mobile approval. There will be an available action for each of the 
    /// preconfigured behaviors.
    /// </returns>
    /// 
    /// <seealso cref="IxdeDex.Mobile.Sdk.IMobileApprovalSessionServices#performAction(ManagedMobileApproval,String,Map)"/>
    /// <seealso cref="MobileApprovalAction#APPROVE"/>
    /// <seealso cref="MobileApprovalAction#REJECT"/>
		System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.MobileApprovalAction> AvailableActions {
			// Holds one action for each preconfigured behavior, such as approve or reject, which
			// is passed when performing an action on the approval. This is a preview feature and
			// its shape may change.
			[global::Android.Runtime.Register ("getAvailableActions", "()Ljava/util/List;", "GetGetAvailableActionsHandler:IxdeDex.Mobile.Sdk.IManagedMobileApprovalInvoker, EvteRia.Android-8.1.5")]
			get;
		}
	}
}

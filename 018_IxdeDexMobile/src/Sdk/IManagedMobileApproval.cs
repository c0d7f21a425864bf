/*
 * Binds a read-only Java wrapper that pairs an IMobileApproval with a list of MobileApprovalAction
 * values.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ManagedMobileApproval']"
	[Register("com/ts/mobile/sdk/ManagedMobileApproval", "", "IxdeDex.Mobile.Sdk.IManagedMobileApprovalInvoker")]
	public interface IManagedMobileApproval : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ManagedMobileApproval']/method[@name='getApproval' and count(parameter)=0]"
		IMobileApproval Approval
		{
			// Returns the IMobileApproval binding, bound to the no-argument Java getter
			// getApproval.
			[Register("getApproval", "()Lcom/ts/mobile/sdk/MobileApproval;", "GetGetApprovalHandler:IxdeDex.Mobile.Sdk.IManagedMobileApprovalInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ManagedMobileApproval']/method[@name='getAvailableActions' and count(parameter)=0]"
		IList<MobileApprovalAction> AvailableActions
		{
			// The JNI signature returns a raw java.util.List, so the MobileApprovalAction element
			// type is known only from this declaration.
			[Register("getAvailableActions", "()Ljava/util/List;", "GetGetAvailableActionsHandler:IxdeDex.Mobile.Sdk.IManagedMobileApprovalInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

	}
}

using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	/// <summary>
	///  
	///  <i>This class will be obsolete. Do not rely on it.
	///   While you can make a subclass, you don't need to.</i> 
	///  
	/// </summary>
	[global::System.Obsolete (@"Use the 'ApprovalManagementSessionServices' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ApprovalManagementSessionServices", DoNotGenerateAcw=true)]
	public abstract class ApprovalManagementSessionServicesConsts : global::IxdeDex.Mobile.Sdk.ApprovalManagementSessionServices {

		/// <summary>
		/// Private, so no other type can construct or derive from this class. The Obsolete error
		/// flag also makes any use fail to compile.
		/// </summary>
		private ApprovalManagementSessionServicesConsts ()
		{
		}

	}
}

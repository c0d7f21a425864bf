/*
 * Maps UIAuthenticatorSessionMobileApprove onto its Java class with an interface-name constant;
 * the true flag on the Consts type's Obsolete attribute turns any reference to that type into a
 * compile error.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	[Register ("com/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UIAuthenticatorSessionMobileApprove' type. This type will be removed in a future release.", true)]
	public abstract class UIAuthenticatorSessionMobileApproveConsts : IxdeDex.Mobile.Sdk.UIAuthenticatorSessionMobileApprove {

		/// <summary>
		/// With the class abstract and this constructor private, no instance or outside subclass
		/// can be created.
		/// </summary>
		private UIAuthenticatorSessionMobileApproveConsts () {}
	}

	[Register ("com/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove", DoNotGenerateAcw=true)]
	public abstract class UIAuthenticatorSessionMobileApprove : global::Java.Lang.Object {

		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIAuthenticatorSessionMobileApprove";

		internal UIAuthenticatorSessionMobileApprove () {}
	}
}

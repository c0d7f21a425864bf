/*
 * Exposes the Java class UIAuthenticatorSessionMobileApprove to C# as an abstract type holding a
 * single string constant, together with an obsolete alias that cannot be used.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	[Register ("com/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UIAuthenticatorSessionMobileApprove' type. This type will be removed in a future release.", true)]
	public abstract class UIAuthenticatorSessionMobileApproveConsts : UIAuthenticatorSessionMobileApprove {
		private UIAuthenticatorSessionMobileApproveConsts ()
		{
		}

	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove", DoNotGenerateAcw=true)]
	public abstract class UIAuthenticatorSessionMobileApprove : global::Java.Lang.Object {

		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIAuthenticatorSessionMobileApprove";
		
		/// <summary>
		/// An internal constructor means only this assembly can derive from the type.
		/// </summary>
		internal UIAuthenticatorSessionMobileApprove ()
		{
		}
	}
}

/*
 * Exposes the constant TarsusInterfaceName for the Java UIAuthenticatorSessionMobileApprove class
 * through an abstract class with an internal constructor. It also keeps an alias marked Obsolete
 * with error set, so any code that names the alias fails to compile.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='UIAuthenticatorSessionMobileApprove']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove", DoNotGenerateAcw=true)]
	public abstract class UIAuthenticatorSessionMobileApprove : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const global::System.String TarsusInterfaceName = (global::System.String) "UIAuthenticatorSessionMobileApprove";

		/// <summary>
		/// The class is abstract and its constructor internal, so it serves only as a holder for
		/// the constant and cannot be instantiated, or derived from outside this assembly.
		/// </summary>
		internal UIAuthenticatorSessionMobileApprove () {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='UIAuthenticatorSessionMobileApprove']"
	[global::System.Obsolete ("Use the 'UIAuthenticatorSessionMobileApprove' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove", DoNotGenerateAcw=true)]
	public abstract class UIAuthenticatorSessionMobileApproveConsts : global::IxdeDex.Mobile.Sdk.UIAuthenticatorSessionMobileApprove {

		private UIAuthenticatorSessionMobileApproveConsts () {}
	}
}

/*
 * Declares the Java-backed TOTP authenticator session type, which code outside this assembly
 * cannot subclass because its only constructor is internal, together with an obsolete alias whose
 * use is a compile error.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='UIAuthenticatorSessionTotp']"
	[Register ("com/ts/mobile/sdk/UIAuthenticatorSessionTotp", DoNotGenerateAcw=true)]
	public abstract class UIAuthenticatorSessionTotp : Java.Lang.Object {

		internal UIAuthenticatorSessionTotp ()
		{
		}

		/// <summary>
		/// Registered under the Java field name given in Register.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIAuthenticatorSessionTotp";
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSessionTotp", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UIAuthenticatorSessionTotp' type. This type will be removed in a future release.", true)]
	public abstract class UIAuthenticatorSessionTotpConsts : IxdeDex.Mobile.Sdk.UIAuthenticatorSessionTotp {

		private UIAuthenticatorSessionTotpConsts ()
		{
		}
	}
}

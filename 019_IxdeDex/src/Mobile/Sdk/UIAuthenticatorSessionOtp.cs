/*
 * Exposes the constant of the Java UIAuthenticatorSessionOtp interface as a managed abstract
 * class, next to an obsolete alias type that cannot be used.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionOtp']"
	[Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSessionOtp", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UIAuthenticatorSessionOtp' type. This type will be removed in a future release.", true)]
	public abstract class UIAuthenticatorSessionOtpConsts : global::IxdeDex.Mobile.Sdk.UIAuthenticatorSessionOtp {
		/// <summary>
		/// The private constructor blocks subclassing, and Obsolete with error set to true makes
		/// any reference to this type a compile error.
		/// </summary>
		private UIAuthenticatorSessionOtpConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionOtp']"
	[Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSessionOtp", DoNotGenerateAcw=true)]
	public abstract class UIAuthenticatorSessionOtp : global::Java.Lang.Object {
		/// <summary>
		/// Register maps this constant to the Java field __tarsusInterfaceName.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIAuthenticatorSessionOtp";

		/// <summary>
		/// The internal constructor means only this assembly can derive from the class.
		/// </summary>
		internal UIAuthenticatorSessionOtp ()
		{
		}
	}
}

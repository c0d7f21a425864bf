/*
 * Holds the constant TarsusInterfaceName, bound to a Java field, in an abstract class that code
 * outside this assembly cannot derive from. Alongside it is an alias marked Obsolete with error
 * set, so any use of the alias fails to build.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='UIAuthenticatorSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSession", DoNotGenerateAcw=true)]
	public abstract class UIAuthenticatorSession : global::Java.Lang.Object {
		/// <summary>
		/// Register maps this constant to the Java field __tarsusInterfaceName, whose value is the
		/// string UIAuthenticatorSession.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const global::System.String TarsusInterfaceName = (global::System.String) "UIAuthenticatorSession";

		internal UIAuthenticatorSession () {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='UIAuthenticatorSession']"
	[global::System.Obsolete ("Use the 'UIAuthenticatorSession' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSession", DoNotGenerateAcw=true)]
	public abstract class UIAuthenticatorSessionConsts : global::IxdeDex.Mobile.Sdk.UIAuthenticatorSession {

		/// <summary>
		/// The private constructor leaves no way to derive from or create this alias.
		/// </summary>
		private UIAuthenticatorSessionConsts () {}
	}
}

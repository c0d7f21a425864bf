/*
 * Concrete wrapper the runtime uses to wrap Java instances of the abstract
 * AuthenticatorSelectionResult.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResult']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorSelectionResult", DoNotGenerateAcw=true)]
	internal class AuthenticatorSelectionResultInvoker : AuthenticatorSelectionResult {

		public AuthenticatorSelectionResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Making ThresholdType equal GetType() sends the inherited accessors down the virtual call
		/// path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticatorSelectionResultInvoker); }
		}
	}
}

/*
 * Concrete wrapper used when a Java instance has no managed subclass. It overrides ThresholdType
 * to its own type, so inherited accessors make ordinary virtual JNI calls into the Java object.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderAuthFailureResponse']"
	[global::Android.Runtime.Register("com/ts/mobile/sdk/PlaceholderAuthFailureResponse", DoNotGenerateAcw=true)]
	internal class PlaceholderAuthFailureResponseInvoker : global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse {

		public PlaceholderAuthFailureResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlaceholderAuthFailureResponseInvoker); }
		}

	}
}

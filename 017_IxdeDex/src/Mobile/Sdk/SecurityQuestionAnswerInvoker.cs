/*
 * Concrete wrapper registered for com/ts/mobile/sdk/SecurityQuestionAnswer that wraps an existing
 * Java object. Because its ThresholdType override returns its own type, the inherited members call
 * Java virtually.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAnswer']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionAnswer", DoNotGenerateAcw=true)]
	internal partial class SecurityQuestionAnswerInvoker : SecurityQuestionAnswer {

		public SecurityQuestionAnswerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override Type ThresholdType {
			get { return typeof (SecurityQuestionAnswerInvoker); }
		}
	}
}

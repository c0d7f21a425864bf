/*
 * Concrete wrapper registered for com/ts/mobile/sdk/SecurityQuestionAndAnswer that wraps an
 * existing Java object. Because its ThresholdType override returns its own type, the inherited
 * members make virtual Java calls on it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionAndAnswer", DoNotGenerateAcw=true)]
	internal partial class SecurityQuestionAndAnswerInvoker : SecurityQuestionAndAnswer {

		public SecurityQuestionAndAnswerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override Type ThresholdType {
			get { return typeof (SecurityQuestionAndAnswerInvoker); }
		}
	}
}

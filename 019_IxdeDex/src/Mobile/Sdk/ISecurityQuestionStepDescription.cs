/*
 * Declares the managed view of a Java SecurityQuestionStepDescription on top of
 * IMultiInputStepDescription: answer length limits, the minimum number of answers and the list of
 * questions. Each getter's Register attribute gives the Java method name, its JNI signature and
 * the handler in ISecurityQuestionStepDescriptionInvoker that Java uses to reach a managed
 * implementation.
 */
using System.Collections.Generic;
using System.Collections;
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionStepDescription", "", "IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescriptionInvoker")]
	public partial interface ISecurityQuestionStepDescription : IMultiInputStepDescription
	{

		Java.Lang.Integer MaxAnswerLength {
			[global::Android.Runtime.Register ("getMaxAnswerLength", "()Ljava/lang/Integer;", "GetGetMaxAnswerLengthHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescriptionInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		Java.Lang.Integer MinAnswerLength {
			[global::Android.Runtime.Register ("getMinAnswerLength", "()Ljava/lang/Integer;", "GetGetMinAnswerLengthHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescriptionInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		/// <summary>
		/// A boxed java.lang.Integer, as are the two length limits, so any of the three can be
		/// null.
		/// </summary>
		Java.Lang.Integer MinAnswersNeeded {
			[global::Android.Runtime.Register ("getMinAnswersNeeded", "()Ljava/lang/Integer;", "GetGetMinAnswersNeededHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescriptionInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.ISecurityQuestion> SecurityQuestions {
			[global::Android.Runtime.Register ("getSecurityQuestions", "()Ljava/util/List;", "GetGetSecurityQuestionsHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescriptionInvoker, EvteRia.Android-8.1.5")]
			get;
		}

	}
}

/*
 * Extends IMultiInputStepDescription with a list of security questions and the minimum number of
 * answers needed. StepTag is inherited, not redeclared.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/SecurityQuestionStepDescription", "", "IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescriptionInvoker")]
	public interface ISecurityQuestionStepDescription : IMultiInputStepDescription, IJavaObject, IDisposable
	{
		/// <summary>
		/// This is a boxed java.lang.Integer, so it may be null and should be checked before it is
		/// compared with a count of answers.
		/// </summary>
		Java.Lang.Integer MinAnswersNeeded {
			[Register ("getMinAnswersNeeded", "()Ljava/lang/Integer;", "GetGetMinAnswersNeededHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescriptionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// The Java method returns a java.util.List, which the binding presents as a managed IList
		/// of ISecurityQuestion.
		/// </summary>
		global::System.Collections.Generic.IList<ISecurityQuestion> SecurityQuestions {
			[Register ("getSecurityQuestions", "()Ljava/util/List;", "GetGetSecurityQuestionsHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescriptionInvoker, EvteRia.Android-1.0.2")]
			get;
		}
	}
}

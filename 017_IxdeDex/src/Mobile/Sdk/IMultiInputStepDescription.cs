/*
 * Binds a Java step description whose only member is a string tag, read through getStepTag. Other
 * step descriptions build on it.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/MultiInputStepDescription", "", "IxdeDex.Mobile.Sdk.IMultiInputStepDescriptionInvoker")]
	public interface IMultiInputStepDescription : IJavaObject, IDisposable
	{
		/// <summary>
		/// Derived step descriptions such as ISecurityQuestionStepDescription inherit this tag
		/// rather than declaring their own.
		/// </summary>
		string StepTag {
			[Register ("getStepTag", "()Ljava/lang/String;", "GetGetStepTagHandler:IxdeDex.Mobile.Sdk.IMultiInputStepDescriptionInvoker, EvteRia.Android-1.0.2")]
			get;
		}
	}
}

/*
 * Binds a Java security question as an id string and a text string.
 * ISecurityQuestionStepDescription returns these objects in a list.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/SecurityQuestion", "", "IxdeDex.Mobile.Sdk.ISecurityQuestionInvoker")]
	public interface ISecurityQuestion : IJavaObject, IDisposable
	{
		/// <summary>
		/// The id is separate from the display text, so code can match answers to a question
		/// without depending on its wording.
		/// </summary>
		string SecurityQuestionId {
			[Register ("getSecurityQuestionId", "()Ljava/lang/String;", "GetGetSecurityQuestionIdHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string SecurityQuestionText {
			[Register ("getSecurityQuestionText", "()Ljava/lang/String;", "GetGetSecurityQuestionTextHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionInvoker, EvteRia.Android-1.0.2")]
			get;
		}
	}
}

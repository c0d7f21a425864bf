/*
 * Exposes a Java security question as three read-only values: its id, its text and an Answered
 * flag.
 */
using System;
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestion", "", "IxdeDex.Mobile.Sdk.ISecurityQuestionInvoker")]
	public partial interface ISecurityQuestion : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Answered is a boxed java.lang.Boolean, so a null result is possible and must be handled
		/// apart from false before reading BooleanValue().
		/// </summary>
		Java.Lang.Boolean Answered {
			[global::Android.Runtime.Register ("getAnswered", "()Ljava/lang/Boolean;", "GetGetAnsweredHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		string SecurityQuestionId {
			[global::Android.Runtime.Register ("getSecurityQuestionId", "()Ljava/lang/String;", "GetGetSecurityQuestionIdHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		string SecurityQuestionText {
			[global::Android.Runtime.Register ("getSecurityQuestionText", "()Ljava/lang/String;", "GetGetSecurityQuestionTextHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionInvoker, EvteRia.Android-8.1.5")]
			get;
		}

	}
}

/*
 * Exposes a Java step description through a single string StepTag, read by the Java getStepTag
 * getter; no setter is bound here, so .NET cannot change the tag through this interface.
 */
using System;
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MultiInputStepDescription", "", "IxdeDex.Mobile.Sdk.IMultiInputStepDescriptionInvoker")]
	public partial interface IMultiInputStepDescription : global::Android.Runtime.IJavaObject
	{

		string StepTag {
			[global::Android.Runtime.Register ("getStepTag", "()Ljava/lang/String;", "GetGetStepTagHandler:IxdeDex.Mobile.Sdk.IMultiInputStepDescriptionInvoker, EvteRia.Android-8.1.5")]
			get;
		}

	}
}

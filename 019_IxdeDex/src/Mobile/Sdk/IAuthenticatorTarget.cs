using System;
using Android.Runtime;


namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
    /// An object that provides details about a target.
    /// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorTarget", "", "IxdeDex.Mobile.Sdk.IAuthenticatorTargetInvoker")]
	public interface IAuthenticatorTarget : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
    /// Retrieve a description of the target.
    /// </summary>
    /// 
    /// <returns>
    /// A target description, or <c>null</c> if no description is provided.
    /// </returns>
		string Description {
			// Null when the target provides no description.
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:IxdeDex.Mobile.Sdk.IAuthenticatorTargetInvoker, EvteRia.Android-8.1.5")]
			get;
		}
	}
}

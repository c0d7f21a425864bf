using System.Collections.Generic;
using Android.Runtime;


namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
    /// Provides information about a configurable authenticator.
    /// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ConfigurableAuthenticator", "", "IxdeDex.Mobile.Sdk.IConfigurableAuthenticatorInvoker")]
	public interface IConfigurableAuthenticator : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
    /// Retrieve the actions configurable for this authenticator.
    /// </summary>
    /// 
    /// <value>
    /// The list of authenticator configuration actions.  If there are no actions configurable for this authenticator this
    /// will return a list of size zero.
    /// </value>
		System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction> AvailableActions {
			// An authenticator with no configurable actions gives an empty list, not null.
			[global::Android.Runtime.Register ("getAvailableActions", "()Ljava/util/List;", "GetGetAvailableActionsHandler:IxdeDex.Mobile.Sdk.IConfigurableAuthenticatorInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the description of the authenticator.
    /// </summary>
		IxdeDex.Mobile.Sdk.IAuthenticatorDescription Description {
			// This description has the same shape as the one reached through an authentication
			// option.
			[global::Android.Runtime.Register ("getDescription", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;", "GetGetDescriptionHandler:IxdeDex.Mobile.Sdk.IConfigurableAuthenticatorInvoker, EvteRia.Android-8.1.5")]
			get;
		}
	}
}

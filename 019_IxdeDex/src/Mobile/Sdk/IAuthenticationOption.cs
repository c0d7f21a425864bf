using System.Collections.Generic;
using Android.Runtime;


namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
    /// Represents an authentication action that can be performed using an authenticator.
    /// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationOption", "", "IxdeDex.Mobile.Sdk.IAuthenticationOptionInvoker")]
	public interface IAuthenticationOption : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
    /// Retrieve the authenticator that can perform this action.
    /// </summary>
    /// 
    /// <returns>
    /// The <c><see cref="IxdeDex.Mobile.Sdk.IAuthenticatorDescription"/></c> of the authenticator that can perform this action.
    /// </returns>
		IxdeDex.Mobile.Sdk.IAuthenticatorDescription Authenticator {
			// Returns the description of the authenticator that performs this option; the value
			// crosses the JNI boundary as a Java peer, not a copied .NET object.
			[global::Android.Runtime.Register ("getAuthenticator", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;", "GetGetAuthenticatorHandler:IxdeDex.Mobile.Sdk.IAuthenticationOptionInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve a list of suggested parameters that should be in the map given to transact the action.
    /// </summary>
    /// 
    /// <returns>
    /// A list of <c><see cref="IxdeDex.Mobile.Sdk.IAuthenticationActionParameter"/></c> to be added to the map with values and 
    /// the <c>X</c> prefix used when executing an action.  If there are no suggested parameters, then this will return with a
    /// size of zero.
    /// </returns>
		System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter> SuggestedParameters {
			// An option with no suggested parameters gives an empty list rather than null, so
			// callers may iterate without a null check. Keys added to the map for these parameters
			// carry the X prefix.
			[global::Android.Runtime.Register ("getSuggestedParameters", "()Ljava/util/List;", "GetGetSuggestedParametersHandler:IxdeDex.Mobile.Sdk.IAuthenticationOptionInvoker, EvteRia.Android-8.1.5")]
			get;
		}
	}
}

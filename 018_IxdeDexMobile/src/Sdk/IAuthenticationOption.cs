/*
 * Binds a read-only Java authentication option that pairs an authenticator description with a list
 * of suggested action parameters.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationOption']"
	[Register("com/ts/mobile/sdk/AuthenticationOption", "", "IxdeDex.Mobile.Sdk.IAuthenticationOptionInvoker")]
	public interface IAuthenticationOption : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationOption']/method[@name='getAuthenticator' and count(parameter)=0]"
		IAuthenticatorDescription Authenticator
		{
			// Returns the IAuthenticatorDescription binding, tied by the JNI signature to the
			// no-argument Java getter getAuthenticator.
			[Register("getAuthenticator", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;", "GetGetAuthenticatorHandler:IxdeDex.Mobile.Sdk.IAuthenticationOptionInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationOption']/method[@name='getSuggestedParameters' and count(parameter)=0]"
		IList<AuthenticationActionParameter> SuggestedParameters
		{
			// The JNI signature returns a raw java.util.List, so the AuthenticationActionParameter
			// element type is known only from this C# declaration.
			[Register("getSuggestedParameters", "()Ljava/util/List;", "GetGetSuggestedParametersHandler:IxdeDex.Mobile.Sdk.IAuthenticationOptionInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

	}
}

/*
 * Binds a configurable Java authenticator, pairing its description with a list of configuration
 * actions. Instances of this type are what the register, reregister, unregister and set-default
 * session calls take.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ConfigurableAuthenticator']"
	[Register("com/ts/mobile/sdk/ConfigurableAuthenticator", "", "IxdeDex.Mobile.Sdk.IConfigurableAuthenticatorInvoker")]
	public interface IConfigurableAuthenticator : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ConfigurableAuthenticator']/method[@name='getAvailableActions' and count(parameter)=0]"
		IList<AuthenticatorConfigurationAction> AvailableActions
		{
			// The JNI signature returns a raw java.util.List, so the
			// AuthenticatorConfigurationAction element type is known only from this declaration.
			[Register("getAvailableActions", "()Ljava/util/List;", "GetGetAvailableActionsHandler:IxdeDex.Mobile.Sdk.IConfigurableAuthenticatorInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ConfigurableAuthenticator']/method[@name='getDescription' and count(parameter)=0]"
		IAuthenticatorDescription Description
		{
			// Returns the same IAuthenticatorDescription binding that IAuthenticationOption uses,
			// bound here to getDescription.
			[Register("getDescription", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;", "GetGetDescriptionHandler:IxdeDex.Mobile.Sdk.IConfigurableAuthenticatorInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

	}
}

/*
 * Binds a Java authenticator target that exposes a single read-only string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticatorTarget']"
	[Register("com/ts/mobile/sdk/AuthenticatorTarget", "", "IxdeDex.Mobile.Sdk.IAuthenticatorTargetInvoker")]
	public interface IAuthenticatorTarget : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticatorTarget']/method[@name='getDescription' and count(parameter)=0]"
		string Description
		{
			// Bound to the no-argument Java getter getDescription; the java.lang.String result is
			// converted to a .NET string.
			[Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:IxdeDex.Mobile.Sdk.IAuthenticatorTargetInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

	}
}

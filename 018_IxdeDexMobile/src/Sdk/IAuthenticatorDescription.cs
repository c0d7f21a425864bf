/*
 * Binds a read-only Java description of an authenticator: an id, a name, a type, a registration
 * status, a credential-recovery escape option and a set of flags. Every flag property uses the
 * boxed Java.Lang.Boolean type instead of bool, so each can hold a null reference and must be
 * checked before it is converted. Each property is get-only and maps through its Register
 * attribute to a Java getter that takes no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticatorDescription']"
	[Register("com/ts/mobile/sdk/AuthenticatorDescription", "", "IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker")]
	public interface IAuthenticatorDescription : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getAuthenticatorId' and count(parameter)=0]"
		string AuthenticatorId
		{
			// Bound to getAuthenticatorId; the java.lang.String result is converted to a .NET
			// string.
			[Register("getAuthenticatorId", "()Ljava/lang/String;", "GetGetAuthenticatorIdHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getCredentialRecoveryEscapeOption' and count(parameter)=0]"
		IActionEscapeOption CredentialRecoveryEscapeOption
		{
			// Returns the IActionEscapeOption binding; as an interface reference it can be null.
			[Register("getCredentialRecoveryEscapeOption", "()Lcom/ts/mobile/sdk/ActionEscapeOption;", "GetGetCredentialRecoveryEscapeOptionHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getDefaultAuthenticator' and count(parameter)=0]"
		Java.Lang.Boolean DefaultAuthenticator
		{
			// The JNI signature returns java/lang/Boolean, a boxed object, which is why the C#
			// type is Java.Lang.Boolean and not bool.
			[Register("getDefaultAuthenticator", "()Ljava/lang/Boolean;", "GetGetDefaultAuthenticatorHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getEnabled' and count(parameter)=0]"
		Java.Lang.Boolean Enabled
		{
			// Follows the same boxed-Boolean pattern as DefaultAuthenticator; call BooleanValue()
			// only after a null check.
			[Register("getEnabled", "()Ljava/lang/Boolean;", "GetGetEnabledHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getExpired' and count(parameter)=0]"
		Java.Lang.Boolean Expired
		{
			// Also a boxed Boolean, bound to the Java getter getExpired.
			[Register("getExpired", "()Ljava/lang/Boolean;", "GetGetExpiredHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getLocked' and count(parameter)=0]"
		Java.Lang.Boolean Locked
		{
			// Also a boxed Boolean, bound to the Java getter getLocked.
			[Register("getLocked", "()Ljava/lang/Boolean;", "GetGetLockedHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getName' and count(parameter)=0]"
		string Name
		{
			// Bound to getName; the java.lang.String result is converted to a .NET string.
			[Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getRegistered' and count(parameter)=0]"
		Java.Lang.Boolean Registered
		{
			// This boxed Boolean is separate from RegistrationStatus below, and nothing here keeps
			// the two values consistent.
			[Register("getRegistered", "()Ljava/lang/Boolean;", "GetGetRegisteredHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getRegistrationStatus' and count(parameter)=0]"
		AuthenticatorRegistrationStatus RegistrationStatus
		{
			// Returns AuthenticatorRegistrationStatus, mapped from the Java class of that name
			// given in the JNI signature.
			[Register("getRegistrationStatus", "()Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;", "GetGetRegistrationStatusHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getSupportedOnDevice' and count(parameter)=0]"
		Java.Lang.Boolean SupportedOnDevice
		{
			// Another boxed Boolean flag, bound to getSupportedOnDevice.
			[Register("getSupportedOnDevice", "()Ljava/lang/Boolean;", "GetGetSupportedOnDeviceHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getType' and count(parameter)=0]"
		AuthenticatorType Type
		{
			// Returns AuthenticatorType, mapped from the Java class
			// com/ts/mobile/sdk/AuthenticatorType given in the JNI signature.
			[Register("getType", "()Lcom/ts/mobile/sdk/AuthenticatorType;", "GetGetTypeHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

	}
}

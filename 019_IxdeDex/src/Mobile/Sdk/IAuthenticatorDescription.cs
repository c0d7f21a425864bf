using System;
using Android.Runtime;


namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
    /// Allows an application to obtain metadata regarding specific authenticator instances registered to use with
    /// identity assurance.
    /// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorDescription", "", "IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker")]
	public interface IAuthenticatorDescription : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
    /// Retrieve the unique identifier for this authenticator.  On iOS, this identifier is provided in an opaque form and
    /// should always be treated as an opaque form.  Its contents must not be parsed or compared to an identifier provided
    /// by a target.
    /// </summary>
    /// 
    /// <returns>
    /// The unique identifier for this authenticator.
    /// </returns>
		string AuthenticatorId {
			// Treat this identifier as opaque: do not parse it or compare it with identifiers that
			// a target provides.
			[global::Android.Runtime.Register ("getAuthenticatorId", "()Ljava/lang/String;", "GetGetAuthenticatorIdHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the credential recovery escape option associated with this authenticator.
    /// </summary>
    /// 
    /// <returns>
    /// <para>
    /// The credential recovery escape option, or <c>null</c> if no option has bene associated.
    /// </para>
    /// 
    /// <para>
    /// There are instances where in the course of an identity assurance operation, that the operation may be unable to complete and
    /// additional recovery steps may need to be performed to proceed.  For example, authenticator may be locked, have expired
    /// credentials, etc.  This option provides a method by which an application can obtain an appropriate authentication option
    /// and perform escape from that state, based on the proper normal mechanism for that state.
    /// </para>
    /// 
    /// <para>
    /// If a credential recovery escape option is present, it must be used before any other operations can be performed.
    /// </para>
    /// </returns>
		IxdeDex.Mobile.Sdk.IActionEscapeOption CredentialRecoveryEscapeOption {
			// When this is non-null it must be used before any other operation on the
			// authenticator can proceed, so check it first. Null means no escape option is
			// associated.
			[global::Android.Runtime.Register ("getCredentialRecoveryEscapeOption", "()Lcom/ts/mobile/sdk/ActionEscapeOption;", "GetGetCredentialRecoveryEscapeOptionHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Determine if this authenticator is set as the default authenticator.
    /// </summary>
    /// 
    /// <returns>
    /// <see langword="true"/> if this authenticator is the default authenticator.
    /// </returns>
		Java.Lang.Boolean DefaultAuthenticator {
			// The flags on this interface come back as boxed Java Boolean rather than bool, so
			// each one can be null and must be checked before it is unboxed.
			[global::Android.Runtime.Register ("getDefaultAuthenticator", "()Ljava/lang/Boolean;", "GetGetDefaultAuthenticatorHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Confirm if the authenticator is enabled remotely.
    /// </summary>
    /// 
    /// <remarks>
    /// Workflows may need to ensure that a given authenticator is enabled remotely before attempting certain
    /// actions. For example, a workflow needs the face authenticator to be enabled remotely before performing face enrollment.
    /// </remarks>
    /// 
    /// <returns>
    /// <see langword="true"/> if the authenticator is enabled remotely, <see langword="false"/> otherwise.
    /// </returns>
    /// 
    /// <since version="8.2"/>
		Java.Lang.Boolean Enabled {
			// Workflows may need this to be true before acting, for example before enrolling a
			// face authenticator.
			[global::Android.Runtime.Register ("getEnabled", "()Ljava/lang/Boolean;", "GetGetEnabledHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Determine if the desired authenticator has expired on the device.
    /// </summary>
    /// 
    /// <returns>
    /// Whether the authenticator has expired or not expired.
    /// </returns>
		Java.Lang.Boolean Expired {
			[global::Android.Runtime.Register ("getExpired", "()Ljava/lang/Boolean;", "GetGetExpiredHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Determine if the desired authenticator is locked on the device.
    /// </summary>
    /// 
    /// <returns>
    /// Whether the authenticator is locked or not locked.
    /// </returns>
		Java.Lang.Boolean Locked {
			[global::Android.Runtime.Register ("getLocked", "()Ljava/lang/Boolean;", "GetGetLockedHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve a display name for this authenticator.
    /// </summary>
    /// 
    /// <returns>
    /// A display name for this authenticator.
    /// </returns>
		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Determine if the desired authenticator has been registered on the device.
    /// </summary>
    /// 
    /// <returns>
    /// Whether the authenticator has been registered or not registered.
    /// </returns>
		Java.Lang.Boolean Registered {
			[global::Android.Runtime.Register ("getRegistered", "()Ljava/lang/Boolean;", "GetGetRegisteredHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Determine the registration status of the desired authenticator on the device.
    /// </summary>
    /// 
    /// <returns>
    /// The authenticator's registration status.
    /// </returns>
		IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus RegistrationStatus {
			// This carries the registration state as an enumeration, alongside the Registered
			// flag.
			[global::Android.Runtime.Register ("getRegistrationStatus", "()Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;", "GetGetRegistrationStatusHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Confirm if the authenticator available on the device.
    /// </summary>
    /// 
    /// <returns>
    /// Whether the authenticator is available or not available.
    /// </returns>
    /// 
    /// <since version="8.3"/>
		Java.Lang.Boolean SupportedOnDevice {
			// Reports whether the authenticator can be used on this device, which is separate from
			// whether it is registered or enabled remotely.
			[global::Android.Runtime.Register ("getSupportedOnDevice", "()Ljava/lang/Boolean;", "GetGetSupportedOnDeviceHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Retrieve the user authenticator type for the desired authenticator.
    /// </summary>
    /// 
    /// <returns>
    /// An enumeration representing the user authenticator type for the desired authenticator.
    /// </returns>
		IxdeDex.Mobile.Sdk.AuthenticatorType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/ts/mobile/sdk/AuthenticatorType;", "GetGetTypeHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-8.1.5")]
			get;
		}
	}
}

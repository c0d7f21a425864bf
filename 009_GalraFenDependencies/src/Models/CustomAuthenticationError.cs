namespace GalraFen.Dependencies.Models
{
    /// <summary>
    /// Platform-neutral error passed back from the native authentication layer, with the raw
    /// JsonData kept alongside the message.
    /// </summary>
    public class CustomAuthenticationError
    {
        public CustomAuthenticationErrorCode ErrorCode { get; set; }
        public string Message { get; set; }
        public string JsonData { get; set; }
        public string StackTrace { get; set; }
        public string LocalizedMessage { get; set; }
    }

    /// <summary>
    /// Keep this order in step with any mapping from native error codes, because inserting a member
    /// shifts the numeric values of all later members.
    /// </summary>
    public enum CustomAuthenticationErrorCode
    {
        Internal,                   /* server cores, errors that may indicate a bug in Transmit */
        InvalidInput,               /* user input is invalid */
        AuthenticatorLocked,        /* post authentication, when client is just informed that authenticator is locked */
        AllAuthenticatorsLocked,
        NoRegisteredAuthenticator,  /* user is lacking authenticator to do the operation, e.g. in authentication they have no authenticator configured */
        RegisteredSecretAlreadyInHistory,
        Communication,              /* communication is failed */
        UserCanceled,
        AppImplementation,          /* signals an application error */
        PolicyRejection,            /* is thrown if the operation was rejected by the policy */
        AuthenticatorInvalidated,   /* when local authenticator is invalidted because of local authenticator policy has changed */
        ControlFlowExpired,
        SessionRequired,            /* unauthenticated user tried to perform operation that requires authenticaton, also used in the password reset when user
                                         is not authenticated but the password reset flow requires them to provide a temporary credential */
        AuthenticatorError,
        ApprovalWrongState,
        TotpNotProvisioned,
        AuthenticatorExternalConfigError,
        InvalidDeviceBinding,      /* device is not bound or was unbound server side */
        InvalidIdToken,
        DeviceNotFound,
        ApprovalDenied,
        ApprovalExpired,
        /// <summary>
        /// Last member; add new codes after it so that stored or mapped numeric values do not
        /// change.
        /// </summary>
        ApplicationGeneratedRecoverableError
    };
}

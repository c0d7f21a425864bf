namespace GalraFen.Core.Models.Auth;

/// <summary>
/// Sign-in error codes. Only Internal has an explicit value (0); the rest count up in order, so
/// insert new codes only at the end.
/// </summary>
public enum CustomAuthenticationErrorCode
{
    /// <summary>
    /// Internal error.
    /// </summary>
    Internal = 0,

    /// <summary>
    /// Invalid input.
    /// </summary>
    InvalidInput,

    /// <summary>
    /// Authenticator is locked
    /// </summary>
    AuthenticatorLocked,

    /// <summary>
    /// All user's available authenticators are locked
    /// </summary>
    AllAuthenticatorsLocked,

    /// <summary>
    /// No registered authenticator to perform authentication with. Usually can be solved by rebinding.
    /// </summary>
    NoRegisteredAuthenticator,

    /// <summary>
    /// Secret has been already registered with authenticator. Usually can be solved by rebinding
    /// </summary>
    RegisteredSecretAlreadyInHistory,

    /// <summary>
    /// Communication error.
    /// </summary>
    Communication,

    /// <summary>
    /// Operation cancelled by user
    /// </summary>
    UserCanceled,

    /// <summary>
    /// Application error
    /// </summary>
    AppImplementation,

    /// <summary>
    /// Operation canceled by policy
    /// </summary>
    PolicyRejection,

    /// <summary>
    /// Corrupted authenticator and/or secret. Usually can be solved by rebinding.
    /// </summary>
    AuthenticatorInvalidated,

    /// <summary>
    /// Performing functions in a timed out control flow
    /// </summary>
    ControlFlowExpired,

    /// <summary>
    /// Authenticated session required for performing this operation
    /// </summary>
    SessionRequired,

    /// <summary>
    /// Authenticator error. Usually caused by using authenticator in unsupported way.
    /// </summary>
    AuthenticatorError,

    /// <summary>
    /// Error while processing an approval request, maybe request already approved or is using an invalid token
    /// </summary>
    ApprovalWrongState,

    /// <summary>
    /// TOTP is not provisioned. Usually caused by removing all secrets or by a bug in system.
    /// </summary>
    TotpNotProvisioned,

    /// <summary>
    /// Misconfiguration found in authenticator or secret
    /// </summary>
    AuthenticatorExternalConfigError,

    /// <summary>
    /// Environment and/or app binary is modified since registered secrets were bound to the device. 
    /// Usually can be solved by rebiding. May also indicate malicious activities by an intruder.
    /// </summary>
    InvalidDeviceBinding,

    /// <summary>
    /// Invalid 3rd party identity token
    /// </summary>
    InvalidIdToken,

    /// <summary>
    /// Device could not be found
    /// </summary>
    DeviceNotFound,

    /// <summary>
    /// Approval request was denied
    /// </summary>
    ApprovalDenied,

    /// <summary>
    /// Approval request has expired
    /// </summary>
    ApprovalExpired,
    /// <summary>
    /// This code has no summary; it sits between ApprovalExpired and UserNotFound, and its value
    /// depends on that position.
    /// </summary>
    ApplicationGeneratedRecoverableError,

    /// <summary>
    /// User was not found in the system.
    /// </summary>
    UserNotFound,

    /// <summary>
    /// OTP authenticator was locked after failing the 2DE for the configured number of retries
    /// </summary>
    OtpLocked,

    /// <summary>
    /// The app's own codes (sign-in screens, biometrics, approvals), matched by name with the
    /// server's error list like the SDK codes above; Undefined stands for an SDK code not listed.
    /// </summary>
    Undefined,
    TooManyRetries,
    Timeout,
    InvalidAccessCode,
    PageNavigation,
    AccountLockedPleaseContactYourEmployer,
    AccountTemporarilyLocked,
    CodeHasBeenLockedTryAgainLater,
    IncorrectUsernamePasswordCombination,
    PleaseEnterTheWebLoginTypeCaptchaToVerifyYouAreNotAComputer,
    CreateKeyAlreadyExists,
    CancelledByPhone,
    CommonBindingEvents,
    BiometricCurrentVersionNotSupported,
    MissingApprovalRequest,
    RequestExpired,
    RequestDenied,
    MissingSession,
    ExchangeFailed,
    AuthFlowCancelled,
    ApprovalRequestDenied,
    ApprovalRequestCompleted,
    ApprovalRequestExpired,
    ApprovalRequestInvalid
}

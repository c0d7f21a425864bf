/// <summary>
/// Holds string keys, parameter names and outcome labels for the authentication pages; each is a
/// compile-time constant, so the struct is never needed as a value.
/// </summary>
public struct AuthPagesConstants
{
    /// <summary>
    /// Same text as QueryParamConstants.ClientNameParam; its leading ? starts a query string, so it
    /// goes straight after a URL that has no query yet.
    /// </summary>
    public const string ClientNameParam = "?clientName=";
    public const string FirstNameText = "firstName";
    public const string LastNameText = "lastName";
    public const string CompanyNameText = "companyName";
    public const string EmailAddressText = "emailAddress";
    public const string MailSubjectText = "GalraFen Information Request";
    public const string MidevoLogoKey = "MidevoLogo";
    public const string FeedbackFooterText = "giveusfeedback";
    public const string AboutAppText = "aboutthisapp";
    public const string FirstTimeUserText = "firsttimeuser";
    public const string ForgotUsernameText = "forgotusername";
    public const string ReturnToUsername = "returntousername";
    public const string BiometricOptions = "biometricoptions";
    public const string ForgotPassword = "forgotpassword";
    public const string BAD_UserType = "UserType";
    public const string InActiveUser = "userInactive";
    public const string UserInActiveAttribute = "userInactiveData";
    public const string UserDataAttribute = "userData";
    public const string GuidUserType = "guid";
    /// <summary>
    /// Retry, Change, Fail and Select hold short outcome labels; the text of Retry and Change ends
    /// in Authenticator.
    /// </summary>
    public const string Retry = "RetryAuthenticator";
    public const string Change = "ChangeAuthenticator";
    public const string Fail = "Fail";
    public const string Select = "Select";
}

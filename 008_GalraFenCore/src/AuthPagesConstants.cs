/// <summary>
/// Gathers the string constants the authentication pages share, grouped by the comments inside. The
/// groups are a spoken accessibility hint for the fork page, a query-string fragment for feedback
/// links, form field names with a mail subject, content keys for footer and recovery links, and
/// user-type attribute names. Further groups hold authenticator retry and change actions,
/// identity-provider names with their token names, and link-opening modes. Navigation paths for the
/// fork, username and password pages close the file. ClientNameParam begins with a question mark,
/// so it can only start a query string and cannot follow another parameter.
/// </summary>
public struct AuthPagesConstants
{
    // Fork Page Constants
    public const string DoubleTapSelectSpeechText = "Double tap to select";

    // feedback Link Constant 
    public const string ClientNameParam = "?clientName=";
    // form page constants
    public const string FirstNameText = "firstName";
    public const string LastNameText = "lastName";
    public const string CompanyNameText = "companyName";
    public const string EmailAddressText = "emailAddress";
    public const string MailSubjectText = "GalraFen Information Request";
    public const string MidevoLogoKey = "MidevoLogo";

    // UCE Keys
    public const string FeedbackFooterText = "giveusfeedback";
    public const string AboutAppText = "aboutthisapp";
    public const string FirstTimeUserText = "firsttimeuser";
    public const string ForgotUsernameText = "forgotusername";
    public const string ReturnToUsername = "returntousername";
    public const string BiometricOptions = "biometricoptions";
    public const string ForgotPassword = "forgotpassword";

    //User Type Constants
    public const string BAD_UserType = "UserType";
    public const string InActiveUser = "userInactive";
    public const string UserInActiveAttribute = "userInactiveData";
    public const string UserDataAttribute = "userData";
    public const string GuidUserType = "guid";

    public const string Retry = "RetryAuthenticator";
    public const string Change = "ChangeAuthenticator";
    public const string Fail = "Fail";
    public const string Select = "Select";
    public const string Terms = "Terms";
    public const string Privacy = "Privacy";

    public const string IDP_HFIM = "HFIM";
    public const string IDP_OKTA = "OKTA";
    public const string IDP_TOKEN_HFIM = "hfim_token";
    public const string IDP_TOKEN_OKTA = "okta_token";
    public const string WEBVIEW = "webView";
    public const string INAPP = "inApp";
    public const string DEVICEBROWSER = "deviceBrowser";
    public const string AuthForkPage = "NavigationPage/AuthForkPage";
    public const string AuthUserNamePage = "NavigationPage/AuthUsernameView";
    public const string AuthPasswordPage = "PasswordPage";
}

/*
 * Collects string constants into structs that act only as named groups: device storage entries,
 * header and session names, biometric and push values, custom edit codes, and extra policy
 * parameters. Nothing is computed here, so any use depends on each exact value, not on the member
 * name. The second namespace block reopens the same namespace to add two more groups.
 */
namespace GalraFen.Assets.Util
{
    //App persistent storage
    public struct AppStorageConstants
    {
        /// <summary>
        /// Most keys here share the app_ prefix; CorporateCredentialValue, MidevoCredentialValue,
        /// RegisteredBiometricStatus and AcceptedCookieStatus have no prefix and read as values
        /// rather than keys.
        /// </summary>
        public const string DeviceRootedCheck = "app_rooted_device";
        public const string GalraFenUniqueID = "app_galrafen_unique_id";
        public const string IOSBackUpPushToken = "app_ios_backup_push_token";
        public const string DeviceRegistrationID = "app_device_registration_id";
        public const string ClientId = "app_client";
        public const string CredentialType = "app_credential_type";
        public const string UserName = "app_user";
        public const string Employer = "app_selected_employer";
        public const string BiometricStatus = "app_biometric_status";
        public const string CorporateCredentialValue = "corporate";
        public const string MidevoCredentialValue = "midevo";
        public const string RegisteredBiometricStatus = "biometric_registered";

        /// <summary>
        /// Its text, app_userName, differs from UserName's app_user, so the two constants name
        /// separate entries.
        /// </summary>
        public const string old_UserName = "app_userName";
        public const string LastAccessedAuthType = "app_last_accessed_auth_type";
        public const string AuthenticationUserType = "app_auth_user_type";
        public const string CookieStatus = "app_cookie_status";
        public const string AcceptedCookieStatus = "cookie_accepted";
        public const string PersonID = "app_person_id";
    }

    public struct HeaderConstants
    {
        //Stored headers on device
        public const string MidevoPersonSessionToken = "midevoPersonSessionToken";
        /// <summary>
        /// The text begins with midevo although the member name does not; any use depends on the
        /// text.
        /// </summary>
        public const string TransmitSessionToken = "midevoTransmitSessionToken";
        public const string GalraFenHeader = "galraFenHeader";
        public const string MidevoRequestHeader = "midevoRequestHeader";

        //Request headers
        public const string VerbosityHigh = "verbosity_high";
    }

    public struct SessionConstants
    {
        //Stored session params
        public const string SessionCommonData = "session_commonData";
    }

    /// <summary>
    /// Mixes several kinds of strings: biometric type names, a key and values for the last chosen
    /// authenticator, policy names, and keys and values for push payloads.
    /// </summary>
    public struct MidevoBiometricConstants
    {
        //Biometric Constants
        public const string TouchIdText = "TouchID";
        public const string FaceIDText = "FaceID";

        public const string DeviceBiometrics = "DeviceBiometrics";
        public const string Fingerprint = "Fingerprint";
        public const string None = "None";
        public const string BiometricText = "Biometrics";

        //Biometric user journey keys
        public const string KEY_AUTHENTICATOR_LAST_CHOSEN = "AUTHENTICATOR_CHOSEN";
        /// <summary>
        /// The VALUE_ strings each end in _CHOSEN and are all distinct, so a saved choice maps back
        /// to exactly one authenticator.
        /// </summary>
        public const string VALUE_FINGERPRINT = "FINGERPRINT_CHOSEN";
        public const string VALUE_PASSWORD = "PASSWORD_CHOSEN";
        public const string VALUE_FACEID = "FACEID_CHOSEN";
        public const string VALUE_DEVICEBIOMETRIC = "BIOMETRIC_CHOSEN";
        public const string PASSWORD_KEY = "PASSWORD_KEY";

        //iOS jailbreak policy
        public const string JAILBREAK_POLICY = "checkJailbreak";
        //Push update
        public const string PUSH_TOKEN_UPDATE_POLICY = "update_push";
        /// <summary>
        /// Named PUSH_TOKEN, but its text is REFRESH_TOKEN; comparisons see only the text.
        /// </summary>
        public const string PUSH_TOKEN = "REFRESH_TOKEN";

        //Web biometrics
        public const string WEB_BIOMETRICS_PUSH_SOURCE_KEY = "push_source";
        /// <summary>
        /// Source and type come as key and value pairs, push_source with auth and push_type with
        /// approval, while push_content has a key but no fixed value.
        /// </summary>
        public const string WEB_BIOMETRICS_PUSH_SOURCE_VALUE = "auth";
        public const string WEB_BIOMETRICS_PUSH_TYPE_KEY = "push_type";
        public const string WEB_BIOMETRICS_PUSH_TYPE_VALUE = "approval";
        public const string WEB_BIOMETRICS_PUSH_CONTENT_KEY = "push_content";
        //FWD Params
        public const string WEB_BIOMETRICS_UI_MODE_KEY = "uiMode";
        /// <summary>
        /// FULL and POPUP are the two values defined for the uiMode key.
        /// </summary>
        public const string WEB_BIOMETRICS_UI_MODE_FULL = "FULL";
        public const string WEB_BIOMETRICS_UI_MODE_POPUP = "POPUP";

        //Params for determining web authorization flow session
        public const string Web_BIOMETICS_APPROVAL_SESSION = "ApprovalSession";

        //Storing the id to determine if the given id was cancelled by the user or not.
        public const string Web_BIOMETICS_APPROVAL_STATUS_HANDLER = "ApprovalToHandle";

        //Push notification HYPE key for distinguishing
        public const string Push_Notification_Hype_PUSH_TYPE_VALUE = "hype";
        public const string Push_Notification_DeepLink_Type = "screen";
        /// <summary>
        /// foreground and background are the two values defined next to the hype push type.
        /// </summary>
        public const string Push_Notification_Hype_Foreground = "foreground";
        public const string Push_Notification_Hype_Background = "background";
    }
}
//Common strings to be used across entire app
namespace GalraFen.Assets.Util
{
    //Constants common to entire assets module used by both android, ios code.
    //Combined constants per operations
    public struct CustomEditConstants
    {
        //Password reset sub-flow custom edit IDs
        public const string UserNameAndPasswordNotMatchEdit = "MBL050200";
        /// <summary>
        /// The password reset codes run from MBL050200 to MBL050280 in steps of ten, nine in all;
        /// they are exact strings, so leading zeros and letter case must match.
        /// </summary>
        public const string PhoneNotOnFileEdit = "MBL050210";
        public const string UserNotOnFileEdit = "MBL050220";
        public const string PasswordExpiredEdit = "MBL050230";
        public const string DayOneUserEdit = "MBL050240";
        public const string AccountLockedEdit = "MBL050250";
        public const string AccountFrozenEdit = "MBL050260";
        public const string UserNameTooShortEdit = "MBL050270";
        public const string GeneralErrorMessageEdit = "MBL050280";
        //CIAM user does not exist on midevo credential systems custom edit ID
        public const string UserMidevoCredentialDoesNotExist = "MBL00034";
    }

    //Additional policy and transmit parameters
    public struct AdditionalBindParamConstants
    {
        /// <summary>
        /// Parameter names here are camelCase, except register_checkbox_state, which uses
        /// underscores.
        /// </summary>
        public const string AuthClientId = "authClientId";
        public const string AuthSystemInstanceId = "authSystemInstanceId";
        public const string AuthTestCfg = "authTestCfg";
        public const string AuthUdpTestCfg = "authUdpTestCfg";
        public const string GlobalSessionId = "globalSessionId";
        public const string RegisterCheckBoxState = "register_checkbox_state";
        /// <summary>
        /// checked and unchecked are the two values defined for register_checkbox_state.
        /// </summary>
        public const string CheckedState = "checked";
        public const string UnCheckedState = "unchecked";
        public const string Locale = "locale";
        /// <summary>
        /// Despite the Id suffix, the two policy constants hold plain names: Login and SSO.
        /// </summary>
        public const string TransmitPolicyId = "Login";
        public const string CorporateCredentialPolicyId = "SSO";
        public const string HFIMToken = "token";
        public const string InboundSsoSubjectType = "inboundSsoSubjectType";
    }
}

/*
 * Names the biometric and push-related strings: display names for biometric kinds, a key with the
 * authenticator values it can hold, policy identifiers, and keys and values for web-biometric push
 * payloads and hype or deep-link notifications. Keys and the values that go under them sit side by
 * side. Names with a KEY_ prefix or _KEY suffix mark keys, and names with a VALUE_ prefix mark
 * values.
 */
namespace GalraFen.Core.Constants
{
    public struct MidevoBiometricConstants
    {
        public const string TouchIdText = "TouchID";
        public const string FaceIDText = "FaceID";
        public const string DeviceBiometrics = "DeviceBiometrics";
        public const string Fingerprint = "Fingerprint";
        public const string None = "None";

        public const string BiometricText = "Biometrics";

        /// <summary>
        /// The four VALUE_ strings below are the values that pair with this key.
        /// </summary>
        public const string KEY_AUTHENTICATOR_LAST_CHOSEN = "AUTHENTICATOR_CHOSEN";

        public const string VALUE_FINGERPRINT = "FINGERPRINT_CHOSEN";
        public const string VALUE_PASSWORD = "PASSWORD_CHOSEN";
        public const string VALUE_FACEID = "FACEID_CHOSEN";
        public const string VALUE_DEVICEBIOMETRIC = "BIOMETRIC_CHOSEN";

        public const string PASSWORD_KEY = "PASSWORD_KEY";
        public const string JAILBREAK_POLICY = "checkJailbreak";
        public const string PUSH_TOKEN_UPDATE_POLICY = "update_push";
        public const string KEEP_ALIVE_POLICY = "keep_alive";

        /// <summary>
        /// The constant is named PUSH_TOKEN but its value is REFRESH_TOKEN; code matching on the
        /// string must use the value.
        /// </summary>
        public const string PUSH_TOKEN = "REFRESH_TOKEN";


        public const string WEB_BIOMETRICS_PUSH_SOURCE_KEY = "push_source";
        public const string WEB_BIOMETRICS_PUSH_SOURCE_VALUE = "auth";
        public const string WEB_BIOMETRICS_PUSH_TYPE_KEY = "push_type";
        public const string WEB_BIOMETRICS_PUSH_TYPE_VALUE = "approval";
        public const string WEB_BIOMETRICS_PUSH_CONTENT_KEY = "push_content";
        public const string WEB_BIOMETRICS_UI_MODE_KEY = "uiMode";
        /// <summary>
        /// FULL and POPUP are the two values for the uiMode key above.
        /// </summary>
        public const string WEB_BIOMETRICS_UI_MODE_FULL = "FULL";
        public const string WEB_BIOMETRICS_UI_MODE_POPUP = "POPUP";
        public const string Web_BIOMETICS_APPROVAL_SESSION = "ApprovalSession";
        public const string Web_BIOMETICS_APPROVAL_STATUS_HANDLER = "ApprovalToHandle";
        public const string Push_Notification_Hype_PUSH_TYPE_VALUE = "hype";
        public const string Push_Notification_DeepLink_Type = "screen";
        public const string Push_Notification_Hype_Foreground = "foreground";
        public const string Push_Notification_Hype_Background = "background";
        public const string Push_Notification_DeepLink_TypeSSO = "sso";
    }
}

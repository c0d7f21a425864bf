/*
 * Lists the keys, mostly prefixed app_, for app-wide values such as device checks, identifiers, a
 * push token backup, client and user selections, biometric status and the base URL. It also holds
 * a few stored values and message keys. Keys and values share one struct, so the summary comment
 * marks which entries are values.
 */
namespace GalraFen.Core.Constants
{
    public struct AppStorageConstants
    {
        public const string DeviceRootedCheck = "app_rooted_device";
        public const string GalraFenUniqueID = "app_galrafen_unique_id";
        public const string IOSBackUpPushToken = "app_ios_backup_push_token";
        public const string DeviceRegistrationID = "app_device_registration_id";
        public const string ClientId = "app_client";
        public const string SubClientId = "app_subClientId"; 
        public const string CredentialType = "app_credential_type";
        public const string UserName = "app_user";
        public const string Employer = "app_selected_employer";
        public const string BiometricStatus = "app_biometric_status";
        public const string BaseURL = "app_BaseURL";
        /// <summary>
        /// CorporateCredentialValue, MidevoCredentialValue and RegisteredBiometricStatus are stored
        /// values, not keys.
        /// </summary>
        public const string CorporateCredentialValue = "corporate";
        public const string MidevoCredentialValue = "midevo";
        public const string RegisteredBiometricStatus = "biometric_registered";

        /// <summary>
        /// Uses app_userName, a different key from UserName's app_user, so the two never read the
        /// same entry.
        /// </summary>
        public const string old_UserName = "app_userName";
        public const string LastAccessedAuthType = "app_last_accessed_auth_type";
        public const string AuthenticationUserType = "app_auth_user_type";
        public const string PersonID = "app_person_id";
        public const string DefaultClientID = "00000";
        /// <summary>
        /// These three message keys lack the app_ prefix that most keys here carry.
        /// </summary>
        public const string ChangeEmployerMsg = "change_employer_msg";
        public const string ChangeEmployerText = "change_employer_text";
        public const string CancelDescriptionText = "cancel_text";
        public const string OverrideConfigDetail = "app_last_override_config_detail";
        public const string CalendarAccountDetail = "app_last_calednar_account_detail";
    }
}

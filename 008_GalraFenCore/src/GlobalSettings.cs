/*
 * Session-wide state for the running app, held as settable members on one object: user and client
 * identity, notification launch flags, authentication and Transmit session flags, SSL options,
 * mock-feature values and accessibility texts. The static Instance returns the object held by the
 * service container, so the pages and services that read or write these members share it. Nothing
 * here validates or links the members, and each flag changes only when some caller assigns it.
 */
using System.Collections.Generic;
using GalraFen.Core.Extensions;

namespace GalraFen.Core
{
    public class GlobalSettings : GlobalSettingsRefactor
    {
        /// <summary>
        /// Resolved through IOC.Services.Global.Settings on every access.
        /// </summary>
        public static GlobalSettings Instance
        {
            get
            {
                return IOC.Services.Global.Settings;
            }
        }

        public String EnvironmentName { get; set; }

        /// <summary>
        /// Recomputed from EnvironmentName on each read via GetEnviromentEnum. This class keeps its
        /// own EnvironmentName, separate from the ones in EnvironmentSettings and
        /// DeveloperSettings.
        /// </summary>
        public Enumeration.EnvironmentEnum Environment
        {
            get
            {
                return EnvironmentName.GetEnviromentEnum();
            }
        }
        public String ConnectedNetwok { get; set; }
        public String BrokerUserId { get; set; }
        public String MidevoRequestHeader { get; set; }
        public String MidevoPersonSessionToken { get; set; }
        public String MidevoResponseHeader { get; set; }
        public String ClientId { get; set; }
        public string ClientName { get; set; }
        public string UserName { get; set; }
        public string UpdateNowText { get; set; }

        public string AppStoreVersion { get; set; }
        public bool IsAppUpgradeEnabled { get; set; }
        public bool IsAppUpgradeCardAppeared { get; set; }
        /// <summary>
        /// Until it is assigned, this holds default(DateTime), which is DateTime.MinValue.
        /// </summary>
        public DateTime OtpStartedDuration { get; set; }
        public string JsonAction { get; set; }
        /// <summary>
        /// From here on the flags are independent booleans; for example, UserAuthenticated and
        /// HasActiveTransmitSession are not kept in step by this class.
        /// </summary>
        public bool UserAuthenticated { get; set; }

        /// <summary>
        /// Shared Access Card flag
        /// </summary>
        public bool SharedAcessCardTap { get; set; }

        public bool IsUserBound { get; set; }
        /// <summary>
        /// A public field rather than an auto-property, initialised to false.
        /// </summary>
        public bool IsHSATncAccepted = default;

        /// <summary>
        /// Transmit Session Flag
        /// </summary>
        public bool TransmitInitialized { get; set; }

        public bool EnableCorporateCredentials { get; set; }

        public bool HasActiveTransmitSession { get; set; }

        public bool IsNotificationLaunch { get; set; }
        public bool IsWebAuthNotificationLaunch { get; set; }

        /// <summary>
        /// Null until assigned, since no dictionary is created here.
        /// </summary>
        public IDictionary<string, object> PushWebNotificationResponseData { get; set; }

        public bool IsWebBiomatricDisplayed { get; set; }

        public bool MobilePushNotificationEnabled { get; set; }

        public bool PendoDisabled { get; set; }

        public string PushPayLoad { get; set; }

        public bool IsHypeNotificationLaunch { get; set; }

        public string CheckCurrentPage { get; set; }

        public bool IsHypeNotificationiOSCheckAppState { get; set; }

        public bool SupportNotificationRouting { get; set; }

        public bool DisablePush { get; set; }

        public string AuthenticationOptionLinkHref { get; set; }

        public string GlobalSessionId { get; set; }

        public string CorporateCredentialsAuthenticationIDP { get; set; }

        public bool IsShowCompanyCouple { get; set; }

        public bool IsIraDialogueLinkTap { get; set; }

        public bool IsOpenIraBtnTap { get; set; }
        public bool ShowErrorPage { get; set; }
        public bool CloudMigrFlag { get; set; }
        public bool IsClientSkippingBiometric { get; set; }
        public bool IsClientSkippingGATracking { get; set; }
        public bool IsRootedFlag { get; set; }

        /// <summary>
        /// Explicitly set to false, which is the value a bool would take by default anyway.
        /// </summary>
        public bool IsModalPages { get; set; } = false;

        public bool IsAppInBackground { get; set; }

        public bool IsAccountLockEnabled { get; set; }

        public bool SSLValidationEnabled { get; set; }

        public string SSLPinnedRootCert { get; set; }

        public bool AllowLanguageChangeSettingsScreen { get; set; }

        public bool IsTimeoutTriggered { get; set; }

        public bool IsTabbingEnabled { get; set; }
        /// <summary>
        /// IsMockFeaturesEnable and the mock value members below are separate, so setting the
        /// switch does not fill or clear the values.
        /// </summary>
        public bool IsMockFeaturesEnable { get; set; }
        public string IsMockFeatureTextValue { get; set; }
        public string IraDataCardOnDashboard { get; set; }
        public string IraDataCardOnRLP { get; set; }
        /// <summary>
        /// Typed as object, so readers must cast it to whatever type the writer stored.
        /// </summary>
        public object IsObjUCEMockValue { get; set; }
        public object IsObjFeatureMockValue { get; set; }
        public bool IsIraLandscape { get; set; }
        public bool IsAuthWebViewEnabled { get; set; }
        public bool IsProgramsDetailsPageTaskUpdate { get; set; }
        public string LockedOrientation { get; set; }

        public bool IsProgramsDetailsPageSSOClicked { get; set; }
        public bool Rebadge { get; set; }

        /// <summary>
        /// The only flag in this class initialised to true, so the search page counts as visible
        /// until a caller sets it to false.
        /// </summary>
        public bool IsProgramSearchPageVisible { get; set; } = true;
        public bool IsProgramsLandingPageSSOClicked { get; set; }
        public bool IsProgramsLandingPageSearchTextClicked { get; set; }
        public string FCMToken { get; set; }
        public bool SSOFromNotification { get; set; }

        /// <summary>
        /// These accessibility strings start as null and are filled in by callers; nothing here
        /// supplies defaults.
        /// </summary>
        public string SearchBoxClearIconAccessibilityText { get; set; }

        public string AuthForkPageAccessibilityText { get; set; }

        public string UserNamePageAccessibilityText { get; set; }

        public string PasswordPageNameAccessibilityText { get; set; }

        public string ImageAccessibilityText { get; set; }

        public bool IsAppRouteToDashboard { get; set; }

    }
}

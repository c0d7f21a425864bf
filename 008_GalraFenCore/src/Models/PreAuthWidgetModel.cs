/*
 * Describes, as a tree of plain classes, a JSON payload of settings and display text for the
 * sign-in screens. Newtonsoft's JsonProperty attributes bind each JSON key to a property, so the
 * attribute string, not the C# name, decides what is read and written. PreAuthWidgetModel is the
 * root and carries flags, speech and label strings, endpoint values and nested sections such as
 * EcslogonContents, NewAuthContents, AuthenticationOptions and BrowserTargetDomain, which hold
 * arrays of item classes. The classes hold no logic or shared state; a key missing from the JSON
 * leaves its property at the default, null or false.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GalraFen.Core.Models
{
    /// <summary>
    /// Root of the payload. A property can be renamed freely as long as its attribute string keeps
    /// matching the key in the JSON; several pairs already differ in name, so search by the key
    /// when tracing where a value comes from.
    /// </summary>
    public class PreAuthWidgetModel
    {
        /// <summary>
        /// Nested sections like this one stay null when their key is absent, so reading a member
        /// such as NewAuthContents.ChangeText needs a null check on the section first.
        /// </summary>
        [JsonProperty("newAuthContents")]
        public NewAuthContents NewAuthContents { get; set; }

        [JsonProperty("pageDisplayContents")]
        public PageDisplayContents PageDisplayContents { get; set; }

        [JsonProperty("apiEndPointUrls")]
        public ApiEndPointUrls ApiEndPointUrls { get; set; }

        [JsonProperty("commonTextContents")]
        public CommonTextContents CommonTextContents { get; set; }

        [JsonProperty("speechTextContents")]
        public SpeechTextContents SpeechTextContents { get; set; }

        [JsonProperty("editTextContents")]
        public EditTextContent EditTextContents { get; set; }

        [JsonProperty("commonLinkContents")]
        public CommonLinkContents CommonLinkContents { get; set; }

        /// <summary>
        /// The key enableCorporateCredentials has no Is prefix; a true value there sets this
        /// property, and an absent key leaves it false.
        /// </summary>
        [JsonProperty("enableCorporateCredentials")]
        public bool IsEnableCorporateCredentials { get; set; }

        [JsonProperty("isAppUpgradeRequired")]
        public bool IsAppUpgradeRequired { get; set; }

        [JsonProperty("mobilePushNotificationEnabled")]
        public bool IsMobilePushNotificationEnabled { get; set; }

        [JsonProperty("pendoEnabled")]
        public bool IsPendoEnabled { get; set; }

        /// <summary>
        /// The three keys ending in AccessibilityText feed properties ending in SpeechText, so the
        /// key and property names do not line up here.
        /// </summary>
        [JsonProperty("loginMethodAccessibilityText")]
        public string AuthForkPageSpeechText { get; set; }

        [JsonProperty("enterUserIdAccessibilityText")]
        public string UserIDPageSpeechText { get; set; }

        [JsonProperty("enterPasswordAccessibilityText")]
        public string PasswordPagePageSpeechText { get; set; }

        [JsonProperty("imageAccessibilityText")]
        public string ImageAccessibilityText { get; set; }

        /// <summary>
        /// Bound from a different key than IsEnableCorporateCredentials above; nothing here links
        /// the two, so each must be read on its own.
        /// </summary>
        [JsonProperty("isCorporateCredentialsLogonEnabled")]
        public bool IsCorporateCredentialsLogonEnabled { get; set; }

        [JsonProperty("isStoreIvaSessionHistory")]
        public bool IsStoreIvaSessionHistory { get; set; }

        [JsonProperty("faceIdSpeechText")]
        public string FaceIdSpeechText { get; set; }

        [JsonProperty("touchIdSpeechText")]
        public string TouchIdSpeechText { get; set; }

        /// <summary>
        /// The key uxUsagesLoggingEnabled differs from the property name by more than the Is
        /// prefix; keep the attribute string exactly as the payload sends it.
        /// </summary>
        [JsonProperty("uxUsagesLoggingEnabled")]
        public bool IsUxUsageLoggingEnabled { get; set; }

        [JsonProperty("wellbeingConfiguration")]
        public WellbeingConfiguration WellbeingConfiguration { get; set; }

        [JsonProperty("clientAuthenticationValues")]
        public ClientAuthenticationValues ClientAuthenticationValues { get; set; }

        /// <summary>
        /// Bound from a JSON array; a missing key leaves null rather than an empty array, so code
        /// that loops over it must guard for null.
        /// </summary>
        [JsonProperty("clientLineages")]
        public ClientLineages[] ClientLineages { get; set; }

        /// <summary>
        /// The key is plural but the property is a single string, so the payload must send one
        /// string here; a JSON array under this key cannot be converted to a string and
        /// deserialization throws.
        /// </summary>
        [JsonProperty("globalSessionIds")]
        public string GlobalSessionId { get; set; }

        [JsonProperty("authenticationErrors")]
        public AuthenticationErrors AuthenticationErrors { get; set; }

        /// <summary>
        /// HasClientSearchAlert and ClientSearchAlerts come from separate keys and are filled
        /// independently; a true flag does not ensure the alerts object is present.
        /// </summary>
        [JsonProperty("hasClientSearchAlert")]
        public bool HasClientSearchAlert { get; set; }

        [JsonProperty("clientSearchAlerts")]
        public ClientSearchAlerts ClientSearchAlerts { get; set; }

        [JsonProperty("webViewSessionRoutingLink")]
        public Link WebViewSessionRoutingLink { get; set; }

        [JsonProperty("pushNotificationValues")]
        public PushNotificationDetails PushNotificationValues { get; set; }

        [JsonProperty("fileAndDomainValues")]
        public FileAndDomainDetails FileAndDomainValues { get; set; }

        [JsonProperty("authenticationOptions")]
        public AuthenticationOptions AuthenticationOptions { get; set; }

        [JsonProperty("navigationOnlyEnabled")]
        public bool NavigationOnlyEnabled { get; set; }

        [JsonProperty("browserTargetDomain")]
        public BrowserTargetDomain BrowserTargetDomain { get; set; }

        /// <summary>
        /// A JSON array of strings, kept in payload order; an absent key leaves null.
        /// </summary>
        [JsonProperty("sslCertKeys")]
        public List<string> SslCertKeys { get; set; }

        [JsonProperty("isAccountLockEnabled")]
        public bool IsAccountLockEnabled { get; set; }

        [JsonProperty("allowLanguageChangeSettingsScreen")]
        public bool AllowLanguageChangeSettingsScreen { get; set; }

        [JsonProperty("supportNotificationRouting")]
        public bool SupportNotificationRouting { get; set; }

        /// <summary>
        /// A free-form string with no set of allowed values enforced here, so whatever text the
        /// payload sends is passed through as is.
        /// </summary>
        [JsonProperty("orientationMode")]
        public string OrientationMode { get; set; }

        /// <summary>
        /// Key appUpgradeMessage binds to AppUpgradeDetails; it is separate from the
        /// IsAppUpgradeRequired flag, and each can be set without the other.
        /// </summary>
        [JsonProperty("appUpgradeMessage")]
        public AppUpgradeMessage AppUpgradeDetails { get; set; }

        [JsonProperty("preferredLanguageText")]
        public string PreferredLanguageText { get; set; }

        [JsonProperty("chooseLanguageText")]
        public string ChooseLanguageText { get; set; }

        [JsonProperty("languageText")]
        public string LanguageText { get; set; }

        [JsonProperty("authText")]
        public string AuthText { get; set; }

        [JsonProperty("saveText")]
        public string SaveText { get; set; }

        /// <summary>
        /// Holds many loading-screen entries despite the singular property name; each entry has
        /// title, body and image URL strings.
        /// </summary>
        [JsonProperty("webviewLoadingContents")]
        public WebviewLoadingContent[] WebviewLoadingContent { get; set; }

        [JsonProperty("appRatingsContents")]
        public AppRatingsContents AppRatingsContents { get; set; }

        /// <summary>
        /// The ExpireActiveSession object and the IsExpireSessionTimeoutEnabled flag below are
        /// bound from separate keys with no link between them.
        /// </summary>
        [JsonProperty("expireActiveSession")]
        public ExpireActiveSession ExpireActiveSession { get; set; }

        [JsonProperty("holdOnContents")]
        public HoldOnContents HoldOnContents { get; set; }

        [JsonProperty("ivaJsSrcUrl")]
        public string IvaJsSrcUrl { get; set; }

        [JsonProperty("ivaHtmlSrcUrl")]
        public string IvaHtmlSrcUrl { get; set; }

        /// <summary>
        /// This key starts with a capital I, unlike its neighbours. Newtonsoft falls back to a
        /// case-insensitive match when reading, but writes the exact string when serializing, so
        /// keep it as is.
        /// </summary>
        [JsonProperty("IraDataCardOnRLP")]
        public string IraDataCardOnRLP { get; set; }

        [JsonProperty("iraDataCardOnDashboard")]
        public string IraDataCardOnDashboard { get; set; }

        [JsonProperty("isExpireSessionTimeoutEnabled")]
        public bool IsExpireSessionTimeoutEnabled { get; set; }

        /// <summary>
        /// The flag and the media error message below are independent; the message can be null even
        /// when the flag is true.
        /// </summary>
        [JsonProperty("isInterstitialCardEnabled")]
        public bool IsInterstitialCardEnabled { get; set; }

        [JsonProperty("interstitialCardMediaErrorMsg")]
        public string InterstitialCardMediaErrorMsg { get; set; }

        [JsonProperty("isNormalizedClientIdEnabled")]
        public bool IsNormalizedClientIdEnabled { get; set; }

        /// <summary>
        /// This flag and the four transmit strings after it are independent properties; the flag
        /// does not make the strings required, so consumers must check each for null themselves.
        /// </summary>
        [JsonProperty("isTransmitEndpointsRequired")]
        public bool IsTransmitEndpointsRequired { get; set; }

        [JsonProperty("transmitTokenName")]
        public string TransmitTokenName { get; set; }

        [JsonProperty("transmitTokenValue")]
        public string TransmitTokenValue { get; set; }

        [JsonProperty("transmitAppName")]
        public string TransmitAppName { get; set; }

        [JsonProperty("transmitUrl")]
        public string TransmitUrl { get; set; }

        [JsonProperty("ecslogonContents")]
        public EcslogonContents EcslogonContents { get; set; }

        [JsonProperty("gettingEverythingText")]
        public string GettingEverythingText { get; set; }
    }

    /// <summary>
    /// Labels and messages for a logon and customer-search screen: all plain strings except
    /// EcsEditTexts, an array of validation message sets. A missing key leaves its string null.
    /// </summary>
    public class EcslogonContents
    {
        [JsonProperty("logonText")]
        public string LogonText { get; set; }

        [JsonProperty("legalWarningText")]
        public string LegalWarningText { get; set; }

        [JsonProperty("logonDifficultyText")]
        public string LogonDifficultyText { get; set; }

        [JsonProperty("racfIdText")]
        public string RacfIdText { get; set; }

        [JsonProperty("passwordText")]
        public string PasswordText { get; set; }

        [JsonProperty("customerIdText")]
        public string CustomerIdText { get; set; }

        [JsonProperty("leaveBlankCustomerSearchText")]
        public string LeaveBlankCustomerSearchText { get; set; }

        /// <summary>
        /// The test-config label and its open- and close-bracket pieces are three separate keys,
        /// kept as separate values rather than one string.
        /// </summary>
        [JsonProperty("testCfgText")]
        public string TestCfgText { get; set; }

        [JsonProperty("testCfgCloseBracketText")]
        public string TestCfgCloseBracketText { get; set; }

        [JsonProperty("testCfgOpenBracketText")]
        public string TestCfgOpenBracketText { get; set; }

        [JsonProperty("effectiveDateOverrideText")]
        public string EffectiveDateOverrideText { get; set; }

        [JsonProperty("blankDefaultTodayDateText")]
        public string BlankDefaultTodayDateText { get; set; }

        [JsonProperty("udpSchemaText")]
        public string UdpSchemaText { get; set; }

        [JsonProperty("defaultUdpSchemaText")]
        public string DefaultUdpSchemaText { get; set; }

        [JsonProperty("userNameText")]
        public string UserNameText { get; set; }

        [JsonProperty("matchUserNameText")]
        public string MatchUserNameText { get; set; }

        [JsonProperty("customerSearchText")]
        public string CustomerSearchText { get; set; }

        /// <summary>
        /// OptionOneText, OrText and OptionTwoText are separate keys; nothing in this class
        /// combines them.
        /// </summary>
        [JsonProperty("optionOneText")]
        public string OptionOneText { get; set; }

        /// <summary>
        /// lastFourSSNDigitsText here and lastFourSSNText further down are distinct keys bound to
        /// distinct properties; the C# names spell Ssn where the keys spell SSN.
        /// </summary>
        [JsonProperty("lastFourSSNDigitsText")]
        public string LastFourSsnDigitsText { get; set; }

        [JsonProperty("firstNameText")]
        public string FirstNameText { get; set; }

        [JsonProperty("lastNameText")]
        public string LastNameText { get; set; }

        [JsonProperty("orText")]
        public string OrText { get; set; }

        [JsonProperty("optionTwoText")]
        public string OptionTwoText { get; set; }

        [JsonProperty("searchResultsText")]
        public string SearchResultsText { get; set; }

        [JsonProperty("profileText")]
        public string ProfileText { get; set; }

        [JsonProperty("customerProfileText")]
        public string CustomerProfileText { get; set; }

        [JsonProperty("viewAppText")]
        public string ViewAppText { get; set; }

        [JsonProperty("zipCodeText")]
        public string ZipCodeText { get; set; }

        [JsonProperty("birthDateText")]
        public string BirthDateText { get; set; }

        [JsonProperty("ageText")]
        public string AgeText { get; set; }

        [JsonProperty("dataText")]
        public string DataText { get; set; }

        [JsonProperty("customerServiceEditModeText")]
        public string CustomerServiceEditModeText { get; set; }

        [JsonProperty("benefitsChoiceText")]
        public string BenefitsChoiceText { get; set; }

        [JsonProperty("reviewOptionsAndEnrollText")]
        public string ReviewOptionsAndEnrollText { get; set; }

        [JsonProperty("forYouText")]
        public string ForYouText { get; set; }

        [JsonProperty("lastFourSSNText")]
        public string LastFourSsnText { get; set; }

        [JsonProperty("nextText")]
        public string NextText { get; set; }

        [JsonProperty("employmentStatusText")]
        public string EmploymentStatusText { get; set; }

        /// <summary>
        /// Array of EcsEditText; each element carries its own full set of validation messages.
        /// </summary>
        [JsonProperty("ecsEditTexts")]
        public EcsEditText[] EcsEditTexts { get; set; }

        [JsonProperty("activeMidevoEmployeesText")]
        public string ActiveMidevoEmployeesText { get; set; }

        [JsonProperty("takeMeBackText")]
        public string TakeMeBackText { get; set; }

        [JsonProperty("eligibilityProblemsText")]
        public string EligibilityProblemsText { get; set; }

        [JsonProperty("restrictedAcessText")]
        public string RestrictedAcessText { get; set; }
    }

    /// <summary>
    /// One set of validation and retry messages, used as an element of
    /// EcslogonContents.EcsEditTexts.
    /// </summary>
    public class EcsEditText
    {
        [JsonProperty("missingInformationText")]
        public string MissingInformationText { get; set; }

        [JsonProperty("blankUserIdText")]
        public string BlankUserIdText { get; set; }

        [JsonProperty("blankPasswordText")]
        public string BlankPasswordText { get; set; }

        [JsonProperty("blankTestCfgText")]
        public string BlankTestCfgText { get; set; }

        [JsonProperty("invalidCustomerIdText")]
        public string InvalidCustomerIdText { get; set; }

        [JsonProperty("invalidDateText")]
        public string InvalidDateText { get; set; }

        [JsonProperty("tryAgainText")]
        public string TryAgainText { get; set; }

        [JsonProperty("invalidEntryText")]
        public string InvalidEntryText { get; set; }
    }

    /// <summary>
    /// Text and links for the newer sign-in flow. Most members are strings; DontHaveCredLink and
    /// DontHaveUserIdLink are AuthenticationOptionLink objects, and HelpContentScreen nests a
    /// further list of rows.
    /// </summary>
    public class NewAuthContents
    {
        [JsonProperty("yourEmployerText")]
        public string YourEmployerText { get; set; }

        [JsonProperty("changeText")]
        public string ChangeText { get; set; }

        [JsonProperty("howWouldLoginText")]
        public string HowWouldLoginText { get; set; }

        [JsonProperty("loginTipsText")]
        public string LoginTipsText { get; set; }

        [JsonProperty("orText")]
        public string OrText { get; set; }

        [JsonProperty("dontHaveCredLink")]
        public AuthenticationOptionLink DontHaveCredLink { get; set; }

        [JsonProperty("loginUsingBiometricsText")]
        public string LoginUsingBiometricsText { get; set; }

        /// <summary>
        /// The when and why help texts for three user groups come as pairs of keys, so one text of
        /// a pair can arrive without the other.
        /// </summary>
        [JsonProperty("employerLoginTipsWhenDescText")]
        public string EmployerLoginTipsWhenDescText { get; set; }

        [JsonProperty("employerLoginTipsWhyDescText")]
        public string EmployerLoginTipsWhyDescText { get; set; }

        [JsonProperty("midevoLoginTipsWhenDescText")]
        public string MidevoLoginTipsWhenDescText { get; set; }

        [JsonProperty("midevoLoginTipsWhyDescText")]
        public string MidevoLoginTipsWhyDescText { get; set; }

        [JsonProperty("retireeLoginWhenDescText")]
        public string RetireeLoginWhenDescText { get; set; }

        [JsonProperty("retireeLoginWhyDescText")]
        public string RetireeLoginWhyDescText { get; set; }

        [JsonProperty("whichCompanyCredUsingText")]
        public string WhichCompanyCredUsingText { get; set; }

        [JsonProperty("dontHaveUserIdLink")]
        public AuthenticationOptionLink DontHaveUserIdLink { get; set; }

        [JsonProperty("sameUserIdUsingText")]
        public string SameUserIdUsingText { get; set; }

        /// <summary>
        /// Key and property both end in a lowercase text, unlike EnterOneTimeCodeText below;
        /// binding follows the attribute string exactly.
        /// </summary>
        [JsonProperty("verifyOneTimeCodetext")]
        public string VerifyOneTimeCodetext { get; set; }

        [JsonProperty("phoneSendTheCodeText")]
        public string PhoneSendTheCodeText { get; set; }

        [JsonProperty("weRecommendText")]
        public string WeRecommendText { get; set; }

        [JsonProperty("bestExperienceText")]
        public string BestExperienceText { get; set; }

        [JsonProperty("dontEnableText")]
        public string DontEnableText { get; set; }

        [JsonProperty("turnItLaterText")]
        public string TurnItLaterText { get; set; }

        [JsonProperty("optInText")]
        public string OptInText { get; set; }

        [JsonProperty("resendCodeText")]
        public string ResendCodeText { get; set; }

        [JsonProperty("enterOneTimeCodeText")]
        public string EnterOneTimeCodeText { get; set; }

        [JsonProperty("helpContentScreen")]
        public HelpContentScreen HelpContentScreen { get; set; }

        [JsonProperty("corporateLogonAccountAccessText")]
        public string CorporateLogonAccountAccessText { get; set; }

        [JsonProperty("changeLogonMethodText")]
        public string ChangeLogonMethodText { get; set; }

        [JsonProperty("changeLogonMethodIconText")]
        public string ChangeLogonMethodIconText { get; set; }
    }

    /// <summary>
    /// A help screen: title, help text and an array of HelpContentScreenList rows shown in payload
    /// order.
    /// </summary>
    public class HelpContentScreen
    {
        [JsonProperty("helpContentScreenList")]
        public HelpContentScreenList[] HelpContentScreenList { get; set; }

        [JsonProperty("helpText")]
        public string HelpText { get; set; }

        [JsonProperty("helpContentScreenTitle")]
        public string HelpContentScreenTitle { get; set; }
    }

    /// <summary>
    /// One row of the help screen. LinkText is the only member in this file with its own null
    /// handling.
    /// </summary>
    public class HelpContentScreenList
    {
        [JsonProperty("descText")]
        public string DescText { get; set; }

        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        /// <summary>
        /// NullValueHandling.Ignore makes Newtonsoft omit linkText when serializing a null
        /// LinkText, and skip a JSON null when reading so the property keeps its current value;
        /// other members in this file write null explicitly.
        /// </summary>
        [JsonProperty("linkText", NullValueHandling = NullValueHandling.Ignore)]
        public Link LinkText { get; set; }

        /// <summary>
        /// HasSeparator and IsLinkTesxtShow are separate per-row flags; a missing key sets each to
        /// false.
        /// </summary>
        [JsonProperty("hasSeparator")]
        public bool HasSeparator { get; set; }

        /// <summary>
        /// The key and property share the same spelling, so the property name cannot change without
        /// adding a key string to the attribute that still matches the payload.
        /// </summary>
        [JsonProperty("isLinkTesxtShow")]
        public bool IsLinkTesxtShow { get; set; }
    }

    /// <summary>
    /// A link whose parts are all defined here as strings, plus a flag for whether its icon is
    /// displayed.
    /// </summary>
    public class AuthenticationOptionLink
    {
        [JsonProperty("linkDisplayText")]
        public string LinkDisplayText { get; set; }

        [JsonProperty("linkHref")]
        public string LinkHref { get; set; }

        [JsonProperty("linkType")]
        public string LinkType { get; set; }

        [JsonProperty("linkTarget")]
        public string LinkTarget { get; set; }

        [JsonProperty("displayLinkIcon")]
        public bool DisplayLinkIcon { get; set; }
    }
   
    /// <summary>
    /// Hosting settings: an enable flag plus provider, broker, label code and two URL strings. No
    /// class in this file nests it, so it must be bound from its own JSON.
    /// </summary>
    public class CloudPrimeModel
    {
        [JsonProperty("cloudHostEnabled")]
        public bool IsCloudHostEnabled { get; set; }

        [JsonProperty("provider")]
        public string Provider { get; set; }

        [JsonProperty("consumerBrokerId")]
        public string ConsumerBrokerId { get; set; }

        [JsonProperty("clientLabelCode")]
        public string ClientLabelCode { get; set; }

        [JsonProperty("zuulUrl")]
        public string ZuulUrl { get; set; }

        [JsonProperty("hostUrl")]
        public string HostUrl { get; set; }
    }

    /// <summary>
    /// Two identifier strings for push notifications, bound from appId and awsPlatformId.
    /// </summary>
    public class PushNotificationDetails
    {
        [JsonProperty("appId")]
        public string AppId { get; set; }

        [JsonProperty("awsPlatformId")]
        public string AwsPlatformId { get; set; }
    }

    /// <summary>
    /// Each value is one string, not an array, so a payload holding several names must encode them
    /// inside that string; this class does no parsing.
    /// </summary>
    public class FileAndDomainDetails
    {
        [JsonProperty("ignoredWebviewRoutesText")]
        public string IgnoredWebviewRoutesText { get; set; }

        [JsonProperty("customDomainNamesText")]
        public string CustomDomainNamesText { get; set; }

        [JsonProperty("customTabNamesText")]
        public string CustomTabNamesText { get; set; }

        [JsonProperty("customPDFNamesText")]
        public string CustomPDFNamesText { get; set; }

        [JsonProperty("customUCEDownloaderText")]
        public string CustomUCEDownloaderText { get; set; }

        [JsonProperty("webviewDomainNamesText")]
        public string WebviewDomainNamesText { get; set; }
    }

    /// <summary>
    /// Sign-in choices: two Link values, an array of MultipleLoginLink entries and a single
    /// identity-provider string.
    /// </summary>
    public class AuthenticationOptions
    {
        [JsonProperty("authenticationOptionLink")]
        public Link AuthenticationOptionLink { get; set; }

        [JsonProperty("contentDisplayLink")]
        public Link ContentDisplayLink { get; set; }

        /// <summary>
        /// Array of login choices; a missing key leaves null, so loops over it need a null check.
        /// </summary>
        [JsonProperty("multipleLoginLinks")]
        public MultipleLoginLink[] MultipleLoginLinks { get; set; }

        [JsonProperty("authenticationIDP")]
        public string AuthenticationIDP { get; set; }
    }

    /// <summary>
    /// One login choice. Several keys map to differently named properties: typeText to Type,
    /// descText to SubTitleText, icon to IconItem and link to MultiLink, while iconLink stays a
    /// plain string beside the Icon object.
    /// </summary>
    public class MultipleLoginLink
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("typeText")]
        public string Type { get; set; }

        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("iconLink")]
        public string IconLink { get; set; }

        [JsonProperty("icon")]
        public Icon IconItem { get; set; }

        [JsonProperty("descText")]
        public string SubTitleText { get; set; }

        [JsonProperty("link")]
        public Link MultiLink { get; set; }

        [JsonProperty("hasSeparator")]
        public bool HasSeparator { get; set; }

        /// <summary>
        /// When, why, tips-title and close-description texts are four independent keys; any of them
        /// can be null while the rest are set.
        /// </summary>
        [JsonProperty("whenText")]
        public string WhenText { get; set; }

        [JsonProperty("whyText")]
        public string WhyText { get; set; }

        [JsonProperty("tipsTitle")]
        public string TipsTitle { get; set; }

        [JsonProperty("closeDescriptionText")]
        public string CloseDescriptionText { get; set; }
    }

    /// <summary>
    /// The list property keeps a lowercase name matching its key, unlike other properties in this
    /// file; the storage settings sit beside the list, not inside each entry.
    /// </summary>
    public class BrowserTargetDomain
    {
        [JsonProperty("browserTargetDomainList")]
        public BrowserTargetDomainObject[] browserTargetDomainList { get; set; }

        [JsonProperty("storageConfig")]
        public StorageConfigObj StorageConfig { get; set; }
    }

    /// <summary>
    /// One target-domain entry; Names, Target and Type are all single strings, so no set of values
    /// is enforced here.
    /// </summary>
    public class BrowserTargetDomainObject
    {
        [JsonProperty("names")]
        public string Names { get; set; }

        [JsonProperty("target")]
        public string Target { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }

    /// <summary>
    /// Three storage settings, each a plain string bound from its own key.
    /// </summary>
    public class StorageConfigObj
    {
        [JsonProperty("sessionStorage")]
        public string SessionStorage { get; set; }

        [JsonProperty("localStorage")]
        public string LocalStorage { get; set; }

        [JsonProperty("cookieStorage")]
        public string CookieStorage { get; set; }
    }

    /// <summary>
    /// One loading-screen entry; all three members are strings, and the image is given as a URL
    /// rather than data.
    /// </summary>
    public class WebviewLoadingContent
    {
        [JsonProperty("loadingTitleText")]
        public string LoadingTitleText { get; set; }

        [JsonProperty("loadingBodyText")]
        public string LoadingBodyText { get; set; }

        [JsonProperty("loadingImageUrl")]
        public string LoadingImageUrl { get; set; }
    }

    /// <summary>
    /// Same names and target keys as BrowserTargetDomainObject without the type key; the two are
    /// separate classes, so a change to one does not carry over to the other.
    /// </summary>
    public class NameTargetObj
    {
        [JsonProperty("names")]
        public string Names { get; set; }

        [JsonProperty("target")]
        public string Target { get; set; }
    }
}

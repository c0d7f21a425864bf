/*
 * Plain data classes that Newtonsoft.Json fills from a content payload. Each public property is
 * bound to one JSON key through its JsonProperty attribute, so the attribute string, not the C#
 * name, is what the payload has to carry. CommonTextContents and SpeechTextContents hold flat
 * string tables, and CommonLinkContents holds Link objects plus one integer. PageDisplayContents
 * nests screen-level objects such as SpouseAccess, CookieNoticeScreen, AccessCodeScreen and
 * ChooseSignInOptionScreen beside its own strings, links and flags. A key missing from the payload
 * leaves its property at the type default (null for strings and nested objects, false for bools, 0
 * for the integer), so readers have to cope with those defaults.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    /// <summary>
    /// Flat table of shared strings with no logic or validation. Deserializing
    /// {"okDescriptionText":"OK"} sets only OkDescriptionText and leaves every other string here
    /// null, so a partial payload gives a partly filled object rather than an error. With default
    /// serializer settings, a key that matches no attribute is skipped.
    /// </summary>
    public class CommonTextContents
    {
        [JsonProperty("aboutText")]
        public string AboutText { get; set; }

        [JsonProperty("updateNowText")]
        public string UpdateNowText { get; set; }

        [JsonProperty("andText")]
        public string AndText { get; set; }

        [JsonProperty("yourEmployerText")]
        public string YourEmployerText { get; set; }

        [JsonProperty("saveDescriptionText")]
        public string SaveDescriptionText { get; set; }

        [JsonProperty("cancelDescriptionText")]
        public string CancelDescriptionText { get; set; }

        /// <summary>
        /// The upper-case variant is its own key and is not derived from CancelDescriptionText by
        /// changing case, so the two strings can differ if the payload sends them differently; the
        /// same holds for OkCapsDescriptionText below.
        /// </summary>
        [JsonProperty("cancelCapsDescriptionText")]
        public string CancelCapsDescriptionText { get; set; }

        [JsonProperty("okDescriptionText")]
        public string OkDescriptionText { get; set; }

        [JsonProperty("okCapsDescriptionText")]
        public string OkCapsDescriptionText { get; set; }

        [JsonProperty("errorDescriptionText")]
        public string ErrorDescriptionText { get; set; }

        [JsonProperty("openDescriptionText")]
        public string OpenDescriptionText { get; set; }

        [JsonProperty("deleteDescriptionText")]
        public string DeleteDescriptionText { get; set; }

        [JsonProperty("replyDescriptionText")]
        public string ReplyDescriptionText { get; set; }

        [JsonProperty("goToLinkMessageText")]
        public string GoToLinkMessageText { get; set; }

        [JsonProperty("returnBtnText")]
        public string ReturnBtnText { get; set; }

        [JsonProperty("editBtnText")]
        public string EditBtnText { get; set; }

        [JsonProperty("submitBtnText")]
        public string SubmitBtnText { get; set; }

        [JsonProperty("getStartedText")]
        public string GetStartedText { get; set; }

        [JsonProperty("serverErrorMessageText")]
        public string ServerErrorMessageText { get; set; }

        [JsonProperty("sessionExpiredMessageText")]
        public string SessionExpiredMessageText { get; set; }

        [JsonProperty("loadingText")]
        public string LoadingText { get; set; }


        /// <summary>
        /// Properties are matched by key, not by position, so the order and spacing of declarations
        /// here has no effect on deserialization.
        /// </summary>
        [JsonProperty("appExitedMessageText")]
        public string AppExitedMessageText { get; set; }
        [JsonProperty("infoDescriptionText")]
        public string InfoDescriptionText { get; set; }

        [JsonProperty("backDescriptionText")]
        public string BackDescriptionText { get; set; }

        [JsonProperty("timeOffDescriptionText")]
        public string TimeOffDescriptionText { get; set; }

        [JsonProperty("closeDescriptionText")]
        public string CloseDescriptionText { get; set; }

        [JsonProperty("yesDescriptionText")]
        public string YesDescriptionText { get; set; }

        [JsonProperty("savingDataMessageText")]
        public string SavingDataMessageText { get; set; }

        [JsonProperty("plsTryAgainMessageText")]
        public string PlsTryAgainMessageText { get; set; }

        [JsonProperty("onDescriptionText")]
        public string OnDescriptionText { get; set; }

        [JsonProperty("viewLaterText")]
        public string ViewLaterText { get; set; }

        /// <summary>
        /// The property name drops the Text suffix that the key keeps: {"addNowText":"Add now"}
        /// fills AddNow, while a key written as addNow would not bind to it.
        /// </summary>
        [JsonProperty("addNowText")]
        public string AddNow { get; set; }

        [JsonProperty("noDescriptionText")]
        public string NoDescriptionText { get; set; }

        [JsonProperty("offDescriptionText")]
        public string OffDescriptionText { get; set; }

        [JsonProperty("naDescriptionText")]
        public string NaDescriptionText { get; set; }

        [JsonProperty("confirmDescriptionText")]
        public string ConfirmDescriptionText { get; set; }

        [JsonProperty("continueDescriptionText")]
        public string ContinueDescriptionText { get; set; }

        [JsonProperty("changeDescriptionText")]
        public string ChangeDescriptionText { get; set; }

        [JsonProperty("cardDescriptionText")]
        public string CardDescriptionText { get; set; }

        [JsonProperty("apiFailureErrorDescriptionText")]
        public string ApiFailureErrorDescriptionText { get; set; }

        [JsonProperty("tryAgainDescriptionText")]
        public string TryAgainDescriptionText { get; set; }

        /// <summary>
        /// TryAgainText and TryAgainDescriptionText above are separate keys, and neither one falls
        /// back to the other when it is absent.
        /// </summary>
        [JsonProperty("tryAgainText")]
        public string TryAgainText { get; set; }

        [JsonProperty("noInternetConnectionTitleText")]
        public string NoInternetConnectionTitleText { get; set; }

        [JsonProperty("noInternetConnectionDescriptionText")]
        public string NoInternetConnectionDescriptionText { get; set; }

        [JsonProperty("noInternetConnectionBtnText")]
        public string NoInternetConnectionBtnText { get; set; }

        [JsonProperty("backButtonLogoutText")]
        public string BackButtonLogoutText { get; set; }

        /// <summary>
        /// Punctuation marks are read from the payload as strings like any other text, so each one
        /// is null until the payload supplies its key.
        /// </summary>
        [JsonProperty("colonText")]
        public string ColonText { get; set; }

        [JsonProperty("commaText")]
        public string CommaText { get; set; }

        [JsonProperty("periodText")]
        public string PeriodText { get; set; }

        [JsonProperty("questionmarkText")]
        public string QuestionmarkText { get; set; }

        [JsonProperty("channelServiceFailureText")]
        public string ChannelServiceFailureText { get; set; }

        [JsonProperty("channelServiceFailureLinkText")]
        public string ChannelServiceFailureLinkText { get; set; }

        [JsonProperty("menuDescriptionText")]
        public string MenuDescriptionText { get; set; }

        /// <summary>
        /// The key carries the word Cancel that the property name leaves out; renaming
        /// AreYouSureText does not change the key it reads.
        /// </summary>
        [JsonProperty("areYouSureCancelText")]
        public string AreYouSureText { get; set; }

        [JsonProperty("loseInfoText")]
        public string LoseInfoText { get; set; }

        [JsonProperty("serviceUnavailableMessageTitleText")]
        public string ServiceUnavailableMessageTitleText { get; set; }

        [JsonProperty("serviceUnavailableMessageDescriptionText")]
        public string ServiceUnavailableMessageDescriptionText { get; set; }

        [JsonProperty("retryText")]
        public string RetryText { get; set; }

        /// <summary>
        /// Bound to the generic key categoryText, although the property name speaks of quick links;
        /// a payload has to use categoryText to fill QuickLinkCategoryTitleText.
        /// </summary>
        [JsonProperty("categoryText")]
        public string QuickLinkCategoryTitleText { get; set; }

        /// <summary>
        /// Key and property name differ (dataCardTitleText versus DataCardCategoryTitleText); the
        /// attribute decides the binding.
        /// </summary>
        [JsonProperty("dataCardTitleText")]
        public string DataCardCategoryTitleText { get; set; }

        [JsonProperty("changeEmployerText")]
        public string ChangeEmployerText { get; set; }

        [JsonProperty("changeUserNameText")]
        public string ChangeUserNameText { get; set; }

        [JsonProperty("dataCardErrorText")]
        public string DataCardErrorText { get; set; }

        /// <summary>
        /// The attribute key mfaverificationCode differs in case from the property name; the
        /// binding comes from the attribute, and despite the name the value is held as a plain
        /// string.
        /// </summary>
        [JsonProperty("mfaverificationCode")]
        public string MFAVerificationCode { get; set; }

        [JsonProperty("operationCouldNotBeCompletedText")]
        public string OperationCouldNotBeCompletedText { get; set; }

        [JsonProperty("operationCouldNotBeCompletedBodyText")]
        public string OperationCouldNotBeCompletedBodyText { get; set; }

        [JsonProperty("hideTopicText")]
        public string HideTopicText { get; set; }

        [JsonProperty("hideTopicBodyText")]
        public string HideTopicBodyText { get; set; }

        [JsonProperty("noRecommendationsAvailableText")]
        public string NoRecommendationsAvailableText { get; set; }

        [JsonProperty("noRecommendationViewallText")]
        public string NoRecommendationViewallText { get; set; }

        
        [JsonProperty("journeyCategoryText")]
        public string JourneyCategoryText { get; set; }


        /// <summary>
        /// The systemDown strings come in two groups, a full message (title, helping text,
        /// try-again button) and a pop-up (title, helping text, OK button); each is a separate key
        /// and none is filled from another.
        /// </summary>
        [JsonProperty("systemDownMessageTitleText")]
        public string SystemDownMessageTitleText { get; set; }

        [JsonProperty("systemDownMessageHelpingText")]
        public string SystemDownMessageHelpingText { get; set; }

        [JsonProperty("systemDownMessageTryAgainButtonText")]
        public string SystemDownMessageTryAgainButtonText { get; set; }

        [JsonProperty("systemDownPopUpMessageTitleText")]
        public string SystemDownPopUpMessageTitleText { get; set; }

        [JsonProperty("systemDownPopUpMessageHelpingText")]
        public string SystemDownPopUpMessageHelpingText { get; set; }

        [JsonProperty("systemDownPopUpMessageOkButtonText")]
        public string SystemDownPopUpMessageOkButtonText { get; set; }

        [JsonProperty("graphText")]
        public string GraphText { get; set; }

        [JsonProperty("tableText")]
        public string TableText { get; set; }

        [JsonProperty("moreText")]
        public string MoreText { get; set; }

        [JsonProperty("lessText")]
        public string LessText { get; set; }

        [JsonProperty("wellbeingErrorPopupMessageText")]
        public string WellbeingErrorPopupMessageText { get; set; }

        /// <summary>
        /// The three edit titles (critical, warning, informational) are independent keys; this
        /// class does not choose between them.
        /// </summary>
        [JsonProperty("criticalEditTitleText")]
        public string CriticalEditTitleText { get; set; }


        [JsonProperty("warningEditTitleText")]
        public string WarningEditTitleText { get; set; }

        [JsonProperty("informationalEditTitleText")]
        public string InformationalEditTitleText { get; set; }

        [JsonProperty("leaveOfAbsenceFAQTopicName")]
        public string LeaveOfAbsenceFAQTopicName { get; set; }

        /// <summary>
        /// Client logo name
        /// </summary>
        [JsonProperty("clientLogoNameAccessibilityText")]
        public string ClientLogoNameAccessibilityText { get; set; }

        /// <summary>
        /// Expand To view text
        /// </summary>
        [JsonProperty("expandToViewText")]
        public string ExpandToViewText { get; set; }

        /// <summary>
        /// Expanded Text
        /// </summary>
        [JsonProperty("isExpandedText")]
        public string IsExpandedText { get; set; }

        /// <summary>
        /// Collapsed Text
        /// </summary>
        [JsonProperty("isCollapsedText")]
        public string IsCollapsedText { get; set; }

        /// <summary>
        /// Location Access Denied Messge
        /// </summary>
        [JsonProperty("locationDeniedPermissionText")]
        public string LocationDeniedPermissionText { get; set; }

        /// <summary>
        /// Location Access Denied Title Messge
        /// </summary>
        [JsonProperty("locationDeniedPermissionTitleText")]
        public string LocationDeniedPermissionTitleText { get; set; }

        /// <summary>
        /// selected - announced as "selected" for items that have selection
        /// </summary>
        [JsonProperty("selectedAccessibilityText")]
        public string SelectedAccessibilityText { get; set; }

        /// <summary>
        /// unselected - announced as "unselected" for items that can be selected, but are not selectedd
        /// </summary>
        [JsonProperty("unselectedAccessibilityText")]
        public string UnselectedAccessibilityText { get; set; }

        /// <summary>
        /// double tap to select - announced a double tap to select for an unselected item
        /// </summary>
        [JsonProperty("doubleTapSelectAccessibilityText")]
        public string DoubleTapSelectAccessibilityText { get; set; }

        /// <summary>
        /// double tap to unselect - announced a double tap to select for a selectedd item
        /// </summary>
        [JsonProperty("doubleTapUnselectAccessibilityText")]
        public string DoubleTapUnselectAccessibilityText { get; set; }

        /// <summary>
        /// out of - used to describe item as being one of a group of items. For example, item "3 of 5" - " three of five"
        /// </summary>
        [JsonProperty("outOfAccessibilityText")]
        public string OutOfAccessibilityText { get; set; }

        /// <summary>
        /// heading - announced "heading" to let users know the text announced is a heading title
        /// </summary>
        [JsonProperty("headingText")]
        public string HeadingText { get; set; }


        /// <summary>
        /// Unlike its neighbours this property has no summary; it is still an ordinary string bound
        /// to alertIconText.
        /// </summary>
        [JsonProperty("alertIconText")]
        public string AlertIconText { get; set; }

        /// <summary>
        /// IRA Data Card to be shown on Dashboard
        /// </summary>
        [JsonProperty("iraDataCardOnDashboard")]
        public string IraDataCardOnDashboard { get; set; }

        /// <summary>
        /// IRA Data Card to be shown on RLP
        /// </summary>
        [JsonProperty("iraDataCardOnRLP")]
        public string IraDataCardOnRLP { get; set; }
    }

    /// <summary>
    /// A separate string table whose keys bind only when this class is the deserialization target;
    /// the same keys placed inside an object read as CommonTextContents would be skipped there.
    /// </summary>
    public class SpeechTextContents
    {
        [JsonProperty("editSpeechText")]
        public string EditSpeechText { get; set; }

        [JsonProperty("showPasswordSpeechText")]
        public string ShowPasswordSpeechText { get; set; }

        [JsonProperty("hidePasswordSpeechText")]
        public string HidePasswordSpeechText { get; set; }

        [JsonProperty("browserLinkSpeechText")]
        public string BrowserLinkSpeechText { get; set; }

        [JsonProperty("inAppLinkSpeechText")]
        public string InAppLinkSpeechText { get; set; }

        [JsonProperty("appStoreLinkSpeechText")]
        public string AppStoreLinkSpeechText { get; set; }

        [JsonProperty("gmcSpeechText")]
        public string GmcSpeechText { get; set; }
        [JsonProperty("companyLogoSpeechText")]
        public string CompanyLogoSpeechText { get; set; }

    }

    /// <summary>
    /// Root object of page content. It mixes nested objects, plain strings, Link objects and bools,
    /// each filled from its own key, and any nested object whose key is absent stays null.
    /// </summary>
    public class PageDisplayContents
    {
        /// <summary>
        /// Nested object read from the spouseAccess key with SpouseAccess's own mappings. Reading a
        /// member such as SpouseAccess.OpenBrowser throws a NullReferenceException when the key was
        /// missing, so a null check is needed first.
        /// </summary>
        [JsonProperty("spouseAccess")]
        public SpouseAccess SpouseAccess { get; set; }

        [JsonProperty("cookieNoticeScreen")]
        public CookieNoticeScreen CookieNoticeScreen { get; set; }

        [JsonProperty("welcomeScreen")]
        public WelcomeScreen WelcomeScreen { get; set; }

        /// <summary>
        /// Like the other screen-level properties, this is filled only when the payload holds an
        /// object under signinScreen, not a plain string.
        /// </summary>
        [JsonProperty("signinScreen")]
        public SigninScreen SigninScreen { get; set; }
        [JsonProperty("accessCodeScreen")]
        public AccessCodeScreen AccessCodeScreen { get; set; }

        [JsonProperty("verifyAccessCodeScreen")]
        public VerifyAccessCodeScreen VerifyAccessCodeScreen { get; set; }

        [JsonProperty("chooseSignInOptionScreen")]
        public ChooseSignInOptionScreen ChooseSignInOptionScreen { get; set; }

        [JsonProperty("termsAndConditionScreen")]
        public TermsAndConditionScreen TermsAndConditionScreen { get; set; }

        [JsonProperty("corporateCredentials")]
        public CorporateCredentials CorporateCredentials { get; set; }

        [JsonProperty("limitLoginScreen")]
        public LimitLoginScreen LimitLoginScreen { get; set; }

        /// <summary>
        /// These strings sit directly on the root object, not inside any of the screen objects
        /// above, so they are read from keys at the same level as spouseAccess and the other screen
        /// keys.
        /// </summary>
        [JsonProperty("welcomeText")]
        public string WelcomeText { get; set; }

        [JsonProperty("usernameText")]
        public string UsernameText { get; set; }

        [JsonProperty("verifyAccessCodeText")]
        public string VerifyAccessCodeText { get; set; }

        /// <summary>
        /// The key is spelled logonBackgroudImage while the property is LogonBackgroundImage; the
        /// payload has to use the attribute spelling for the value to arrive.
        /// </summary>
        [JsonProperty("logonBackgroudImage")]
        public string LogonBackgroundImage { get; set; }

        [JsonProperty("logoImage")]
        public string LogoImage { get; set; }

        /// <summary>
        /// Link-typed properties are read from JSON objects using Link's own mappings; a bare
        /// string under one of these keys does not map onto a Link.
        /// </summary>
        [JsonProperty("informationLink")]
        public Link InformationLink { get; set; }

        [JsonProperty("giveUsFeedbackLink")]
        public Link GiveUsFeedbackLink { get; set; }

        [JsonProperty("contactUsLink")]
        public Link ContactUsLink { get; set; }

        /// <summary>
        /// Despite its name, this property is typed Link, so the value under editTextContents is
        /// read as a Link object and not as a string table.
        /// </summary>
        [JsonProperty("editTextContents")]
        public Link EditTextContents { get; set; }

        [JsonProperty("faceIdText")]
        public string FaceIDText { get; set; }

        [JsonProperty("touchIdText")]
        public string TouchIdText { get; set; }

        [JsonProperty("biometricsText")]
        public string BiometricsText { get; set; }

        [JsonProperty("biometricsDescriptionText")]
        public string BiometricsDescriptionText { get; set; }

        [JsonProperty("cookieImage")]
        public string CookieImage { get; set; }

        /// <summary>
        /// Bound to enableFaceIdText although the property is named more generally as EnableText;
        /// there is no separate key for other biometric types here.
        /// </summary>
        [JsonProperty("enableFaceIdText")]
        public string EnableText { get; set; }

        /// <summary>
        /// The key includes the word Screen that the property name omits.
        /// </summary>
        [JsonProperty("returnToSignInScreenText")]
        public string ReturnToSignInText { get; set; }

        [JsonProperty("transactionIdentifierText")]
        public string TransactionIdentifierText { get; set; }

        [JsonProperty("transactionEndIdentifierText")]
        public string TransactionEndIdentifierText { get; set; }

        [JsonProperty("popupTitleText")]
        public string PopupTitleText { get; set; }

        [JsonProperty("popupSecTitleText")]
        public string PopupSecTitleText { get; set; }

        [JsonProperty("popupYesText")]
        public string PopupYesText { get; set; }

        [JsonProperty("popupNopeText")]
        public string PopupNopeText { get; set; }

        /// <summary>
        /// The log level is held as raw text; this class does no conversion of it into any level
        /// value.
        /// </summary>
        [JsonProperty("transmitLogLevelText")]
        public string TransmitLogLevelText { get; set; }

        /// <summary>
        /// A bool, so an absent key leaves it false: usage logging reads as disabled unless the
        /// payload sends true.
        /// </summary>
        [JsonProperty("transmitUsageLoggingEnabled")]
        public bool TransmitUsageLoggingEnabled { get; set; }

        [JsonProperty("employerText")]
        public string EmployerText { get; set; }

        /// <summary>
        /// Held as one string; this class does not split it into separate domain names.
        /// </summary>
        [JsonProperty("webviewDomainNamesText")]
        public string WebviewDomainNamesText { get; set; }

        [JsonProperty("authenticationText")]
        public string AuthenticationText { get; set; }

        /// <summary>
        /// Each of these flags defaults to false when its key is absent, so a feature gated on one
        /// of them stays off for a payload that omits it.
        /// </summary>
        [JsonProperty("isMobileScreenServiceEligible")]
        public bool IsMobileScreenServiceEligible { get; set; }

        [JsonProperty("liveChatSupportEnabled")]
        public bool LiveChatSupportEnabled { get; set; }

        [JsonProperty("localPushNotificationEnabled")]
        public bool LocalPushNotificationEnabled { get; set; }

        [JsonProperty("overlayTitleText")]
        public string OverlayTitleText { get; set; }

        [JsonProperty("overlayHeaderText")]
        public string OverlayHeaderText { get; set; }

        [JsonProperty("dismissText")]
        public string DismissText { get; set; }

        [JsonProperty("openSettingsText")]
        public string OpenSettingsText { get; set; }
        
        /// <summary>
        /// Nested object with its own mappings; null when deepLinkAlertMsgContents is absent.
        /// </summary>
        [JsonProperty("deepLinkAlertMsgContents")]
        public DeepLinkAlertMsgContents DeepLinkAlertMsgContents { get; set; }
    }

    /// <summary>
    /// Links shared across screens. ContactUsLink here and the one on PageDisplayContents use the
    /// same key name but are separate properties, each filled only from the object that carries the
    /// key.
    /// </summary>
    public class CommonLinkContents
    {
        [JsonProperty("contactUsLink")]
        public Link ContactUsLink { get; set; }

        [JsonProperty("transmitEditOkButtonLink")]
        public Link TransmitEditOkButtonLink { get; set; }

        [JsonProperty("personalInformationLink")]
        public Link PersonalInformationLink { get; set; }

        /// <summary>
        /// Although named Text, this is an int: {"limitParamText": 3} gives 3, an absent key gives
        /// 0, and a value that cannot be read as an integer makes deserialization fail.
        /// </summary>
        [JsonProperty("limitParamText")]
        public int LimitParamText { get; set; }
              
    }

    /// <summary>
    /// Filled from the object under the spouseAccess key of PageDisplayContents; it holds a
    /// title/body pair for a failed authentication and one link.
    /// </summary>
    public class SpouseAccess
    {
        [JsonProperty("authenticationFailedTitleText")]
        public string AuthenticationFailedTitleText { get; set; }

        [JsonProperty("authenticationFailedBodyText")]
        public string AuthenticationFailedBodyText { get; set; }

        /// <summary>
        /// A Link rather than a URL string, read from a nested object; null when openBrowser is
        /// absent.
        /// </summary>
        [JsonProperty("openBrowser")]
        public Link OpenBrowser { get; set; }
    }

    /// <summary>
    /// Filled from the cookieNoticeScreen object. The two Link properties and the four strings are
    /// read independently, so any one of them can be null while the others are set.
    /// </summary>
    public class CookieNoticeScreen
    {
        [JsonProperty("cookieNoticeLink")]
        public Link CookieNoticeLink { get; set; }

        [JsonProperty("acceptText")]
        public string AcceptText { get; set; }

        [JsonProperty("cancelPopUpText")]
        public string CancelPopUpText { get; set; }

        [JsonProperty("cookieNoticeParaText")]
        public string CookieNoticeParaText { get; set; }

        [JsonProperty("cookieNoticeText")]
        public string CookieNoticeText { get; set; }

        [JsonProperty("privacyStmtLink")]
        public Link PrivacyStmtLink { get; set; }
    }

    /// <summary>
    /// Filled from the accessCodeScreen object; besides strings it holds one flag and one Link.
    /// </summary>
    public class AccessCodeScreen
    {
        /// <summary>
        /// The Sa-prefixed strings are distinct keys from the unprefixed PhoneNumberChangeText
        /// further down; each is read on its own and neither replaces the other.
        /// </summary>
        [JsonProperty("saEmployeesText")]
        public string SaEmployeesText { get; set; }

        [JsonProperty("saDomesticPartnersText")]
        public string SaDomesticPartnersText { get; set; }

        [JsonProperty("saPhoneNumberChangeText")]
        public string SaPhoneNumberChangeText { get; set; }

        [JsonProperty("saPhoneNumberDescText")]
        public string SaPhoneNumberDescText { get; set; }

        /// <summary>
        /// Defaults to false when hasSharedAccess is absent.
        /// </summary>
        [JsonProperty("hasSharedAccess")]
        public bool HasSharedAccess { get; set; }

        /// <summary>
        /// Read as a Link object from webPortal; null when the key is missing.
        /// </summary>
        [JsonProperty("webPortal")]
        public Link WebPortal { get; set; }

        /// <summary>
        /// The personal-information strings form title and paragraph pairs for a popup, an update
        /// variant and a relogin variant; each is a separate key with no fallback between them.
        /// </summary>
        [JsonProperty("personalInformationPopupTitleText")]
        public string PersonalInformationPopupTitleText { get; set; }

        [JsonProperty("textMeACodeHeaderText")]
        public string TextMeACodeHeaderText { get; set; }

        [JsonProperty("textMeACodeBodyText")]
        public string TextMeACodeBodyText { get; set; }

        [JsonProperty("phoneNumberChangeText")]
        public string PhoneNumberChangeText { get; set; }

        [JsonProperty("personalInformationPopupParaText")]
        public string PersonalInformationPopupParaText { get; set; }

        [JsonProperty("personalInformationPopupUpdateParaText")]
        public string PersonalInformationPopupUpdateParaText { get; set; }

        [JsonProperty("personalInformationPopupUpdateTitleText")]
        public string PersonalInformationPopupUpdateTitleText { get; set; }

        [JsonProperty("personalInformationReloginTitleText")]
        public string PersonalInformationReloginTitleText { get; set; }

        [JsonProperty("personalInformationReloginText")]
        public string PersonalInformationReloginText { get; set; }

        [JsonProperty("personalInformationReloginParaText")]
        public string PersonalInformationReloginParaText { get; set; }
    }

    /// <summary>
    /// Filled from the chooseSignInOptionScreen object. It holds sign-in option strings, one terms
    /// link and a maybe-later pop-up title/paragraph pair.
    /// </summary>
    public class ChooseSignInOptionScreen
    {
        [JsonProperty("chooseASignInOptionText")]
        public string ChooseASignInOptionText { get; set; }

        [JsonProperty("tryTouchIdText")]
        public string TryTouchIdText { get; set; }

        [JsonProperty("enableTouchIdButtonText")]
        public string EnableTouchIdButtonText { get; set; }

        [JsonProperty("yourAgreeText")]
        public string YourAgreeText { get; set; }

        /// <summary>
        /// TermsAndConditionsText is a string while TermsAndConditionsLink below is a Link; they
        /// come from different keys and are not combined here.
        /// </summary>
        [JsonProperty("termsAndConditionsText")]
        public string TermsAndConditionsText { get; set; }

        [JsonProperty("enableTouchIdText")]
        public string EnableTouchIdText { get; set; }

        [JsonProperty("maybeLaterText")]
        public string MaybeLaterText { get; set; }

        [JsonProperty("termsAndConditionsLink")]
        public Link TermsAndConditionsLink { get; set; }

        /// <summary>
        /// The maybe-later pop-up title and paragraph are separate keys from MaybeLaterText above,
        /// so the button label and pop-up text can be set independently.
        /// </summary>
        [JsonProperty("maybeLaterPopUpTitleText")]
        public string MaybeLaterPopUpTitleText { get; set; }

        [JsonProperty("maybeLaterPopUpParaText")]
        public string MaybeLaterPopUpParaText { get; set; }
    }
}

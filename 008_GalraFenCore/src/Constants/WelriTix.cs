/*
 * Groups string keys, display text, format strings, URL fragments and JavaScript snippets into
 * nested readonly structs under the static class WelriTix, each reached as WelriTix.Group.Member.
 * Nothing here runs logic. Most members are const or static readonly, but CoreConstants and
 * TORVEMEX also hold plain static fields that any code may reassign, and every reader then sees
 * the new value. Const values are copied into callers at compile time, so a change reaches only
 * code that is rebuilt. Several keys repeat text from NavigationParamConstants.
 */
namespace GalraFen.Core.Constants;

public static class WelriTix
{
    /// <summary>
    /// The values of FindADoctor, FindADoctorSelectedTab, FindADoctorPlanType and
    /// SelectedProviderId equal the NavigationParamConstants members of the same names, so either
    /// spelling addresses the same parameter.
    /// </summary>
    public readonly struct HM
    {
        public const string FindADoctorFilters = "FindADoctorFilters";
        public const string cPageNameCardCarousel = "CardCarousel";
        public const string cPageNameCameraAccessDenied = "CameraAccessDenied";
        public const string cPageNameTermsAndConditions = "TermsAndConditions";
        public const string cPageNameCardWelcome = "WelcomePage";
        public const string cPageNameAddCard = "AddCard";
        public const string cPageNameCropImage = "CropImage";
        public const string cPageNameInsuranceCards = "InsuranceCardsPage";
        public const string SelectedHealthCard = "SelectedHealthCard";
        public const string AllImageDetails = "AllImageDetails";
        public const string FrontImagePath = "FrontImagePath";
        public const string BackImagePath = "BackImagePath";
        public const string CardDetails = "CardDetails";
        public const string PageTitle = "PageTitle";
        public const string SelectedCard = "SelectedCard";
        /// <summary>
        /// AddCard, ChangeCardDetails and ReorderTitle hold readable English text with spaces,
        /// unlike cPageNameAddCard, whose value "AddCard" has none, so they do not match the
        /// page-name values.
        /// </summary>
        public const string AddCard = "Add Card";
        public const string ChangeCardDetails = "Change Card Details";
        public const string ReorderTitle = "Re-Order Items";
        public const string FrontText = "front";

        /// <summary>
        /// A composite format string with two slots: string.Format(HealthCardsCacheKey, "a", "b")
        /// gives "healthCards_a_b". Because it is static readonly, it cannot be used where a
        /// constant is required.
        /// </summary>
        public static readonly string HealthCardsCacheKey = "healthCards_{0}_{1}";
        public const string FindADoctorProviderTexts = "FindADoctorProviderTexts";
        public const string FindADoctorSearchText = "SearchText";
        /// <summary>
        /// The Seleted spelling is in the stored values as well as the names. A key typed as
        /// "SelectedProviderId" therefore matches SelectedProviderId below, not
        /// FindADoctorSeletedProviderId.
        /// </summary>
        public const string FindADoctorSeletedQuickSearchId = "SeletedQuickSearchId";
        public const string FindADoctorSeletedProviderId = "SeletedProviderId";
        public const string FindADoctorSeletedSpecialityId = "SeletedSpecialityId";
        /// <summary>
        /// SpecialitySearchType's value is spelled "specialty", unlike the Speciality spelling in
        /// the member names, and both search types are lowercase.
        /// </summary>
        public const string SpecialitySearchType = "specialty";
        public const string ProviderSearchType = "provider";
        public const string FindADoctorSearchResultsTitle = "SearchResultsTitle";
        /// <summary>
        /// Same text as NavigationParamConstants.PlanId, "planId".
        /// </summary>
        public const string FindADoctorSelectedPlanId = "planId";
        public const string FindADoctorSpecialities = "Specialities";
        public const string FindADoctorLanguages = "Languages";
        public const string SpecialityOrLanguageTitle = "SpecialityOrLanguageTitle";
        public const string SelectedSpecialities = "SelectedSpecialities";
        public const string SelectedLanguages = "SelectedLanguages";
        public const string SelectedProviderId = "SelectedProviderId";
        public const string Address = "Address";
        public const int MinimumQueryStringLength = 2;
        public const string IsNewMapFeature = "isNewMapFeature";

        /// <summary>
        /// A string "true", not a bool. Ordinal comparison with bool.ToString() output, which is
        /// "True", fails, while bool.Parse accepts either case.
        /// </summary>
        public const string FirstTimeUser = "true";
        public const string BackText = "back";
        /// <summary>
        /// The two values are equal. Applied as Skip and Take to a list of 12, they would yield the
        /// 6th through 10th items.
        /// </summary>
        public const int SkipItemForLoadMore = 5;
        public const int TakeItemForLoadMore = 5;
        public const string SelectedSpeechText = "Selected";
        public const string UnselectedSpeechText = "Unselected";
        public const string DoubleTapSelectSpeechText = "Double tap to select";
        public const string DoubleTapUnselectSpeechText = "Double tap to unselect";

        public const string FindADoctor = "findADoctor";
        public const string FindADoctorSelectedTab = "findADoctorSelectedTab";
        public const string FindADoctorPlanType = "FindADoctorPlanType";

    }

    public readonly struct WM
    {
        public const string ContributionId = "contribution";
        public const string CompanyMatchId = "companymatch";
        public const string PayCheckId = "paycheck";
        public const string CheckScanData = "checkData";
        /// <summary>
        /// string.Format(PhoneNumberNode, "Call", "N") gives "Call &lt;ph&gt;N&lt;/ph&gt;.",
        /// including the trailing period. Any literal brace added to this text must be doubled.
        /// </summary>
        public static readonly string PhoneNumberNode = "{0} <ph>{1}</ph>.";
    }

    public readonly struct CoreConstants
    {
        /// <summary>
        /// The kinds of timing ProfilerUtil records.
        /// </summary>
        public static class TelemetryType
        {
            public const string PAGE_LOAD = "PageLoad";
        }

        public const string LanguageCodeKeyName = "LanguageCode";
        /// <summary>
        /// Uses an underscore, so it does not equal the hyphenated culture name "en-US" that
        /// CultureInfo.Name reports.
        /// </summary>
        public const string EnglishLanguageCode = "en_US";
        public const string LanguageKeyName = "Language";
        /// <summary>
        /// Same text as HM.FrontText.
        /// </summary>
        public const string FrontParam = "front";
        public const string ImagePostJsonKeyName = "checkScanningRequestBean";
        /// <summary>
        /// The file name is ImagePostJsonKeyName's value plus ".json". Changing one without the
        /// other makes them disagree.
        /// </summary>
        public const string ImagePostJsonName = "checkScanningRequestBean.json";
        /// <summary>
        /// A double, so an integer byte count compared with it is converted to double before the
        /// comparison.
        /// </summary>
        public const double CheckScanImageSizeLimit = 4999996.0;
        public const string InterstitialCardDta = "InterstitialCardDta";
        public const string InterstitialCardPrefThrivepage = "InterstitialCardPrefThrivepage";
        public const string Promotion_M_INTERSTITIALCARDSCR = "Promotion_M_INTERSTITIALCARDSCR";
        /// <summary>
        /// A two-character separator: "a::b".Split(InterstitialPreferenceDelimiter) yields "a" and
        /// "b".
        /// </summary>
        public const string InterstitialPreferenceDelimiter = "::";

        public const string ImageType = "imageType";
        public const string ResetDashboardTabScroll = "ResetScroll";
        public const string GlobalPersonIdentifier = "globalPersonIdentifier";

        /// <summary>
        /// Upper-case values, so an ordinal comparison with "Favorites" or "All" does not match.
        /// </summary>
        public const string ProgramFilterKeyForFavourite = "FAVORITES";
        public const string ProgramFilterKeyForSuggested = "SUGGESTED";
        public const string ProgramFilterKeyForAll = "ALL";
        public const string ProgramNavParamForPillarID = "pillarId";
        public const string ProgramNavParamForPillarName = "PillarName";
        public const string ProgramNavParamForProgramsList = "ProgramsList";
        public const string ProgramNavParamForIsProgramPage = "IsProgramPage";
        public const string ProgramPutCallResponseSuccess = "SUCCESS";
        public const string ProgramListAll = "AllPrograms";
        public const string RecentlySearchedPrograms = "RecentlySearchedPrograms";
        public const string ProgramNavParamForwellBeingPrograms = "wellBeingProgramsList";
        public const string ProgramNavParamForClearAllLabel = "clearAllFavoriteBtnLabel";
        public const string ProgramNavParamForClearAllConfirmation = "clearAllConfirmation";
        public const string ProgramNavParamForYesaction = "YesActionLabelValue";
        public const string ProgramNavParamForNoaction = "NoActionLabelValue";
        public const string ThreeDots = "...";
        /// <summary>
        /// These lengths, like JourneyTitleLength and JourneyDescriptionLength below, are byte
        /// constants. Each must lie in 0–255, and a larger literal is a compile error.
        /// </summary>
        public const byte PrgramLandingPageTitleLength = 28;
        public const byte PrgramListingPageTitleLength = 43;
        public const byte PrgramListingPageDescriptionLength = 103;
        public const string WidgetInstanceIdentifier = "USER_FAVORITE_VENDOR_PROGRAMS";
        public const string FavoritePrograms = "favoriteprograms";
        public const string ProgramNavParamForIsProgramEmpty = "IsProgramEmpty";
        public const string ProgramNavParamForProgramEmptyText = "Programs";
        public const string ProgramNavParamForIsFavoriteSupported = "IsFavoriteSupported";
        public const string ProgramSearchAssets = "SearchAssets";

        public const string JourneySelectedListType = "SelectedListType";
        public const string JourneyClosed = "Closed";
        public const string JourneyAvailable = "Available";
        public const string JourneyInProgress = "InProgress";
        public const int JourneyCarouselLimit = 3;
        public const byte JourneyTitleLength = 35;
        public const byte JourneyDescriptionLength = 40;


        public const string ArticleList = "ArticleList";
        public const string ArticleViewHeader = "ArticleViewHeader";
        public const string IsFaqViewAllClicked = "IsFaqViewAllClicked";
        public const string FaqList = "FaqList";
        public const string FaqViewHeader = "FaqViewHeader";
        /// <summary>
        /// Same value as NavigationParamConstants.PageConfigName, "screen".
        /// </summary>
        public const string ArticleScreenName = "screen";
        public const string ArticleViewAllPage = "ArticleViewAllPage";
        public const string FaqViewAllPage = "FaqViewAllPage";

        /// <summary>
        /// No separator sits between the prefix and the first slot: string.Format(ProfilePicKey, 7,
        /// "x") gives "ProfilePicture7_x".
        /// </summary>
        public static readonly string ProfilePicKey = "ProfilePicture{0}_{1}";
        /// <summary>
        /// A plain static field, not readonly, so it holds whatever was last assigned for the life
        /// of the process, shared by every reader.
        /// </summary>
        public static string PushNotificationToken = String.Empty;

    }

    public readonly struct TORVEMEX
    {
        /// <summary>
        /// A single comma: "A,B".Split(STATUS_DELIMITER) yields "A" and "B".
        /// </summary>
        public const string STATUS_DELIMITER = ",";
        public const string ClaimEntryKey = "ClaimEntryKey";
        public const string ProviderEntryKey = "ProviderEntryKey";
        public const string PlanTypeText = "planTypeText";
        /// <summary>
        /// The stored value is spelled "sumitAnotherClaim", so a key typed from the member name
        /// would not match it.
        /// </summary>
        public const string SubmitAnotherClaim = "sumitAnotherClaim";
        public const string ESignatureImageKey = "eSignatureImage";
        public const string AttachedDocListKey = "attachedDocList";
        public const string HasDirectDeposit = "hasDirectDeposit";
        public const string ESignatureSupported = "eSignatureSupported";
        public const string DocumentUploadSupported = "documentUploadSupported";
        public const string PayToProvider = "payToProvider";
        public const string ReimbursementMethod = "reimbursementMethod";
        /// <summary>
        /// Provider field name differs per plan administrator; TORVEMEX and SCA payloads use these two
        /// keys respectively.
        /// </summary>
        public const string ServiceProviderKey_TORVEMEX = "PRVD-NM-LDSC-TX";
        public const string ServiceProviderKey_SCA = "service_provider";
        public const string AddNote = "AddNote";
        public const string DocumentDetails = "documentDetails";
        /// <summary>
        /// Lowercase phrases rather than identifiers, so ordinal Contains or Equals checks against
        /// them are case-sensitive.
        /// </summary>
        public const string FileSizeExceeded = "maximum upload size";
        public const string FileSizeExceeded_Action = "exceeded limit on max bytes";
        /// <summary>
        /// TORVEMEX_PlanAdministrator is a value, "TORVEMEX". PlanAdministrator below is a key
        /// whose text matches NavigationParamConstants.PlanAdministrator.
        /// </summary>
        public const string TORVEMEX_PlanAdministrator = "TORVEMEX";
        public const string PlanAdministrator = "planAdministrator";
        public const string ProviderName = "providerName";
        public const string IsESignatureClaim = "isESignatureClaim";
        public const string RetryImageUpload = "retryImageUpload";
        public const string Analytics_plan_administrator = "plan_administrator";
        public const string Analytics_fringe_balance_points = "includes_fringe_balance_points";
        public const string PlanDetailsView = "PlanDetailsView";
        public const string ActivityListView = "ActivityListView";
        public const string RefreshScreen = "RefreshScreen";
        /// <summary>
        /// These three are mutable static fields, not const or readonly, so an assignment changes
        /// the value every later reader sees. CancellationNavigationLink starts with the same text
        /// as the PlanDetailsView const but can be reassigned on its own.
        /// </summary>
        public static string ClaimSubmissionEvent = "claim_submission_event";
        public static string DocumentUploadImage = "Uploaded Image Size";
        public static string CancellationNavigationLink = "PlanDetailsView";
    }

    public readonly struct DB
    {
        public const string MonthlyEstimate = "monthlyestimate";
        public const string PensionBenefits = "pensionbenefits";
        /// <summary>
        /// Begins with a space and an en dash, not a hyphen. Appending it to "Plan" yields "Plan –
        /// Term vested", and a search for a plain hyphen will not find it.
        /// </summary>
        public const string TermVested = " – Term vested";
    }

    public readonly struct GenericPage
    {
        /// <summary>
        /// Ends in a hyphen with no trailing space: "Custom Landing Screen -" + "Home" gives
        /// "Custom Landing Screen -Home".
        /// </summary>
        public const string PrefixCustomPageName = "Custom Landing Screen -";
        public const string CustomPageBaseTitle = "CSTMSCR";
        public const string AbsenceScreenName = "ABSENCEMGT";
    }

    public readonly struct HMPlanType
    {
        public const string Medical = "medical";
        public const string Dental = "dental";
        public const string Vision = "vision";
        public const string PrescriptionDrug = "prescriptionDrug";
        public const string MedicalMedicare = "medicalMedicare";
    }

    public readonly struct Lorvovo
    {
        public const string ScanboatLicense = "Lorvovo license key expired";
    }

    public readonly struct ScrollComponentConstatnt
    {
        public const string GenericPageScrollView = "View";
    }

    public readonly struct SharedAccess
    {
        public const string SharedAccessKey = "sharedAccess";
        public const string ShowSharedAccessPopup = "validSharedLogin";
        public const string ShowCompanyCouple = "companyCouple";
    }

    public readonly struct WebViewConstants
    {
        public const string APP_STORE_DOMAIN = "apps.apple.com";
        public const string ITUNES_DOMAIN = "itunes.apple.com";
        /// <summary>
        /// ITMS_APPS, HTTP, FILE, HTTPS, MARKET, SSO and APP are bare scheme names with no colon,
        /// the form Uri.Scheme reports. APP_DEEPLINK, SSO_DEEPLINK, SSOASSETDEEPLINK, TEL_DEEPLINK
        /// and MAIL_DEEPLINK carry their separator, so the two groups cannot stand in for each
        /// other in a comparison.
        /// </summary>
        public const string ITMS_APPS = "itms-apps";
        public const string HTTP = "http";
        public const string FILE = "file";
        public const string HTTPS = "https";
        public const string PLAY_STORE_DOMAIN = "play.google.com";
        public const string PLAY_STORE_URL = "play.google.com/store/apps/";
        public const string MARKET = "market";
        /// <summary>
        /// LINK_ID, ADVANCEGROUP and LINK_URL include their '=', and LINK_URL also its leading '?'.
        /// So LINK_URL + "x" + AMP + LINK_ID + "7" gives "?linkUrl=x&amp;linkId=7".
        /// </summary>
        public const string LINK_ID = "linkId=";
        public const string AMP = "&";
        public const string APP_DEEPLINK = "app://";
        public const string SSO_DEEPLINK = "sso://";
        public const string TEL_DEEPLINK = "tel:";
        public const string MAIL_DEEPLINK = "mailto:";
        public const string OPEN = "open";
        public const string PDF = ".pdf";
        public const string PDF_NAME = "PDF Document";
        public const string COMPLETE = "complete";
        public const string ADVANCEGROUP = "advAssetGrp=";
        public const string LINK_URL = "?linkUrl=";
        public const string SSOASSETDEEPLINK = "ssoAsset://";
        public const string SSO = "sso";
        public const string APP = "app";
        public const string ANGULAR_URL = "ah-angular-afirst-web";
        public const string MIDEVO_SURVEYS = "alightsurveys.ipsosloyalty.com";
        public const string IRA_SSO_LINK = "IRA_OPEN_ACCT_SSO_LINK";
        public const string ELIGIBILITY = "Eligibility";
        public const string UNIVERSAL_LINK = "UniversalDeeplink";
    }

    /// <summary>
    /// Each value is JavaScript source text evaluated in a page. For the sessionStorage reads,
    /// getItem returns null when the key is missing.
    /// </summary>
    public readonly struct WebViewJavaScriptFn
    {
        public const string NAVIGATOR_USER_AGENT = "navigator.userAgent";
        public const string TitleInjection = "document.title";
        /// <summary>
        /// The two clearing scripts remove every key from the page's session storage or local
        /// storage, respectively.
        /// </summary>
        public const string SessionStorageClearingInjection = "sessionStorage.clear();";
        public const string LocalStorageClearingInjection = "localStorage.clear();";
        public const string TransactionStatusInjection = "window.sessionStorage.getItem(\"transaction_status\")";
        /// <summary>
        /// A verbatim string, so \\s reaches the script unchanged and the JavaScript string literal
        /// turns it into \s for RegExp. The pattern finds hfim_token at the start or after a ';',
        /// skips spaces and captures up to the next ';' or the end: for the cookie "a=1;
        /// hfim_token=xyz", group 1 is "xyz". With no match, match returns null, || [] substitutes
        /// an empty array, and [1] yields undefined rather than an error.
        /// </summary>
        public const string AuthJavaScriptCookie = @"(document.cookie.match('(?:^|;)\\s*' + 'hfim_token' + '\\s*=\\s*([^;]*?)\\s*(?:;|$)') ||[])[1];";
        public const string AuthJavaScriptSession = "window.sessionStorage.getItem(\"hfim_token\")";
        /// <summary>
        /// Returns an array of the key names only, not their values.
        /// </summary>
        public const string GetSessionStorageItemsInjection = "Object.keys(sessionStorage)";
        /// <summary>
        /// sessionStorage stores strings, so this sets the text "false", which is truthy in
        /// JavaScript if it is read back and tested without a comparison.
        /// </summary>
        public const string AskLisaUPointImplInjection = "window.sessionStorage.setItem(\"includeIVAJs\",\"false\")";
    }

    /// <summary>
    /// Plan codes in upper case sit alongside edit severity names and two field-kind markers whose
    /// casing differs: MANDATORY and FILECOUNTER are upper case, while checkbox is lower case.
    /// </summary>
    public readonly struct TORVEMEXPlanType
    {
        public const string ADOP = "ADOP";
        public const string DPND = "DPND";
        public const string HLTH = "HLTH";
        public const string HRA = "HRA";
        public const string HSA = "HSA";
        public const string PARK = "PARK";
        public const string TUTN = "TUTN";
        public const string WELL = "WELL";
        public const string LIFE = "LIFE";
        public const string InformationalEdit = "Informational";
        public const string WarningEdit = "Warning";
        public const string CriticalEdit = "Critical";
        public const string MANDATORY = "MANDATORY";
        public const string CHECKBOX = "checkbox";
        public const string FILECOUNTER = "FILECOUNTER";
    }
}

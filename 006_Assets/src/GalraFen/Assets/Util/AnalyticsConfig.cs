/*
 * Supplies the fixed strings used to label analytics events: screen names, actions, categories,
 * event ids, icon and label texts, grouped in nested structs, plus one dictionary. AdditionalInfo
 * maps a page or view name from Pages, or one of a few literal keys, to a '|'-separated record
 * whose leading segments repeat a Screen string. The dictionary values are written out as literals
 * rather than built from the Screen constants, so editing a Screen string does not change the
 * matching record, and the two have to be kept in step by hand. The using static directive lets
 * the dictionary name Pages members and its nested structs without the Pages prefix.
 */
using System.Collections.Generic;
using static GalraFen.Assets.Pages;

namespace GalraFen.Assets.Util
{
    /// <summary>
    /// Contains only nested structs and one static property; it declares no instance fields, so it
    /// acts purely as a naming scope.
    /// </summary>
    public struct AnalyticsConfig
    {
        /// <summary>
        /// All screen names here are const except EmployerNotFound. Many reappear verbatim as
        /// segments of AdditionalInfo values, so a renamed screen must be edited in both places.
        /// </summary>
        public struct Screen
        {
            public const string Dashboard = "Dashboard";
            /// <summary>
            /// Same text as the leading segments of the AdditionalInfo record keyed by
            /// AuthModule.ClientSearchView.
            /// </summary>
            public const string ClientSearch = "Auth Employer Selection";
            public const string Cookie = "Auth Cookie Notice";
            public const string HamburgerMenu = "Hamburger Menu";
            public const string AboutThisApp = "About This App Menu";
            public const string UsernamePage = "Auth User Name";
            public const string Password = "Auth Password";
            public const string FirstTimeUser = "First Time User";
            public const string PrivacyStatement = "PrivacyStatement";
            public const string PromotionsPage = "Promotions";
            public const string ShortcutsCardPage = "Shortcut Cards";
            public const string GiveUsFeedback = "GiveUsFeedback";
            public const string AboutThisAppPage = "About This App";
            /// <summary>
            /// Each of these two flows has two forms: ForgotUsername and ForgotPassword are compact
            /// words, while the Label members hold spaced text. They are different strings and
            /// cannot be swapped for one another.
            /// </summary>
            public const string ForgotUsername = "ForgotUsername";
            public const string ForgotUsernameLabel = "Forgot User Name";
            public const string ForgotPasswordLabel = "Forgot Password";
            public const string ForgotPassword = "ForgotPassword";
            public const string TermsService = "TermsAndService";
            public const string TextMeCode = "Auth OTP Selection";
            public const string Settings = "Settings";
            public const string EnterOTP = "Auth OTP Entry";
            public const string PersonalInformation = "Personal Information Page";
            /// <summary>
            /// Not present in AdditionalInfo; the ChooseSignInOptionView record there carries the
            /// BioMetric text "Auth Biometric Setup" instead.
            /// </summary>
            public const string ChooseSignInOption = "Auth Choose SignIn Option";
            public const string TermsAndConditions = "Auth Biometric Terms & Condition";
            public const string BioMetric = "Auth Biometric Setup";
            public const string SignOut = "Sign Out";
            public const string Webview = "Webview Page";
            public const string OverrideConfig = "Override Config Page";
            public const string LegalInformation = "Legal Information";
            public const string HelpCenter = "Help Center Page";
            public const string AppointmentScheduler = "Appointment Scheduler Page";

            /// <summary>
            /// Health screens whose records are tagged HM. The medical, dental, vision,
            /// prescription drug and Medicare records are keyed not by Pages names but by the
            /// lowercase literals that Constants.HMPlanType also declares.
            /// </summary>
            public const string HealthLandingScreen = "Health Landing Screen";
            public const string MedicalDetailsScreen = "Medical Details Screen";
            public const string DentalDetailsScreen = "Dental Details Screen";
            public const string VisionDetailsScreen = "Vision Details Screen";
            public const string PrescriptiondrugDetailsScreen = "Prescription drug Details Screen";
            public const string MedicareDetailsScreen = "Medicare Details Screen";
            public const string CoverageHighlights = "Coverage Highlights Screen";
            public const string SupplementalDetails = "Supplemental Plan Details Screen";
            public const string LifeAndOtherView = "Life And Other Plan Screen";

            /// <summary>
            /// Each Find A Doctor screen here maps one to one onto an HMModule view key in
            /// AdditionalInfo. For example, ChangeMyLocation is the record for
            /// HMModule.ChooseMyLocationView and ProviderDirection the one for DirectionsView.
            /// </summary>
            public const string ChangeMyLocation = "Find A Doctor Choose Location";
            public const string FindADoctor = "Find A Doctor";
            public const string ProviderSearchResult = "Find A Doctor Full Search Results";
            public const string ProviderDetail = "Find A Doctor Detailed Provider Results";
            public const string SpecialityOrLanguage = "Find A Doctor Speciality Or Language";
            public const string FindADoctorFilter = "Find A Doctor Search Filters";
            public const string ProviderDirection = "Find A Doctor Get Directions";

            /// <summary>
            /// In AdditionalInfo, Landing goes with HMModule.HealthIDCardView, Listing with
            /// HealthCardListView, AddCard with AddCardView and Details with
            /// HealthCardCarouselView. The last two texts also equal Constants.HM.AddCard and
            /// Constants.HM.ChangeCardDetails.
            /// </summary>
            public const string HealthIdCardLanding = "Insurance Cards Wallet";
            public const string HealthIdCardListing = "Insurance Cards Wallet Listing";
            public const string HealthIdCardAddCard = "Add Card";
            public const string HealthIdCardDetails = "Change Card Details";

            public const string NoInternet = "No Internet";
            /// <summary>
            /// The apostrophe is the typographic ’ character, not ASCII '. The AdditionalInfo
            /// record uses the same character, so text typed with ' does not compare equal.
            /// </summary>
            public const string CantFindEmployer = "Auth Can’t Find Your Employer";

            public const string AuthError = "Auth Error Page";

            /// <summary>
            /// Of this group, only WebBiometric appears in AdditionalInfo, as the record for
            /// AuthModule.WebBiometricPage.
            /// </summary>
            public const string WebBiometric = "WebBiometric Flow";
            public const string WebBiometricExpired = "Web Biometric Expired";
            public const string WebBiometricCancelled = "Web Biometric Cancelled";
            public const string WebBiometricFailed = "Web Biometric Failed";
            public const string WebBiometricApproval = "Web Biometric Approval";
            public const string WebBiometricSuccess = "WebBiometric Success";

            /// <summary>
            /// Contribution and PayCheck head the records for WMModule.ContributionView and
            /// PaycheckDeductionView. ContributionDetails forms only the first two segments of the
            /// ContributionDetailView record, whose third segment is the Contribution text instead.
            /// </summary>
            public const string Contribution = "DC Contributions";
            public const string ContributionDetails = "DC Automatic annual increase";
            public const string PayCheck = "DC Estimated paycheck deduction";
            /// <summary>
            /// These two texts are also used as AdditionalInfo keys, written there as literals
            /// rather than Pages names, so the screen string doubles as the lookup key.
            /// </summary>
            public const string CompanyMatchFull = "DC Company match - Full match";
            public const string CompanyMatchNotFull = "DC Company match - Not full match";
            public const string Investment = "DC Current investment mix";

            /// <summary>
            /// Uses an en dash, not a hyphen, like Constants.DB.TermVested. PensionBenefits below
            /// is the text AdditionalInfo records for both DBMonthlyEstimateView and
            /// DBPensionBenefitsView.
            /// </summary>
            public const string PensionBenefitsCashBalance = "Pension Benefits – Cash Balance";
            public const string PensionBenefits = "Pension Benefit";
            /// <summary>
            /// Same string as Label.Assumptions and NavigationParamConstants.Assumptions.
            /// </summary>
            public const string Assumptions = "Assumptions";
            public const string AuthForkPage = "Auth credentials fork";
            public const string RetirementTracker = "Mobile Retirement Tracker";
            public const string RetirementPlanDetails = "401(k) Details screen";

            /// <summary>
            /// The check-scan screens map in order onto CoreModule's GetStartedCheckScanPage,
            /// RolloverInformationView, UploadCheckView, ReviewCheckDeatilsPage and
            /// SuccessfulCheckSubmissionView, each tagged WM in AdditionalInfo.
            /// </summary>
            public const string CheckScanGetStarted = "Check Scan Introduction";
            public const string CheckScanRolloverInformation = "Check Scan Add Information";
            public const string CheckScanUploadYourCheck = "Check Scan Upload Check";
            public const string CheckScanReviewDetails = "Check Scan Review";
            public const string CheckScanSuccessfullySubmit = "Check Scan Submitted";
            /// <summary>
            /// No AdditionalInfo record is keyed by Pages.ForceUpdatePage.
            /// </summary>
            public const string ForceUpdateScreen = "Force Update";

            /// <summary>
            /// Declared static but neither const nor readonly, so any code can reassign it at run
            /// time for every reader, and it cannot appear as a switch case label.
            /// </summary>
            public static string EmployerNotFound = "Auth Employer Not Exist";

        }

        /// <summary>
        /// Equal strings also occur in other structs; Language here holds the same "Language" as
        /// Category.Language, so only the struct name tells them apart in code.
        /// </summary>
        public struct Action
        {
            public const string PushNotification = "push notification";
            public const string SmallLinkCardClick = "Small Link Card Click";
            public const string CardClick = "Card Click";
            public const string TopNavigationClick = "Top Navigation Click";
            public const string BottomNavigationClick = "Bottom Navigation Click";
            public const string ImageClick = "Image Click";
            public const string DailerClick = "Dailer";
            public const string ButtonClick = "Button Click";
            public const string labelClick = "Label Click";
            public const string DialerClick = "Dialer";
            public const string LinkClick = "Link Click";
            public const string CardDisplayed = "Card Displayed";
            public const string NavigationDisplayed = "Navigation Displayed";
            public const string LinkDisplayed = "Link Displayed";
            public const string ImageDisplayed = "Image Displayed";
            public const string ButtonDisplayed = "Button Displayed";
            public const string LoginSuccess = "Login Success";
            public const string LoginFail = "Login Fail";
            public const string MobileApprove = "Mobile Approve";
            public const string FlipCard = "Flip Card";
            public const string SwapCard = "Swap Card";
            public const string TextEntry = "Text Entry";
            public const string Alert = "Alert";
            public const string Message = "Message";
            public const string MessageDisplayed = "Message Displayed";
            public const string ChooseCompany = "Choose Company";
            public const string Language = "Language";
            public const string UserLanguage = "User Language";
            public const string ExitApp = "Exit App";
            public const string PromoClick = "Promo Click";
            public const string ClientSelect = "Client Select";
            public const string ContributionSelect = "Contribution Select";
            public const string TextMeCodeListSelect = "TextMeCodeList select";
            public const string RowClick = "Row Click";
            public const string PushNotificationDisplay = "Notification Display";
            public const string PushNotificationClick = "Notification Click";
            public const string ClickAction = "Click";
        }

        /// <summary>
        /// Its single value, "Authentication Flow", differs from both Category.Authentication and
        /// EventId.AuthenticationEvent.
        /// </summary>
        public struct Authflow
        {
            public const string authFlowEdit = "Authentication Flow";
        }

        /// <summary>
        /// All categories are const display strings; TECHNICAL_ERROR keeps an uppercase identifier
        /// but holds the mixed-case "Technical Error".
        /// </summary>
        public struct Category
        {
            public const string AppOpen = "App Open";
            public const string ExternalLink = "External Link";
            public const string InternalLink = "Internal Link";
            public const string Authentication = "Authentication";
            public const string ActionSheetOpen = "Action Sheet Open";
            public const string OnScreenActions = "On Screen Actions";
            public const string Language = "Language";
            public const string DialogBox = "Dialog Box";
            public const string Message = "Message";
            public const string IdleTimeout = "Idle Timeout";
            public const string PushNotificationRemote = "Remote Push Notification";
            public const string PushNotificationLocal = "Local Push Notification";
            public const string TECHNICAL_ERROR = "Technical Error";
        }

        /// <summary>
        /// Event ids use lowercase with underscores, unlike the spaced strings elsewhere.
        /// PushNotification here is "push_notification" while Action.PushNotification is "push
        /// notification", so the two never compare equal.
        /// </summary>
        public struct EventId
        {
            public const string GenericEvent = "generic_event";
            public const string PushNotification = "push_notification";
            public const string AuthenticationEvent = "authentication";
        }

        /// <summary>
        /// UsernameEditIcon holds "UserNameEditIcon", with a capital N that the member name lacks;
        /// default string comparison is case-sensitive.
        /// </summary>
        public struct Icon
        {
            public const string Camera = "Camera Icon";
            public const string EmployerEditIcon = "EmployerEditIcon";
            public const string UsernameEditIcon = "UserNameEditIcon";
        }

        /// <summary>
        /// Members ending in "Dest: " are prefixes that take a destination appended: EditCard +
        /// "Insurance Cards Wallet" gives "Update Dest: Insurance Cards Wallet". Destination joins
        /// two parts, so "Add Card" + Destination + "Scan Card Front" gives "Add Card Dest: Scan
        /// Card Front".
        /// </summary>
        public struct Label
        {
            public const string AddFrontCard = "Add Card Dest: Scan Card Front ";
            public const string AddBackCard = "Add Card Dest: Scan Card Back";
            public const string RetakeFrontCard = "Retake Card Dest: Scan Card Front";
            public const string RetakeBackCard = "Retake Card Dest: Scan Card Back";
            public const string DeleteFrontCard = "Remove Scan Card Front";
            public const string DeleteBackCard = "Remove Scan Card Back";
            public const string RotateFrontCard = "Rotate Scan Card Front";
            public const string RotateBackCard = "Rotate Scan Card Back";
            public const string ShareCard = "Share Dest: External App Launch";
            public const string ScanBackCard = "Scan Card Back";
            public const string ScanFrotCard = "Scan Card Front";
            public const string EditCard = "Update Dest: ";
            public const string GetStarted = "Get Started Dest: ";
            public const string DisplaysOptions = "... Displays Options";
            public const string Remove = "Remove Dest: ";
            public const string Done = "Done Dest: ";
            public const string EnlargeView = "Enlarge View";
            public const string ChangeCardDetails = "Change Card Details Dest: ";
            public const string AddCard = "Add Card Dest: ";
            public const string Destination = " Dest: ";
            public const string SearchFilters = "Search Filters";
            public const string FindADoctorSearchResults = "Find A Doctor Begin Search Dest: Find A Doctor Autocomplete Search";
            public const string ChangeLocation = "Change Location";
            public const string UseMyCurrentLocation = "Use My Current Location";
            public const string ChangeLocationExit = "Find A Doctor Choose Location Exit Dest: Find A Doctor";
            /// <summary>
            /// Apply and Clear both end in a space, so text appended directly stays separated;
            /// FindADoctorFilterApply + "3" gives "Find A Doctor Search Filters Apply Filters 3".
            /// </summary>
            public const string FindADoctorFilterApply = "Find A Doctor Search Filters Apply Filters ";
            public const string FindADoctorFilterClear = "Find A Doctor Search Filters Clear Filters ";
            public const string ProviderPhone = "Phone Provider Dest: Device calls Provider Office ";
            public const string ProviderDirection = "Get Direction Dest: Find A Doctor Get Directions ";
            public const string Assumptions = "Assumptions";
            public const string MobileRetirementTracker = "Mobile Retirement Tracker";
            public const string TransmitLogin = "Transmit";
            public const string MobileLogin = "Mobile";
            public const string HelpCenterIcon = "Help center icon";
            public const string ReviewChangeButtonText = "Review/Change Details";
        }

        /// <summary>
        /// A get-only property set once, when AnalyticsConfig is first initialized; every read
        /// returns that one shared Dictionary, which callers can still add to or change through
        /// IDictionary. Each value holds four '|'-separated segments:
        /// "Settings|Settings|Settings|CM" splits into Settings three times, then CM. The last
        /// segment is always CM, HM or WM. Keys compare case-sensitively under the default
        /// comparer, and all listed keys are distinct. A repeated key would make the initializer's
        /// Add throw, failing AnalyticsConfig's type initialization.
        /// </summary>
        public static IDictionary<string, string> AdditionalInfo { get; } = new Dictionary<string, string>
        {
            { AuthModule.ClientSearchView,                          "Auth Employer Selection|Auth Employer Selection|Auth Employer Selection|CM" },
            { AuthModule.OverrideConfigView,                        "Override Config Page|Override Config Page|Override Config Page|CM" },
            { AuthModule.ForkView,                                  "Auth credentials fork|Auth credentials fork|Auth credentials fork|CM" },
            { AuthModule.CookieNoticeView,                          "Auth Cookie Notice|Auth Cookie Notice|Auth Cookie Notice|CM" },
            { AuthModule.UsernameView,                              "Auth User Name|Auth User Name|Auth User Name|CM" },
			{ AuthModule.PasswordView,                              "Auth Password|Auth Password|Auth Password|CM" },
            { AuthModule.TextMeCodeView,                            "Auth OTP Selection|Auth OTP Selection|Auth OTP Selection|CM" },            
			{ AuthModule.EnterOtpView,                              "Auth OTP Entry|Auth OTP Entry|Auth OTP Entry|CM" },
			{ AuthModule.ChooseSignInOptionView,                    "Auth Biometric Setup|Auth Biometric Setup|Auth Biometric Setup|CM" },
            { AuthModule.SettingsView,                              "Settings|Settings|Settings|CM" },
            { AuthModule.TermsnConditionView,                       "Auth Biometric Terms & Condition|Auth Biometric Terms & Condition|Auth Biometric Terms & Condition|CM" },
            { AuthModule.CantFindEmployerView,                      "Auth Can’t Find Your Employer|Auth Can’t Find Your Employer|Auth Can’t Find Your Employer|CM" },
			{ AuthModule.AuthErrorPage,                             "Auth Error Page|Auth Error Page|Auth Error Page|CM" },
			{ AuthModule.NoInternetPage,                            "No Internet|No Internet|No Internet|CM" },
			{ AuthModule.WebBiometricPage,                          "WebBiometric Flow|WebBiometric Flow|WebBiometric Flow|CM" },
            { HMModule.HealthPage,                                  "Health Landing Screen|Health Landing Screen|Health Landing Screen|HM" },
			{ "medical",                                            "Medical Details Screen|Medical Details Screen|Medical Details Screen|HM" },
			{ "dental",                                             "Dental Details Screen|Dental Details Screen|Dental Details Screen|HM" },
			{ "vision",                                             "Vision Details Screen|Vision Details Screen|Vision Details Screen|HM" },
			{ "prescriptionDrug",                                   "Prescription drug Details Screen|Prescription drug Details Screen|Prescription drug Details Screen|HM" },
			{ "medicalMedicare",                                    "Medicare Details Screen|Medicare Details Screen|Medicare Details Screen|HM" },
            { DashboardView,                                        "Dashboard|Dashboard|Dashboard|CM" },
            { MenuPage,                                             "Hamburger Menu|Hamburger Menu|Hamburger Menu|CM" },
			{ "AboutThisApp",                                       "About This App Menu|About This App Menu|About This App Menu|CM" },
			{ LegalInformationPage,                                 "Legal Information|Legal Information|Legal Information|CM" },
            { HelpCenterPage,                                       "Help Center Page|Help Center Page|Help Center Page|CM" },
			{ AppointmentSchedulerPage,                             "Appointment Scheduler Page|Appointment Scheduler Page|Appointment Scheduler Page|CM" },
            { PersonalInformationPage,                              "Personal Information Page|Personal Information Page|Personal Information Page|CM" },
			{ PromotionsPageView,                                   "Promotions|Promotions|Promotions|CM" },
			{ ShortcutCardsPageView,                                "Shortcut Cards|Shortcut Cards|Shortcut Cards|CM" },
            { CoreModule.MidevoWebView,                             "Webview Page|Webview Page|Webview Page|CM" },
            { HMModule.SupplementalHealthPlanDetailsView,           "Supplemental Plan Details Screen|Supplemental Plan Details Screen|Supplemental Plan Details Screen|HM" },
			{ HMModule.LifeDisabilityView,                          "Life And Other Plan Screen|Life And Other Plan Screen|Life And Other Plan Screen|HM" },
			{ HMModule.CoverageHighlightsView,                      "Coverage Highlights Screen|Coverage Highlights Screen|Coverage Highlights Screen|HM" },
			{ HMModule.FindADoctorView,                             "Find A Doctor|Find A Doctor|Find A Doctor|HM" },
			{ HMModule.ChooseMyLocationView,                        "Find A Doctor Choose Location|Find A Doctor Choose Location|Find A Doctor Choose Location|HM" },
			{ HMModule.FindADoctorFilterView,                       "Find A Doctor Search Filters|Find A Doctor Search Filters|Find A Doctor Search Filters|HM" },
			{ HMModule.SearchResultView,                            "Find A Doctor Full Search Results|Find A Doctor Full Search Results|Find A Doctor Full Search Results|HM" },
			{ HMModule.SearchDetailsView,                           "Find A Doctor Detailed Provider Results|Find A Doctor Detailed Provider Results|Find A Doctor Detailed Provider Results|HM" },
			{ HMModule.SpecialityOrLanguageView,                    "Find A Doctor Speciality Or Language|Find A Doctor Speciality Or Language|Find A Doctor Speciality Or Language|HM" },
			{ HMModule.DirectionsView,                              "Find A Doctor Get Directions|Find A Doctor Get Directions|Find A Doctor Get Directions|HM" },
			{ HMModule.HealthIDCardView,                            "Insurance Cards Wallet|Insurance Cards Wallet|Insurance Cards Wallet|HM" },
			{ HMModule.HealthCardListView,                          "Insurance Cards Wallet Listing|Insurance Cards Wallet Listing|Insurance Cards Wallet Listing|HM" },
			{ HMModule.AddCardView,                                 "Add Card|Add Card|Add Card|HM" },
			{ HMModule.HealthCardCarouselView,                      "Change Card Details|Change Card Details|Change Card Details|HM" },
            { WMModule.ContributionView,                            "DC Contributions|DC Contributions|DC Contributions|WM" },
            { WMModule.ContributionDetailView,                      "DC Automatic annual increase|DC Automatic annual increase|DC Contributions|WM" },
            { WMModule.PaycheckDeductionView,                       "DC Estimated paycheck deduction|DC Estimated paycheck deduction|DC Estimated paycheck deduction|WM" },
            { "DC Company match - Full match",                      "DC Company match - Full match|DC Company match - Full match|DC Company match - Full match|WM" },
            { "DC Company match - Not full match",                  "DC Company match - Not full match|DC Company match - Not full match|DC Company match - Not full match|WM" },
            { WMModule.InvestmentView,                              "DC Current investment mix|DC Current investment mix|DC Current investment mix|WM" },
            { WMModule.DBMonthlyEstimateView,                       "Pension Benefit|Pension Benefit|Pension Benefit|WM" },
            { WMModule.DBPensionBenefitsView,                       "Pension Benefit|Pension Benefit|Pension Benefit|WM" },
            { WMModule.DBAssumptionsView,                           "Assumptions|Assumptions|Assumptions|WM" },
            { WMModule.RetirementTrackerView,                       "Mobile Retirement Tracker|Mobile Retirement Tracker|Mobile Retirement Tracker|WM" },
            { WMModule.RetirementPlanDetailView,                    "401(k) Details screen|401(k) Details screen|401(k) Details screen|WM" },
            { CoreModule.GetStartedCheckScanPage,                   "Check Scan Introduction|Check Scan Introduction|Check Scan Introduction|WM" },
            { CoreModule.RolloverInformationView,                   "Check Scan Add Information|Check Scan Add Information|Check Scan Add Information|WM" },
            { CoreModule.UploadCheckView,                           "Check Scan Upload Check|Check Scan Upload Check|Check Scan Upload Check|WM" },
            { CoreModule.ReviewCheckDeatilsPage,                    "Check Scan Review|Check Scan Review|Check Scan Review|WM" },
            { CoreModule.SuccessfulCheckSubmissionView,             "Check Scan Submitted|Check Scan Submitted|Check Scan Submitted|WM" },
        };
    }
}

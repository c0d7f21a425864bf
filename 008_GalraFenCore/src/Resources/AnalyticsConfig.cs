/*
 * Defines the fixed text used in analytics reporting. Nested structs group const strings for
 * screen names, actions, categories, event ids, icons and labels, and callers pick one by member
 * name. The static AdditionalInfo dictionary maps a page key to one '|'-packed record of three
 * screen names and an area code, and it is built once during AnalyticsConfig's type
 * initialization. While that record for CantFindEmployerView is formatted, the initializer reads
 * Screen.EmployerNotAvailable, the only value taken at run time. The other records repeat screen
 * text as literals instead of referencing Screen constants, so editing one side leaves the other
 * unchanged. The getter hands the same Dictionary instance to every caller, so a change made
 * through it is seen by all of them.
 */
using GalraFen.Core.Constants;
using System.Collections.Generic;

namespace GalraFen.Core.Resources
{
    /// <summary>
    /// Holds the analytics names as nested structs of constants, plus one static lookup table.
    /// Nothing here has instance state, so creating an instance of any of these structs adds
    /// nothing.
    /// </summary>
    public struct AnalyticsConfig
    {
        /// <summary>
        /// Screen names reported with analytics events. Each value starts with an area prefix
        /// ending in a colon, such as "Authentication:", "Common:", "Health:", "Wealth:",
        /// "Reimbursements:", "Debug:" or "TALREVEX:". Several members share the same string, for
        /// example AboutThisApp and AboutThisAppPage, so a receiver cannot tell which member
        /// produced a given name.
        /// </summary>
        public struct Screen
        {
            /// <summary>
            /// Because these are const fields, each use is copied into the calling code when that
            /// code is compiled, and code in another assembly keeps the old text until it is
            /// rebuilt. The AdditionalInfo record keyed by Pages.AuthModule.ClientSearchView
            /// repeats this text as a literal in its three screen fields. Editing this constant
            /// does not update that literal, so both must change together for the names to keep
            /// matching.
            /// </summary>
            public const string ClientSearch = "Authentication: Employer Selection Screen";
            /// <summary>
            /// Its AdditionalInfo record is keyed by Pages.AuthModule.CookieNoticeView and ends
            /// with the area code CM, as does each Authentication-prefixed record in that table.
            /// </summary>
            public const string Cookie = "Authentication: Cookie Notice Screen";
            /// <summary>
            /// Appears in all three screen fields of the record keyed by
            /// Pages.AuthModule.UsernameView. The member name and the key name differ, so search by
            /// value when tracing where this screen is reported.
            /// </summary>
            public const string UsernamePage = "Authentication: User Name Screen";
            public const string Password = "Authentication: Password Screen";
            public const string FirstTimeUser = "Authentication: First Time User Screen";
            /// <summary>
            /// ForgotUsername and ForgotUsernameLabel differ only in "Username" versus "User Name".
            /// Comparison is exact, so they are two distinct screen names, and filtering on one
            /// will not match events sent with the other.
            /// </summary>
            public const string ForgotUsername = "Authentication: Forgot Username Screen";
            public const string ForgotUsernameLabel = "Authentication: Forgot User Name Screen";
            /// <summary>
            /// ForgotPasswordLabel reads "Forgot Password" with a space, while ForgotPassword reads
            /// "ForgotPassword" without one. The two strings therefore count as separate screens.
            /// </summary>
            public const string ForgotPasswordLabel = "Authentication: Forgot Password Screen";
            public const string ForgotPassword = "Authentication: ForgotPassword Screen";
            /// <summary>
            /// Its AdditionalInfo record is keyed by Pages.AuthModule.TextMeCodeView, and the
            /// record for EnterOTP below is keyed by Pages.AuthModule.EnterOtpView.
            /// </summary>
            public const string TextMeCode = "Authentication: OTP Selection Screen";
            public const string EnterOTP = "Authentication: OTP Entry Screen";
            /// <summary>
            /// The lower-case "users" is part of the value, and comparisons are case-sensitive. The
            /// record keyed by Pages.AuthModule.LimitUsersView repeats this exact casing.
            /// </summary>
            public const string LimitUsersPage = "Authentication: Auth Limit users Screen";
            /// <summary>
            /// The AdditionalInfo record keyed by Pages.AuthModule.ChooseSignInOptionView does not
            /// hold this text. Its three screen fields carry the BioMetric value, "Authentication:
            /// Biometric Setup Screen", so a lookup for that page returns the biometric setup name.
            /// </summary>
            public const string ChooseSignInOption = "Authentication: Choose SignIn Option Screen";
            /// <summary>
            /// Contains an '&amp;'. In the packed record keyed by
            /// Pages.AuthModule.TermsnConditionView it stays plain text, because only '|' separates
            /// fields there.
            /// </summary>
            public const string TermsAndConditions = "Authentication: Biometric Terms & Condition Screen";
            public const string BioMetric = "Authentication: Biometric Setup Screen";
            public const string SignOut = "Authentication: Sign Out Screen";
            /// <summary>
            /// A lookup of the page key Pages.AuthModule.WebBiometricPage returns this text three
            /// times, followed by CM.
            /// </summary>
            public const string WebBiometric = "Authentication: Web Biometric Flow Screen";
            public const string WebBiometricExpired = "Authentication: Web Biometric Expired Screen";
            public const string WebBiometricCancelled = "Authentication: Web Biometric Cancelled Screen";
            public const string WebBiometricFailed = "Authentication: Web Biometric Failed Screen";
            public const string WebBiometricApproval = "Authentication: Web Biometric Approval Screen";
            /// <summary>
            /// Written "WebBiometric" without the space the neighbouring web biometric names use.
            /// An exact comparison against "Web Biometric Success" does not match it.
            /// </summary>
            public const string WebBiometricSuccess = "Authentication: WebBiometric Success Screen";
            /// <summary>
            /// Its AdditionalInfo record is keyed by Pages.AuthOptionsPage, not by a
            /// Pages.AuthModule constant like the other authentication screens.
            /// </summary>
            public const string PreAuthContentScreen = "Authentication: Pre-Auth Content Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.AuthModule.ForkView. The member name, the key
            /// and the text each use a different word for this screen.
            /// </summary>
            public const string AuthForkPage = "Authentication: Credentials Fork Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.AuthModule.AlteredOSView, with CM as its area
            /// code.
            /// </summary>
            public const string AlteredOSScreen = "Authentication: Altered OS Not Allowed Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.AuthModule.AuthWebview.
            /// </summary>
            public const string AuthWebviewScreen = "Authentication: External Client Credential Login Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.AuthModule.MultiCorpCredentialView.
            /// </summary>
            public const string MultipleCorpCredentialsScreen = "Authentication: Client Authentication Options Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.AuthModule.AuthErrorPage.
            /// </summary>
            public const string AuthError = "Authentication: Authentication Error Screen";
            public const string AuthHelp = "Authentication: Authentication Help Screen";
            public const string AuthBottomLoginTips = "Authentication: Authentication Login tips Screen";
            /// <summary>
            /// This text fills the record keyed by Pages.DashboardView. For example, splitting
            /// "Common: Home Screen|Common: Home Screen|Common: Home Screen|CM" on '|' gives four
            /// parts: indexes 0 to 2 are "Common: Home Screen" and index 3 is "CM".
            /// </summary>
            public const string Dashboard = "Common: Home Screen";
            public const string LoadRequisitePage = "Common: MAUI Interim Screen before Dashboard";
            /// <summary>
            /// The parentheses are part of the value. The AdditionalInfo record holding this text
            /// is keyed by the literal "AuthInitializePage", not a Pages constant, so a caller must
            /// pass that exact string.
            /// </summary>
            public const string InitializePage = "Common: Xamarin Initialization Screen (Not Seen by User)";
            /// <summary>
            /// Stored in the record keyed by Pages.GenericLandingPage.
            /// </summary>
            public const string GenericLandingScreen = "Common: Generic Landing Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.StatusTrackerPage.
            /// </summary>
            public const string StatusTracker = "Common: Status Tracker Screen";
            /// <summary>
            /// Ends in "Page" rather than "Screen", and the record keyed by
            /// Pages.DocumentHistoryPage repeats that ending. The $ prefix has no holes, so the
            /// value is the plain literal and is still a compile-time constant; the same holds for
            /// the other $-prefixed constants here.
            /// </summary>
            public const string DocumentHistoryPage = $"Common: Document History Page";
            /// <summary>
            /// Has no "Screen" suffix. Its record is keyed by Pages.MenuPage.
            /// </summary>
            public const string HamburgerMenu = "Common: Hamburger Menu";
            /// <summary>
            /// Its AdditionalInfo record is keyed by the literal "AboutThisApp". That key only
            /// looks like this member's name, so renaming the member does not change the key.
            /// </summary>
            public const string AboutThisApp = "Common: About This App Screen";
            public const string AppUpgradeDialog = "Common: App Upgrade Dialog";
            /// <summary>
            /// Differs from IraDailouge further down. The record keyed by
            /// Pages.WMModule.IraDialogView carries the IraDailouge text and WM, not this Common
            /// text.
            /// </summary>
            public const string IraDialog = "Common: Ira Dialog";
            /// <summary>
            /// Differs from IraLandingView, "Wealth: IRA Landing Screen". That Wealth text, not
            /// this one, is stored under Pages.WMModule.IraLandingView.
            /// </summary>
            public const string IraLandingPage = "Common: Ira Landing Screen";
            public const string PrivacyStatement = "Common: Privacy Statement Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.PromotionsPageView.
            /// </summary>
            public const string PromotionsPage = "Common: Promotions Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.ShortcutCardsPageView.
            /// </summary>
            public const string ShortcutsCardPage = "Common: Shortcut Cards Screen";
            public const string GiveUsFeedback = "Common: Give Us Feedback Screen";
            public const string AboutThisAppPage = "Common: About This App Screen";
            public const string TermsService = "Common: Terms And Service Screen";
            /// <summary>
            /// Although its prefix is Common, its AdditionalInfo record is keyed by
            /// Pages.AuthModule.SettingsView.
            /// </summary>
            public const string Settings = "Common: Settings Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.PersonalInformationPage.
            /// </summary>
            public const string PersonalInformation = $"Common: Personal Information Screen";
            /// <summary>
            /// Stored under Pages.CoreModule.SingleTabWebView, and MultiTabWebview under
            /// Pages.CoreModule.MultiTabWebView. Category.SingleTab and Category.MultiTab hold
            /// separate texts, "WebView SingleTab" and "WebView MultiTab".
            /// </summary>
            public const string SingleTabWebview = $"Common: Single Tab WebView Screen";
            public const string MultiTabWebview = $"Common: Multi Tab WebView Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.PerformancePage.
            /// </summary>
            public const string PerformanceScreen = "Common: Performance Screen";
            /// <summary>
            /// Its record is keyed by the literal "YourNetworkProviderPage", not a Pages constant.
            /// </summary>
            public const string YourNetworkProviderScreen = "Common: Your Network Provider Screen";
            /// <summary>
            /// Stored under Pages.LegalInformationPage. HelpCenter below is stored under
            /// Pages.HelpCenterPage.
            /// </summary>
            public const string LegalInformation = $"Common: Legal Information Screen";
            public const string HelpCenter = $"Common: Help Center Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.AppointmentSchedulerPage.
            /// </summary>
            public const string AppointmentScheduler = $"Common: Appointment Scheduler Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.NoNetworkPage.
            /// </summary>
            public const string NoNetworkScreen = $"Common: Network Not Available Screen";
            /// <summary>
            /// The key Pages.GenericErrorPage shares this member's name, but the two belong to
            /// different types and hold different values.
            /// </summary>
            public const string GenericErrorPage = $"Common: Generic Error Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.ResourcesPage. The text reads "Resources" in the
            /// plural.
            /// </summary>
            public const string ResourceScreen = $"Common: Resources Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.ForceUpdatePage.
            /// </summary>
            public const string ForceUpdateScreen = "Common: Force Update App Screen";
            /// <summary>
            /// Stored under Pages.CoreModule.ChangeLanguageView. The settings variant below is
            /// stored under Pages.CoreModule.ChangeLanguageSettingsView.
            /// </summary>
            public const string ChangeLanguageView = $"Common: Change Language Screen";
            public const string ChangeLanguageSettingsView = $"Common: Change Language Settings Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.CoreModule.CameraAccessDeniedView.
            /// </summary>
            public const string CamereAccessDeniedScreen = "Common: Camera Access Denied Screen";
            /// <summary>
            /// The three journey names are stored under Pages.CoreModule.JourneyPageView,
            /// JourneyAllItemListPage and JourneyListItemDetailsPage, in that order.
            /// </summary>
            public const string JourneyListScreen = "Common: Journey List Screen";
            public const string JourneyAllItemListScreen = "Common: Journey All Item List Screen";
            public const string JourneyDetailsScreen = "Common: Journey List Details Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.DocumentUpload.
            /// </summary>
            public const string DocumentUploadScreen = "Common: Document Upload Screen";
            /// <summary>
            /// Stored under Pages.CoreModule.MediaAccessDeniedView. The permission variant below is
            /// stored under Pages.CoreModule.PermissionAccessDeniedView.
            /// </summary>
            public const string MediaAccessDeniedScreen = "Common: Media Access Denied Screen";
            public const string PermissionAccessDeniedScreen = "Common: Permission Access Denied Screen";

            /// <summary>
            /// Stored under Pages.CoreModule.EnrollmentCalendarView. AddCalendarView below is
            /// stored under the Pages.CoreModule key of the same name.
            /// </summary>
            public const string EnrollmentCalendarView = "Common: Enrollment Calendar Screen";
            public const string AddCalendarView = "Common: Add Calendar Screen";
            /// <summary>
            /// Has no "Screen" suffix. Its record is keyed by Pages.AbsenceLandingView.
            /// </summary>
            public const string AbsenceLandingPage = "Common: Leave of Absence";
            /// <summary>
            /// Stored under the literal key "ArticleViewAllPage". FaqViewAllPage is likewise stored
            /// under the literal "FaqViewAllPage".
            /// </summary>
            public const string ArticleViewAllPage = "Common: Article View All Screen";
            public const string FaqViewAllPage = "Common: Faq View All Screen";
            /// <summary>
            /// Stored under the literal key "YourNetworkPage". That key string is the same as this
            /// member's name, not its value.
            /// </summary>
            public const string YourNetworkPage = "Common: Your Network Screen";
            /// <summary>
            /// Stored under Pages.CoreModule.ProgramsLandingView. The list screen below is stored
            /// under Pages.CoreModule.ProgramsListingView.
            /// </summary>
            public const string WellbeingProgramsLandingScreen = "Common: Programs Landing Screen";
            public const string WellbeingProgramsListScreen = "Common: Programs List Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.CoreModule.EmptyFavoritesView.
            /// </summary>
            public const string EmptyFavoriteScreen = "Common: Empty Favorite Screen";
            /// <summary>
            /// Carries the Debug prefix, but its record is keyed by Pages.CustomAppSettingsPage and
            /// ends with CM. The area code does not follow from the prefix.
            /// </summary>
            public const string DebugCustomSetting = "Debug: Custom Developer Settings Screen";
            /// <summary>
            /// Stored under Pages.AuthModule.OverrideConfigView, also with the area code CM.
            /// </summary>
            public const string OverrideConfig = "Debug: Override Login Config Screen";
            /// <summary>
            /// Stored under Pages.HMModule.HealthPage. Health records in AdditionalInfo end with
            /// HM.
            /// </summary>
            public const string HealthLandingScreen = "Health: Landing Screen";
            /// <summary>
            /// Looked up by the lower-case literal "medical" rather than a page constant. "Medical"
            /// with a capital M is a different key and would not be found.
            /// </summary>
            public const string MedicalDetailsScreen = "Health: Plan Details Screen - Medical";
            /// <summary>
            /// Looked up by the literal "dental". The vision and prescription drug names below use
            /// "vision" and "prescriptionDrug", each matched with that exact casing.
            /// </summary>
            public const string DentalDetailsScreen = "Health: Plan Details Screen - Dental";
            public const string VisionDetailsScreen = "Health: Plan Details Screen - Vision";
            public const string PrescriptiondrugDetailsScreen = "Health: Plan Details Screen - Prescription Drug";
            /// <summary>
            /// Looked up by the literal "medicalMedicare". That key begins with "medical" but is a
            /// separate key, so the two never collide.
            /// </summary>
            public const string MedicareDetailsScreen = "Health: Plan Details Screen - Medicare";
            /// <summary>
            /// Stored in the record keyed by Pages.HMModule.CoverageHighlightsView.
            /// </summary>
            public const string CoverageHighlights = "Health: Coverage Highlights Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.HMModule.SupplementalHealthPlanDetailsView.
            /// </summary>
            public const string SupplementalDetails = "Health: Plan Details Screen - Supplemental";
            /// <summary>
            /// Stored in the record keyed by Pages.HMModule.LifeDisabilityView.
            /// </summary>
            public const string LifeAndOtherView = "Health: Life And Other Plan Screen";
            /// <summary>
            /// Stored under Pages.HMModule.ChooseMyLocationView. The Apple Map variant below is
            /// stored under ChooseMyLocationView_AppleMaps, and the two texts differ only in that
            /// suffix.
            /// </summary>
            public const string ChangeMyLocation = "Health: Find A Doctor Choose Location Screen";
            public const string ChangeMyLocationAppleMap = "Health: Find A Doctor Choose Location Screen Apple Map";
            /// <summary>
            /// Stored in the record keyed by Pages.HMModule.FindADoctorView.
            /// </summary>
            public const string FindADoctor = "Health: Find A Doctor Screen";
            /// <summary>
            /// Stored under Pages.HMModule.SearchResultView. ProviderDetail below is stored under
            /// Pages.HMModule.SearchDetailsView.
            /// </summary>
            public const string ProviderSearchResult = "Health: Find A Doctor Full Search Results Screen";
            public const string ProviderDetail = "Health: Find A Doctor Detailed Provider Results Screen";
            /// <summary>
            /// Stored under Pages.HMModule.SpecialityOrLanguageView. The filter and directions
            /// names below use FindADoctorFilterView and DirectionsView.
            /// </summary>
            public const string SpecialityOrLanguage = "Health: Find A Doctor Speciality Or Language Screen";
            public const string FindADoctorFilter = "Health: Find A Doctor Search Filters Screen";
            public const string ProviderDirection = "Health: Find A Doctor Get Directions Screen";
            /// <summary>
            /// The four health id card names are stored under Pages.HMModule.HealthIDCardView,
            /// HealthCardListView, AddCardView and HealthCardCarouselView, in that order.
            /// </summary>
            public const string HealthIdCardLanding = "Health: Insurance Cards Wallet Screen";
            public const string HealthIdCardListing = "Health: Insurance Cards Wallet Listing Screen";
            public const string HealthIdCardAddCard = "Health: Add Health Id Card Screen";
            public const string HealthIdCardDetails = "Health: Change Health Id Card Details Screen";
            /// <summary>
            /// This Wealth text, not Screen.IraDialog, fills the record keyed by
            /// Pages.WMModule.IraDialogView. That record ends with WM.
            /// </summary>
            public const string IraDailouge = "Wealth: IRA Privacy Policy Popup";
            public const string IraLandingView = "Wealth: IRA Landing Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.WMModule.ContributionView.
            /// </summary>
            public const string Contribution = "Wealth: Defined Contributions Screen";
            /// <summary>
            /// The record keyed by Pages.WMModule.ContributionDetailView holds this text in its
            /// first two screen fields and the Contribution text in its third. Which name a caller
            /// gets depends on the field index it reads.
            /// </summary>
            public const string ContributionDetails = "Wealth: Defined Contribution Automatic Annual Increase Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.WMModule.PaycheckDeductionView.
            /// </summary>
            public const string PayCheck = "Wealth: Estimated Paycheck Deduction Screen";
            /// <summary>
            /// This text is also used as its own AdditionalInfo key, and so is CompanyMatchNotFull.
            /// A caller holding either constant can pass it straight to the lookup, but only while
            /// the key literal still equals the constant's value.
            /// </summary>
            public const string CompanyMatchFull = "Wealth: Company or Full Match Screen";
            public const string CompanyMatchNotFull = "Wealth: Company Match Not Full Match Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.WMModule.InvestmentView.
            /// </summary>
            public const string Investment = "Wealth: Current Investment Mix Screen";
            public const string PensionBenefitsCashBalance = "Wealth: Pension Benefits Cash Balance Screen";
            /// <summary>
            /// Two records, keyed by Pages.WMModule.DBMonthlyEstimateView and
            /// DBPensionBenefitsView, both hold this text. Events from those two pages report the
            /// same screen name.
            /// </summary>
            public const string PensionBenefits = "Wealth: Pension Benefit Screen";
            /// <summary>
            /// Stored under Pages.WMModule.DBAssumptionsView. Label.Assumptions is the separate
            /// text "Assumptions".
            /// </summary>
            public const string Assumptions = "Wealth: Assumptions Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.WMModule.RetirementTrackerView.
            /// </summary>
            public const string RetirementTracker = "Wealth: Retirement Tracker Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.WMModule.TimeOffPage.
            /// </summary>
            public const string TimeOff = "Wealth: TimeOff Screen";
            /// <summary>
            /// This is the text stored under the key "Wealth: Retirement Plan Details Screen",
            /// which equals RetirementPlanDetailsScreen below. Looking up that constant therefore
            /// returns "Wealth: 401(k) Details Screen" three times and WM, not the key's own text.
            /// </summary>
            public const string RetirementPlanDetails = "Wealth: 401(k) Details Screen";
            /// <summary>
            /// The check scan screen names are stored under Pages.CoreModule keys, not
            /// Pages.WMModule ones, yet their records end with WM.
            /// </summary>
            public const string CheckScanGetStarted = "Wealth: Check Scan Introduction Screen";
            public const string CheckScanRolloverInformation = "Wealth: Check Scan Add Information Screen";
            public const string CheckScanUploadYourCheck = "Wealth: Check Scan Upload Check Screen";
            public const string CheckScanReviewDetails = "Wealth: Check Scan Review Screen";
            public const string CheckScanSuccessfullySubmit = "Wealth: Check Scan Submitted Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.WMModule.JobAndPayPage.
            /// </summary>
            public const string JobAndPay = "Wealth: Job And Pay Landing Screen";
            /// <summary>
            /// Its own text is the AdditionalInfo key, and that record repeats the same text three
            /// times with WM.
            /// </summary>
            public const string RetirementLandingScreen = "Wealth: Retirement Landing Screen";
            /// <summary>
            /// Serves as the key of the record described at RetirementPlanDetails. The record it
            /// finds does not contain this text.
            /// </summary>
            public const string RetirementPlanDetailsScreen = "Wealth: Retirement Plan Details Screen";
            /// <summary>
            /// Has a Wealth prefix, but the record keyed by Pages.WellbiengPage ends with CM, so
            /// the area code does not follow the prefix here.
            /// </summary>
            public const string WellbeingLandingScreen = "Wealth: Wellbeing Landing Screen";
            /// <summary>
            /// Also has a Wealth prefix with a CM record, keyed by
            /// Pages.CoreModule.WellbeingPillarsListView.
            /// </summary>
            public const string WellbeingPillarsListScreen = "Wealth: Wellbeing Pillars Card List Screen";

            /// <summary>
            /// Stored under the short literal key "ADOP". For example, that record splits into this
            /// text three times, followed by "TORVEMEX".
            /// </summary>
            public const string AdoptionDetailsScreen = "Reimbursements: Plan Details Screen - Adoption Account";
            /// <summary>
            /// Stored under the literal key "DPND".
            /// </summary>
            public const string DependentDetailsScreen = "Reimbursements: Plan Details Screen - Dependent Account";
            /// <summary>
            /// Stored under the literal key "HLTH".
            /// </summary>
            public const string HealthDetailsScreen = "Reimbursements: Plan Details Screen - Health Account";
            /// <summary>
            /// Stored under the literal key "HRA".
            /// </summary>
            public const string HraDetailsScreen = "Reimbursements: Plan Details Screen - Health Reimbursement Account";
            /// <summary>
            /// Stored under the literal key "HSA", the worked example in the AdditionalInfo
            /// summary.
            /// </summary>
            public const string HsaDetailsScreen = "Reimbursements: Plan Details Screen - Health Savings Account";
            /// <summary>
            /// Stored under the literal key "PARK".
            /// </summary>
            public const string ParkingDetailsScreen = "Reimbursements: Plan Details Screen - Parking Account";
            /// <summary>
            /// Stored under the literal key "TUTN".
            /// </summary>
            public const string TutionDetailsScreen = "Reimbursements: Plan Details Screen - Tution Account";
            /// <summary>
            /// Stored under the literal key "WELL".
            /// </summary>
            public const string WellnessDetailsScreen = "Reimbursements: Plan Details Screen - Wellness Account";
            /// <summary>
            /// Stored under the literal key "LIFE".
            /// </summary>
            public const string LifeStyleDetailsScreen = "Reimbursements: Plan Details Screen - Lifestyle Account";
            /// <summary>
            /// Stored under Pages.TORVEMEXModule.PlanDetailsView rather than a short literal key.
            /// </summary>
            public const string ReimbursementDetailsScreen = "Reimbursements: Plan Details Screen - Reimbursement Account";
            /// <summary>
            /// This value ends in "- " and names no account, unlike the full plan detail names
            /// above it. Any text appended to it directly follows the space.
            /// </summary>
            public const string ReimbursementDetails = "Reimbursements: Plan Details Screen - ";
            /// <summary>
            /// The activity names are stored under Pages.TORVEMEXModule.ActivityListView,
            /// FilterActivityView, CustomDateRange and ActivityDetailsView, in that order.
            /// </summary>
            public const string ActivityListScreen = "Reimbursements: Activity List Screen";
            public const string ActivityFilterScreen = "Reimbursements: Activity Filter Screen";
            public const string DatePickerScreen = "Reimbursements: Date Picker Screen";
            public const string ActivityDetailsScreen = "Reimbursements: Activity Details Screen";
            /// <summary>
            /// This and the next four claim names have no "Screen" word and no trailing space,
            /// unlike the claim names after ClaimSubmissionScreen. Each is stored under the
            /// matching Pages.TORVEMEXModule key, starting with ClaimEntryView.
            /// </summary>
            public const string ClaimEntryScreen = "Reimbursements: Claims Entry";
            public const string ClaimOptionsScreen = "Reimbursements: Claims Options";
            /// <summary>
            /// Stored under Pages.TORVEMEXModule.ReviewClaimView. The word order of that key is the
            /// reverse of this member's name.
            /// </summary>
            public const string ClaimReviewScreen = "Reimbursements: Claims Review";
            public const string ClaimConditionsScreen = "Reimbursements: Claims Conditions";
            /// <summary>
            /// Stored in the record keyed by Pages.TORVEMEXModule.ClaimSubmissionView.
            /// </summary>
            public const string ClaimSubmissionScreen = "Reimbursements: Claims Submission";
            /// <summary>
            /// The trailing space on this and the following claim screen names is part of the
            /// value. The matching AdditionalInfo entries repeat the same space before each '|', so
            /// both sides must change together or the names will no longer compare equal.
            /// </summary>
            public const string ClaimDocumentUploadScreen = "Reimbursements: Claims Document Upload ";
            /// <summary>
            /// Stored in the record keyed by Pages.TORVEMEXModule.ClaimPaymentProvider, with its
            /// trailing space kept before each '|'.
            /// </summary>
            public const string ClaimPaymentProviderScreen = "Reimbursements: Claims Payement Provider ";
            /// <summary>
            /// Stored in the record keyed by Pages.TORVEMEXModule.ClaimReimbursementMethodView.
            /// </summary>
            public const string ClaimReimbursementMethodScreen = "Reimbursements: Claims Reimbursement Method ";
            /// <summary>
            /// Stored under Pages.TORVEMEXModule.ClaimSignatureView. The success variant below is
            /// stored under ClaimSignatureSuccessView.
            /// </summary>
            public const string ClaimSignatureScreen = "Reimbursements: Claims Signature ";
            public const string ClaimSignatureSuccessScreen = "Reimbursements: Claims Signature Success ";
            /// <summary>
            /// Stored in the record keyed by Pages.TORVEMEXModule.ClaimValidateESingatureView.
            /// </summary>
            public const string ClaimValidateEsignatureScreen = "Reimbursements: Claims Validation ESignature ";
            /// <summary>
            /// Stored in the record keyed by Pages.TORVEMEXModule.ClaimSavedProvidersListView.
            /// </summary>
            public const string ClaimSavedProviderScreen = "Reimbursements: Claims Saved Provider Screen ";
            /// <summary>
            /// Stored in the record keyed by Pages.TORVEMEXModule.ClaimAccountNoConfirmView.
            /// </summary>
            public const string ClaimAccountNoConfirmScreen = "Reimbursements: Claims Account Number Confirm ";
            /// <summary>
            /// Stored in the record keyed by Pages.TORVEMEXModule.ClaimAddNoteView.
            /// </summary>
            public const string ClaimAddNoteScreen = "Reimbursements: Claims Add Note Screen ";
            /// <summary>
            /// These HSA names have no space after "Reimbursements:", unlike the other
            /// reimbursement screens. Their AdditionalInfo entries match that spacing exactly.
            /// </summary>
            public const string HSAAnnualContributionScreen = $"Reimbursements:HSA Enter Annual Contribution Screen";
            /// <summary>
            /// Stored under Pages.TORVEMEXModule.HSAReviewDetailsView. The confirmation name below
            /// is stored under HSASuccessView, whose key word differs from this text.
            /// </summary>
            public const string HSAReviewDetailsScreen = $"Reimbursements:HSA Review Details Screen";
            public const string HSAConfirmationScreen = $"Reimbursements:HSA Confirmation Screen";
            /// <summary>
            /// Stored in the record keyed by Pages.TORVEMEXModule.HSAEligibilityView.
            /// </summary>
            public const string HSAEligibilityScreen = $"Reimbursements:HSA Eligibility Screen";
            public const string HSATnCScreen = $"Reimbursements:HSA TnC Screen";
            /// <summary>
            /// Stored under Pages.CoreModule.TALREVEXPage. Its record is the only one in
            /// AdditionalInfo whose area code is MELLETIA.
            /// </summary>
            public const string MELLETIAScreen = "TALREVEX: MELLETIA Screen";
            /// <summary>
            /// The Find A Provider names put " - " after the Health prefix. Each is stored in an HM
            /// record keyed by the Pages.HMModule constant with the matching Ssmd name, starting
            /// with SsmdLandingView.
            /// </summary>
            public const string SsmdFindProviderLandingScreen = "Health: Find A Provider - Landing Screen";
            public const string SsmdOmniSearchScreen = "Health: Find A Provider - Omni Search Screen";
            /// <summary>
            /// Stored under Pages.HMModule.SSMDAdvanceSearchView. That key spells its prefix in
            /// capitals, while this member does not.
            /// </summary>
            public const string SsmdAdvanceSearchScreen = "Health: Find A Provider - Advance Search Screen";
            public const string SsmdResultScreen = "Health: Find A Provider - Result Screen";
            public const string SsmdProviderDetailsScreen = "Health: Find A Provider - Provider Details Screen";
            /// <summary>
            /// Stored under Pages.HMModule.SSMDSelectedProviderView, a key with the same name as
            /// this member.
            /// </summary>
            public const string SSMDSelectedProviderView = "Health: Find A Provider - View Selected Provider Details Screen for Comparison";
            /// <summary>
            /// Stored in the record keyed by Pages.HMModule.SsmdProviderComparisonView.
            /// </summary>
            public const string SsmdProviderComparisonScreen = "Health: Find A Provider - Selected Providers Facilites Comparison Screen";
            public const string SsmdSearchHistoryView = "Health: Find A Provider - Search History Screen";
            /// <summary>
            /// Stored under Pages.HMModule.HealthNavFavoritesPage. The text in that record matches
            /// this value letter for letter.
            /// </summary>
            public const string HealthNavFavoritesPage = "Health: Find A Provider - Health Nav Favorites Screeen";
            /// <summary>
            /// This is a static field, not a const, so it is read at run time. The
            /// Pages.AuthModule.CantFindEmployerView entry in AdditionalInfo copies its value once,
            /// when that dictionary is first built. Assigning a new value to this field later does
            /// not change the text already stored in the dictionary.
            /// </summary>
            public static string EmployerNotAvailable = $"Authentication: Employer Not Available Screen";
        }

        /// <summary>
        /// Action names for analytics events. Some members share a value: Webview_started and
        /// Started are both "Started", and Webview_completed and Completed are both "Completed". An
        /// event therefore cannot be told apart by this field alone.
        /// </summary>
        public struct Action
        {
            /// <summary>
            /// A distinct text from EventId.PushNotification, "push_notification", and from the two
            /// Category push notification names. The three groups hold separate strings that cannot
            /// be derived from one another.
            /// </summary>
            public const string PushNotification = $"Push Notification";
            public const string UniversalLink = $"Universal link";
            public const string UniversalLinkClick = $"Universal link click";
            public const string SmallLinkCardClick = "Small Link Card Click";
            /// <summary>
            /// CardClick, TopNavigationClick, BottomNavigationClick, ImageClick and ButtonClick all
            /// end in " Click". ClickAction further down is the bare word "Click".
            /// </summary>
            public const string CardClick = "Card Click";
            public const string TopNavigationClick = "Top Navigation Click";
            public const string BottomNavigationClick = "Bottom Navigation Click";
            public const string ImageClick = "Image Click";
            public const string ButtonClick = "Button Click";
            /// <summary>
            /// The member name starts with a lower-case letter while the value is "Label Click".
            /// References must use that exact member casing.
            /// </summary>
            public const string labelClick = "Label Click";
            /// <summary>
            /// The value is "Dialer", with no "Click" suffix, unlike the member name.
            /// </summary>
            public const string DialerClick = "Dialer";
            public const string LinkClick = "Link Click";
            /// <summary>
            /// The Displayed members end in " Displayed", except that NavigationDisplayed and
            /// MessageDisplayed name different subjects.
            /// </summary>
            public const string CardDisplayed = "Card Displayed";
            public const string NavigationDisplayed = "Navigation Displayed";
            public const string LinkDisplayed = "Link Displayed";
            public const string ImageDisplayed = "Image Displayed";
            public const string ButtonDisplayed = "Button Displayed";
            public const string MobileApprove = "Mobile Approve";
            public const string FlipCard = "Flip Card";
            public const string SwapCard = "Swap Card";
            public const string TextEntry = "Text Entry";
            public const string Alert = "Alert";
            public const string Message = "Message";
            public const string MessageDisplayed = "Message Displayed";
            public const string ChooseCompany = "Choose Company";
            public const string ChooseCompanyLanguage = "Choose Company Language";
            /// <summary>
            /// Holds the same text as Category.Language. The two are separate constants, so
            /// changing one leaves the other as it is.
            /// </summary>
            public const string Language = "Language";
            public const string UserLanguage = "User Language";
            public const string ExitApp = "Exit App";
            public const string PromoClick = "Promo Click";
            public const string ClientSelect = "Client Select";
            public const string ContributionSelect = "Contribution Select";
            /// <summary>
            /// The value uses a lower-case "select", so an exact comparison with "TextMeCodeList
            /// Select" fails.
            /// </summary>
            public const string TextMeCodeListSelect = "TextMeCodeList select";
            public const string RowClick = "Row Click";
            /// <summary>
            /// The two notification actions leave out the word "Push" that their member names
            /// contain.
            /// </summary>
            public const string PushNotificationDisplay = "Notification Display";
            public const string PushNotificationClick = "Notification Click";
            public const string ClickAction = $"Click";
            public const string ChangeLanguageSettingsClose = "Close Change Language Setting";
            public const string Scrolled = $"Scrolled";
            public const string PencilNotificationDisplayed = "Pencil Notification";
            /// <summary>
            /// Webview_started has the same value. A switch statement cannot list both as case
            /// labels, because equal constant case labels are a compile error; the same applies to
            /// Completed and Webview_completed.
            /// </summary>
            public const string Started = $"Started";
            public const string Completed = $"Completed";
            public const string Failed = $"Failed"; 
            /// <summary>
            /// LoginSuccess uses "Success" while LoginFail uses "Failed". A consumer matching on a
            /// pattern such as "Login Fail" without the "ed" misses LoginFail.
            /// </summary>
            public const string LoginSuccess = "Login Success";
            public const string LoginFail = $"Login Failed";
            public const string LoginStarted = $"Login Started";
            public const string Webview_started = $"Started";
            public const string Webview_completed = $"Completed";
            /// <summary>
            /// Stopped and Intercepted have no counterparts outside the Webview_ members, unlike
            /// the Webview_ started and completed values.
            /// </summary>
            public const string Webview_Stopped = $"Stopped";
            public const string Webview_Intercepted = $"Intercepted";
            public const string Removed = $"Removed";
            public const string Granted = $"Granted";
            public const string Rejected = $"Rejected";
            public const string Success = $"Success";
            /// <summary>
            /// The member name is Submit, but its value is the past tense "Submitted".
            /// </summary>
            public const string Submit = $"Submitted";
            public const string EditsPopUp = $"Edits Pop Up";
            public const string ErrorFrameworkPopUp = $"Error Framework Pop Up";
            /// <summary>
            /// Horizontal and Vertical are single words with no " Click" or " Displayed" suffix.
            /// </summary>
            public const string Horizontal = $"Horizontal";
            public const string Vertical= $"Vertical";
            /// <summary>
            /// The value is "Hamburger Item Click", which differs from the member name, so search
            /// by value when tracing reports.
            /// </summary>
            public const string HamburgerMenuItem = $"Hamburger Item Click";
            public  const string IconClick = $"Icon Click";

        }

        /// <summary>
        /// A group with a single constant. Its text, "Authentication Flow", differs from
        /// Category.Authentication and Label.Authentication, so it cannot stand in for either.
        /// </summary>
        public struct Authflow
        {
            public const string authFlowEdit = "Authentication Flow";
        }

        /// <summary>
        /// Category names for analytics events. Authentication_Bind, Authentication_Auth and
        /// Authentication_Corporate each have their own text, which differs from the Authentication
        /// value.
        /// </summary>
        public struct Category
        {
            /// <summary>
            /// These category values are written in title case with spaces, unlike the lower snake
            /// case used by EventId.
            /// </summary>
            public const string AppOpen = $"App Open";
            public const string ExternalLink = $"External Link";
            public const string InternalLink = $"Internal Link";
            /// <summary>
            /// Label.Authentication is "Authentication Functionality", so this category and that
            /// label do not compare equal.
            /// </summary>
            public const string Authentication = $"Authentication";
            public const string ActionSheetOpen = $"Action Sheet Open";
            public const string OnScreenActions = $"On Screen Actions";
            public const string Language = $"Language";
            public const string DialogBox = $"Dialog Box";
            public const string Message = $"Message";
            public const string IdleTimeout = $"Idle Timeout";
            /// <summary>
            /// The remote and local push notification categories differ only in their first word.
            /// </summary>
            public const string PushNotificationRemote = $"Remote Push Notification";
            public const string PushNotificationLocal = $"Local Push Notification";
            /// <summary>
            /// The member name is in upper case while the value is "Technical Error", written like
            /// the others.
            /// </summary>
            public const string TECHNICAL_ERROR = $"Technical Error";
            /// <summary>
            /// The value writes "API" in capitals, while the member name writes "Api".
            /// </summary>
            public const string ApiFailure = $"API Failure";
            public const string Submission = $"Submission";
            public const string Authentication_Bind = "Bind Submission";
            public const string Authentication_Auth = "Auth Submission";
            public const string Authentication_Corporate = "Corporate Credential Submission";
            public const string SingleTab = $"WebView SingleTab";
            public const string MultiTab = $"WebView MultiTab";
            /// <summary>
            /// The value is "Permission Requested". The outcome is carried separately, for example
            /// by Action.Granted or Action.Rejected.
            /// </summary>
            public const string Permission = $"Permission Requested";
            public const string ShowPopUp = $"Show Pop Up";
            /// <summary>
            /// The value is "App Setting Open", singular, while Label.AppSettingLaunch is "App
            /// Settings Launch".
            /// </summary>
            public const string AppSettings = $"App Setting Open";
            /// <summary>
            /// The value is just "Reminder". Label.CalenderReminder holds the longer "Add Reminder
            /// in Device Calendar".
            /// </summary>
            public const string CalendarReminder = $"Reminder";
            public const string OpenCalendar = $"Calendar Open";
            /// <summary>
            /// Written without the $ prefix; both forms give the same constant string.
            /// </summary>
            public const string Tab = "Tab";
        }

        /// <summary>
        /// Event ids written in lower snake case. Changing one of these strings changes the id
        /// under which events are recorded, so earlier and later events stop matching.
        /// </summary>
        public struct EventId
        {
            /// <summary>
            /// Most ids end in "_event", but AuthenticationEvent and AccountActivity do not. Code
            /// that builds or checks ids by that suffix misses those two.
            /// </summary>
            public const string GenericEvent = "generic_event";
            public const string PushNotification = $"push_notification";
            public const string UniversalLink = $"universal_link";
            /// <summary>
            /// The value is "authentication" with no "_event" suffix, unlike the member name.
            /// </summary>
            public const string AuthenticationEvent = "authentication";
            public const string PromotionsEvent = $"promotions_event";
            public const string ToDoEvent = $"todo_event";
            public const string InterstitialEvent = $"interstitial_event";
            /// <summary>
            /// The value joins "datacards" into one word before "_event".
            /// </summary>
            public const string DataCardEvents = $"datacards_event";
            public const string QuickLinksEvent = $"quicklinks_event";
            public const string HealthIDCard = "healthid_card_event";
            public const string CheckScanEvent = "check_scan_event";
            /// <summary>
            /// The value shortens its first word to "reim", so it is distinct from both claim
            /// submission ids below.
            /// </summary>
            public const string ReimbursementClaimEvent = "reim_claim_event";
            public const string WebBiometric = "webbiometric_event";
            public const string WebViewEvent = $"webview_event";
            public const string DocUploadEvent = $"document_upload_event";
            public const string AccountActivity = "account_activity";
            /// <summary>
            /// ClaimSubmissionEvent and ClaimReSubmissionEvent differ only by the "re" inside
            /// "resubmission".
            /// </summary>
            public const string ClaimSubmissionEvent = "claim_submission_event";
            public const string ClaimReSubmissionEvent = "claim_resubmission_event";
            public const string HSAContributionEvent = "hsa_contribution_event";
            /// <summary>
            /// The value puts "reminder" before "add", the reverse of the member name's order.
            /// </summary>
            public const string AddReminderEvent = "reminder_add_event";
            public const string YourNetworkEvent = $"your_network_event";
            public const string HealthNavEvent = $"health_nav_event";
        }

        /// <summary>
        /// Icon labels. EmployerEditIcon and UsernameEditIcon contain no spaces, unlike Camera and
        /// CrossIcon.
        /// </summary>
        public struct Icon
        {
            public const string Camera = "Camera Icon";
            /// <summary>
            /// The value "UserNameEditIcon" on the next line has a capital N that the member name
            /// UsernameEditIcon lacks. Comparisons are case-sensitive.
            /// </summary>
            public const string EmployerEditIcon = "EmployerEditIcon";
            public const string UsernameEditIcon = "UserNameEditIcon";
            public const string CrossIcon = "Cross Icon";
        }

        /// <summary>
        /// Label texts for analytics events. Values that end in "Dest: ", such as EditCard,
        /// GetStarted, Remove, Done, ChangeCardDetails and AddCard, end with that space. Text
        /// appended directly to one of them follows the space. Destination has a space on both
        /// sides, so it can sit between two pieces of text.
        /// </summary>
        public struct Label
        {
            /// <summary>
            /// HelpText and GetStartedText are plain words. GetStarted further down is "Get Started
            /// Dest: ", so the two Get Started members do not compare equal.
            /// </summary>
            public const string HelpText = "Help";
            public const string GetStartedText = "Get Started";
            /// <summary>
            /// Ends with a space after "Front", while AddBackCard ends without one. An exact match
            /// must include that trailing space.
            /// </summary>
            public const string AddFrontCard = "Add Card Dest: Scan Card Front ";
            public const string AddBackCard = "Add Card Dest: Scan Card Back";
            public const string RetakeFrontCard = "Retake Card Dest: Scan Card Front";
            public const string RetakeBackCard = "Retake Card Dest: Scan Card Back";
            /// <summary>
            /// The delete labels say "Remove" rather than "Delete", while the rotate labels keep
            /// their verb.
            /// </summary>
            public const string DeleteFrontCard = "Remove Scan Card Front";
            public const string DeleteBackCard = "Remove Scan Card Back";
            public const string RotateFrontCard = "Rotate Scan Card Front";
            public const string RotateBackCard = "Rotate Scan Card Back";
            /// <summary>
            /// The "Dest: " part names where the action leads, in the same pattern as the
            /// Dest-ending labels.
            /// </summary>
            public const string ShareCard = "Share Dest: External App Launch";
            /// <summary>
            /// Unlike AddFrontCard and AddBackCard, these two hold only the scan target text, with
            /// no verb or "Dest: ".
            /// </summary>
            public const string ScanBackCard = "Scan Card Back";
            public const string ScanFrotCard = "Scan Card Front";
            /// <summary>
            /// The value starts with "Update", not "Edit".
            /// </summary>
            public const string EditCard = "Update Dest: ";
            public const string GetStarted = "Get Started Dest: ";
            /// <summary>
            /// The value begins with "... ", the dots included.
            /// </summary>
            public const string DisplaysOptions = "... Displays Options";
            public const string Remove = "Remove Dest: ";
            public const string Done = "Done Dest: ";
            public const string EnlargeView = "Enlarge View";
            public const string ChangeCardDetails = "Change Card Details Dest: ";
            public const string AddCard = "Add Card Dest: ";
            /// <summary>
            /// For example, "Add Card" + Destination + "Scan Card Back" gives "Add Card Dest: Scan
            /// Card Back", which equals AddBackCard. AddCard + "Scan Card Back" gives the same
            /// string.
            /// </summary>
            public const string Destination = " Dest: ";
            public const string SearchFilters = "Search Filters";
            /// <summary>
            /// A complete label with a fixed destination, so nothing is appended to it.
            /// </summary>
            public const string FindADoctorSearchResults = "Find A Doctor Begin Search Dest: Find A Doctor Autocomplete Search";
            public const string ChangeLocation = "Change Location";
            public const string UseMyCurrentLocation = "Use My Current Location";
            /// <summary>
            /// Another complete label, with "Find A Doctor" as its fixed destination.
            /// </summary>
            public const string ChangeLocationExit = "Find A Doctor Choose Location Exit Dest: Find A Doctor";
            /// <summary>
            /// FindADoctorFilterApply and FindADoctorFilterClear both end with a space, which an
            /// exact match must include.
            /// </summary>
            public const string FindADoctorFilterApply = "Find A Doctor Search Filters Apply Filters ";
            public const string FindADoctorFilterClear = "Find A Doctor Search Filters Clear Filters ";
            /// <summary>
            /// Ends with a space after "Office", while YourNetworkProviderPhone below ends without
            /// one.
            /// </summary>
            public const string ProviderPhone = "Phone Provider Dest: Device calls Provider Office ";
            public const string YourNetworkProviderPhone = "Phone Provider Dest: Device calls Your Network Provider";
            public const string YourNetworkProviderDirection = "Get Direction Dest: Your Network Provider Get Directions";
            /// <summary>
            /// Ends with a space after "Directions", while YourNetworkProviderDirection above ends
            /// without one.
            /// </summary>
            public const string ProviderDirection = "Get Direction Dest: Find A Doctor Get Directions ";
            /// <summary>
            /// The same word as the Wealth Assumptions screen name, but without its prefix or
            /// "Screen" suffix.
            /// </summary>
            public const string Assumptions = "Assumptions";
            public const string MobileRetirementTracker = "Mobile Retirement Tracker";
            public const string HelpCenterIcon = "Help center icon";
            public const string AskIVAIcon = "Ask IVA icon";
            public const string ReviewChangeButtonText = "Review/Change Details";
            /// <summary>
            /// The value "NavOnly" has no space.
            /// </summary>
            public const string NavOnlyLabelText = "NavOnly";
            /// <summary>
            /// The three language labels are plain phrases, separate from Action.Language,
            /// Action.UserLanguage and Category.Language.
            /// </summary>
            public const string SelectLanguage = "Select Language";
            public const string Cancel = "Cancel";
            public const string SaveLanguage = "Save Language";
            /// <summary>
            /// Ends in '-' with no space, so any appended text follows the hyphen directly.
            /// </summary>
            public const string Optout = "Optout-";
            /// <summary>
            /// The five labels from here to WebBiometric end in " Functionality".
            /// </summary>
            public const string CheckScan = "Check Scan Functionality";
            public const string HealthIDCard = "Health ID Card Functionality";
            public const string FindDoctor = "Find Doctor Functionality";
            public const string Authentication = "Authentication Functionality";
            public const string WebBiometric = "WebBiometric Functionality";
            /// <summary>
            /// TransmitLogin and MobileLogin have single-word values with no "Login" in them.
            /// </summary>
            public const string TransmitLogin = "Transmit";
            public const string MobileLogin = "Mobile";
            /// <summary>
            /// Differs from UploadDocImage below only in its last word, "Flow" against
            /// "Functionality".
            /// </summary>
            public const string UploadDocImageFlow = "Upload Document Or Image Flow";
            public const string UploadDocImage = "Upload Document Or Image Functionality";
            public const string UseCamera = "Capture Image Functionality";
            /// <summary>
            /// The values use the past tense "Removed", while the member names use "Remove".
            /// </summary>
            public const string RemoveDocument = "Removed Attached Document";
            public const string RemoveImage = "Removed Attached Image";
            /// <summary>
            /// FileSize and FileCount both end in " Exceeded".
            /// </summary>
            public const string FileSize = $"File Size Exceeded";
            public const string FileCount = $"File Count Exceeded";
            /// <summary>
            /// Ends in '-' and HSAContributionFlow starts with "- ", so text placed between the two
            /// is joined on both sides by those characters.
            /// </summary>
            public const string HSAReturnPlanDetails = "Return to HSA-";
            /// <summary>
            /// For example, HSAReturnPlanDetails + "X" + HSAContributionFlow gives "Return to
            /// HSA-X- HSA Contribution Flow".
            /// </summary>
            public const string HSAContributionFlow = "- HSA Contribution Flow";
            public const string TryAgain = $"Try Again";
            /// <summary>
            /// The value says "App Settings Launch", while Category.AppSettings says "App Setting
            /// Open".
            /// </summary>
            public const string AppSettingLaunch = $"App Settings Launch";
            public const string FeaturedProgramCards = "Featured Programs Cards";
            /// <summary>
            /// Ends with ": ", so an appended client name follows the space.
            /// </summary>
            public const string InvalidClientId = "Invalid Client name entered: ";
            /// <summary>
            /// The three calendar labels describe device calendar steps, separate from
            /// Category.CalendarReminder and Category.OpenCalendar.
            /// </summary>
            public const string CalenderReminder = "Add Reminder in Device Calendar";
            public const string CalenderOpen = "Device Calendar Launch";
            public const string CalenderListSelect = "Device Calendar Selected";
            /// <summary>
            /// Category.Tab is the shorter "Tab".
            /// </summary>
            public const string FooterTabSelect = "Footer Tab Selected";
            /// <summary>
            /// The value starts with a capital A only, "Auth bottom card", so comparisons must keep
            /// that casing.
            /// </summary>
            public const string AuthBottomCard = "Auth bottom card";
            /// <summary>
            /// A plain phrase with no "Dest: ", so nothing is appended to it.
            /// </summary>
            public const string LoadMoreButton = "Load More Button";
        }

        /// <summary>
        /// Maps a page key to one packed string of four fields split by '|'. The first three fields
        /// are screen names and the last is the business area code: CM, WM, HM, TORVEMEX or MELLETIA. For
        /// example, the "HSA" entry splits into three copies of "Reimbursements: Plan Details
        /// Screen - Health Savings Account" followed by "TORVEMEX". The field count, the order and the
        /// separator are all part of the format, so adding a '|' inside a screen name would shift
        /// every later field. Keys mix page constants with plain literals such as "medical", "HSA"
        /// and "Wealth: Retirement Landing Screen", and each one must match its lookup key exactly,
        /// including case. The collection initializer calls Add, so two entries with the same key
        /// throw while the dictionary is built. That failure surfaces as a type initialization
        /// error the first time AnalyticsConfig's static members are used. A lookup with a key that
        /// is not listed throws KeyNotFoundException through the indexer, or returns false through
        /// TryGetValue.
        /// </summary>
        public static IDictionary<string, string> AdditionalInfo { get; } = new Dictionary<string, string>
        {
            {Pages.DashboardView,"Common: Home Screen|Common: Home Screen|Common: Home Screen|CM"},
            {"AuthInitializePage","Common: Xamarin Initialization Screen (Not Seen by User)|Common: Xamarin Initialization Screen (Not Seen by User)|Common: Xamarin Initialization Screen (Not Seen by User)|CM"},
            {Pages.GenericLandingPage,"Common: Generic Landing Screen|Common: Generic Landing Screen|Common: Generic Landing Screen|CM"},
            {Pages.MenuPage,"Common: Hamburger Menu|Common: Hamburger Menu|Common: Hamburger Menu|CM"},
            {"AboutThisApp","Common: About This App Screen|Common: About This App Screen|Common: About This App Screen|CM"},
            {Pages.LegalInformationPage,"Common: Legal Information Screen|Common: Legal Information Screen|Common: Legal Information Screen|CM"},
            {Pages.HelpCenterPage,"Common: Help Center Screen|Common: Help Center Screen|Common: Help Center Screen|CM"},
            {Pages.AppointmentSchedulerPage,"Common: Appointment Scheduler Screen|Common: Appointment Scheduler Screen|Common: Appointment Scheduler Screen|CM"},
            {Pages.StatusTrackerPage,"Common: Status Tracker Screen|Common: Status Tracker Screen|Common: Status Tracker Screen|CM"},
            {Pages.DocumentHistoryPage,"Common: Document History Page|Common: Document History Page|Common: Document History Page|CM"},
            {Pages.PersonalInformationPage,"Common: Personal Information Screen|Common: Personal Information Screen|Common: Personal Information Screen|CM"},
            {Pages.PromotionsPageView,"Common: Promotions Screen|Common: Promotions Screen|Common: Promotions Screen|CM"},
            {Pages.ShortcutCardsPageView, "Common: Shortcut Cards Screen|Common: Shortcut Cards Screen|Common: Shortcut Cards Screen|CM"},
            {Pages.NoNetworkPage,"Common: Network Not Available Screen|Common: Network Not Available Screen|Common: Network Not Available Screen|CM"},
            {Pages.GenericErrorPage,"Common: Generic Error Screen|Common: Generic Error Screen|Common: Generic Error Screen|CM"},
            {Pages.ResourcesPage,"Common: Resources Screen|Common: Resources Screen|Common: Resources Screen|CM"},
            {Pages.AuthOptionsPage,"Authentication: Pre-Auth Content Screen|Authentication: Pre-Auth Content Screen|Authentication: Pre-Auth Content Screen|CM"},
            {Pages.ForceUpdatePage,"Common: Force Update App Screen|Common: Force Update App Screen|Common: Force Update App Screen|CM"},
            {Pages.DocumentUpload,"Common: Document Upload Screen|Common: Document Upload Screen|Common: Document Upload Screen|CM"},
            {Pages.CustomAppSettingsPage,"Debug: Custom Developer Settings Screen|Debug: Custom Developer Settings Screen|Debug: Custom Developer Settings Screen|CM"},
            {Pages.PerformancePage,"Common: Performance Screen|Common: Performance Screen|Common: Performance Screen|CM"},
            {Pages.AbsenceLandingView,"Common: Leave of Absence|Common: Leave of Absence|Common: Leave of Absence|CM"},
            {"FaqViewAllPage","Common: Faq View All Screen|Common: Faq View All Screen|Common: Faq View All Screen|CM"},
            {"ArticleViewAllPage","Common: Article View All Screen|Common: Article View All Screen|Common: Article View All Screen|CM"},
            {"YourNetworkProviderPage","Common: Your Network Provider Screen|Common: Your Network Provider Screen|Common: Your Network Provider Screen|CM"},
            {"YourNetworkPage","Common: Your Network Screen|Common: Your Network Screen|Common: Your Network Screen|CM"},

            {Pages.CoreModule.GetStartedCheckScanPage,"Wealth: Check Scan Introduction Screen|Wealth: Check Scan Introduction Screen|Wealth: Check Scan Introduction Screen|WM"},
            {Pages.CoreModule.RolloverInformationView,"Wealth: Check Scan Add Information Screen|Wealth: Check Scan Add Information Screen|Wealth: Check Scan Add Information Screen|WM"},
            {Pages.CoreModule.UploadCheckView,"Wealth: Check Scan Upload Check Screen|Wealth: Check Scan Upload Check Screen|Wealth: Check Scan Upload Check Screen|WM"},
            {Pages.CoreModule.ChangeLanguageView,"Common: Change Language Screen|Common: Change Language Screen|Common: Change Language Screen|CM"},
            {Pages.CoreModule.ChangeLanguageSettingsView,"Common: Change Language Settings Screen|Common: Change Language Settings Screen|Common: Change Language Settings Screen|CM"},
            {Pages.CoreModule.ReviewCheckDeatilsPage,"Wealth: Check Scan Review Screen|Wealth: Check Scan Review Screen|Wealth: Check Scan Review Screen|WM"},
            {Pages.CoreModule.SuccessfulCheckSubmissionView,"Wealth: Check Scan Submitted Screen|Wealth: Check Scan Submitted Screen|Wealth: Check Scan Submitted Screen|WM"},
            {Pages.CoreModule.SingleTabWebView,"Common: Single Tab WebView Screen|Common: Single Tab WebView Screen|Common: Single Tab WebView Screen|CM"},
            {Pages.CoreModule.MultiTabWebView,"Common: Multi Tab WebView Screen|Common: Multi Tab WebView Screen|Common: Multi Tab WebView Screen|CM"},
            {Pages.CoreModule.CameraAccessDeniedView,"Common: Camera Access Denied Screen|Common: Camera Access Denied Screen|Common: Camera Access Denied Screen|CM"},
            {Pages.CoreModule.JourneyPageView,"Common: Journey List Screen|Common: Journey List Screen|Common: Journey List Screen|CM"},
            {Pages.CoreModule.JourneyAllItemListPage,"Common: Journey All Item List Screen|Common: Journey All Item List Screen|Common: Journey All Item List Screen|CM"},
            {Pages.CoreModule.JourneyListItemDetailsPage,"Common: Journey List Details Screen|Common: Journey List Details Screen|Common: Journey List Details Screen|CM"},
            {Pages.CoreModule.WellbeingPillarsListView, "Wealth: Wellbeing Pillars Card List Screen|Wealth: Wellbeing Pillars Card List Screen|Wealth: Wellbeing Pillars Card List Screen|CM" },
            {Pages.CoreModule.MediaAccessDeniedView,"Common: Media Access Denied Screen|Common: Media Access Denied Screen|Common: Media Access Denied Screen|CM"},
            {Pages.CoreModule.ProgramsLandingView,"Common: Programs Landing Screen|Common: Programs Landing Screen|Common: Programs Landing Screen|CM"},
            {Pages.CoreModule.ProgramsListingView,"Common: Programs List Screen|Common: Programs List Screen|Common: Programs List Screen|CM"},
            {Pages.CoreModule.EmptyFavoritesView,"Common: Empty Favorite Screen|Common: Empty Favorite Screen|Common: Empty Favorite Screen|CM"},
            {Pages.CoreModule.PermissionAccessDeniedView,"Common: Permission Access Denied Screen|Common: Permission Access Denied Screen|Common: Permission Access Denied Screen|CM"},
            {Pages.CoreModule.EnrollmentCalendarView,"Common: Enrollment Calendar Screen|Common: Enrollment Calendar Screen|Common: Enrollment Calendar Screen|CM"},
            {Pages.CoreModule.AddCalendarView,"Common: Add Calendar Screen|Common: Add Calendar Screen|Common: Add Calendar Screen|CM"},

            {Pages.AuthModule.OverrideConfigView,"Debug: Override Login Config Screen|Debug: Override Login Config Screen|Debug: Override Login Config Screen|CM"},
            {Pages.AuthModule.ClientSearchView,"Authentication: Employer Selection Screen|Authentication: Employer Selection Screen|Authentication: Employer Selection Screen|CM"},
            {Pages.AuthModule.ForkView,"Authentication: Credentials Fork Screen|Authentication: Credentials Fork Screen|Authentication: Credentials Fork Screen|CM"},
            {Pages.AuthModule.CookieNoticeView,"Authentication: Cookie Notice Screen|Authentication: Cookie Notice Screen|Authentication: Cookie Notice Screen|CM"},
            {Pages.AuthModule.LimitUsersView,"Authentication: Auth Limit users Screen|Authentication: Auth Limit users Screen|Authentication: Auth Limit users Screen|CM"},
            {Pages.AuthModule.UsernameView,"Authentication: User Name Screen|Authentication: User Name Screen|Authentication: User Name Screen|CM"},
            {Pages.AuthModule.PasswordView,"Authentication: Password Screen|Authentication: Password Screen|Authentication: Password Screen|CM"},
            {Pages.AuthModule.TextMeCodeView,"Authentication: OTP Selection Screen|Authentication: OTP Selection Screen|Authentication: OTP Selection Screen|CM"},
            {Pages.AuthModule.EnterOtpView,"Authentication: OTP Entry Screen|Authentication: OTP Entry Screen|Authentication: OTP Entry Screen|CM"},
            {Pages.AuthModule.ChooseSignInOptionView,"Authentication: Biometric Setup Screen|Authentication: Biometric Setup Screen|Authentication: Biometric Setup Screen|CM"},
            {Pages.AuthModule.SettingsView,"Common: Settings Screen|Common: Settings Screen|Common: Settings Screen|CM"},
            {Pages.AuthModule.TermsnConditionView,"Authentication: Biometric Terms & Condition Screen|Authentication: Biometric Terms & Condition Screen|Authentication: Biometric Terms & Condition Screen|CM"},
            {Pages.AuthModule.CantFindEmployerView,$"{AnalyticsConfig.Screen.EmployerNotAvailable}|{AnalyticsConfig.Screen.EmployerNotAvailable}|{AnalyticsConfig.Screen.EmployerNotAvailable}|CM"},
            {Pages.AuthModule.AuthErrorPage,"Authentication: Authentication Error Screen|Authentication: Authentication Error Screen|Authentication: Authentication Error Screen|CM"},
            {Pages.AuthModule.WebBiometricPage,"Authentication: Web Biometric Flow Screen|Authentication: Web Biometric Flow Screen|Authentication: Web Biometric Flow Screen|CM"},
            {Pages.AuthModule.AlteredOSView,"Authentication: Altered OS Not Allowed Screen|Authentication: Altered OS Not Allowed Screen|Authentication: Altered OS Not Allowed Screen|CM"},
            {Pages.AuthModule.AuthWebview,"Authentication: External Client Credential Login Screen|Authentication: External Client Credential Login Screen|Authentication: External Client Credential Login Screen|CM"},
            {Pages.AuthModule.MultiCorpCredentialView,"Authentication: Client Authentication Options Screen|Authentication: Client Authentication Options Screen|Authentication: Client Authentication Options Screen|CM"},

            {Pages.HMModule.HealthPage,"Health: Landing Screen|Health: Landing Screen|Health: Landing Screen|HM"},
            {"medical","Health: Plan Details Screen - Medical|Health: Plan Details Screen - Medical|Health: Plan Details Screen - Medical|HM"},
            {"dental","Health: Plan Details Screen - Dental|Health: Plan Details Screen - Dental|Health: Plan Details Screen - Dental|HM"},
            {"vision","Health: Plan Details Screen - Vision|Health: Plan Details Screen - Vision|Health: Plan Details Screen - Vision|HM"},
            {"prescriptionDrug","Health: Plan Details Screen - Prescription Drug|Health: Plan Details Screen - Prescription Drug|Health: Plan Details Screen - Prescription Drug|HM"},
            {"medicalMedicare","Health: Plan Details Screen - Medicare|Health: Plan Details Screen - Medicare|Health: Plan Details Screen - Medicare|HM"},
            {Pages.HMModule.SupplementalHealthPlanDetailsView,"Health: Plan Details Screen - Supplemental|Health: Plan Details Screen - Supplemental|Health: Plan Details Screen - Supplemental|HM"},
            {Pages.HMModule.LifeDisabilityView,"Health: Life And Other Plan Screen|Health: Life And Other Plan Screen|Health: Life And Other Plan Screen|HM"},
            {Pages.HMModule.CoverageHighlightsView,"Health: Coverage Highlights Screen|Health: Coverage Highlights Screen|Health: Coverage Highlights Screen|HM"},
            {Pages.HMModule.FindADoctorView,"Health: Find A Doctor Screen|Health: Find A Doctor Screen|Health: Find A Doctor Screen|HM"},
            {Pages.HMModule.ChooseMyLocationView,"Health: Find A Doctor Choose Location Screen|Health: Find A Doctor Choose Location Screen|Health: Find A Doctor Choose Location Screen|HM"},
            {Pages.HMModule.ChooseMyLocationView_AppleMaps,"Health: Find A Doctor Choose Location Screen Apple Map|Health: Find A Doctor Choose Location Screen Apple Map|Health: Find A Doctor Choose Location Screen Apple Map|HM"},
            {Pages.HMModule.FindADoctorFilterView,"Health: Find A Doctor Search Filters Screen|Health: Find A Doctor Search Filters Screen|Health: Find A Doctor Search Filters Screen|HM"},
            {Pages.HMModule.SearchResultView,"Health: Find A Doctor Full Search Results Screen|Health: Find A Doctor Full Search Results Screen|Health: Find A Doctor Full Search Results Screen|HM"},
            {Pages.HMModule.SearchDetailsView,"Health: Find A Doctor Detailed Provider Results Screen|Health: Find A Doctor Detailed Provider Results Screen|Health: Find A Doctor Detailed Provider Results Screen|HM"},
            {Pages.HMModule.SpecialityOrLanguageView,"Health: Find A Doctor Speciality Or Language Screen|Health: Find A Doctor Speciality Or Language Screen|Health: Find A Doctor Speciality Or Language Screen|HM"},
            {Pages.HMModule.DirectionsView,"Health: Find A Doctor Get Directions Screen|Health: Find A Doctor Get Directions Screen|Health: Find A Doctor Get Directions Screen|HM"},
            {Pages.HMModule.HealthIDCardView,"Health: Insurance Cards Wallet Screen|Health: Insurance Cards Wallet Screen|Health: Insurance Cards Wallet Screen|HM"},
            {Pages.HMModule.HealthCardListView,"Health: Insurance Cards Wallet Listing Screen|Health: Insurance Cards Wallet Listing Screen|Health: Insurance Cards Wallet Listing Screen|HM"},
            {Pages.HMModule.AddCardView,"Health: Add Health Id Card Screen|Health: Add Health Id Card Screen|Health: Add Health Id Card Screen|HM"},
            {Pages.HMModule.HealthCardCarouselView,"Health: Change Health Id Card Details Screen|Health: Change Health Id Card Details Screen|Health: Change Health Id Card Details Screen|HM"},
            {Pages.HMModule.SsmdLandingView,"Health: Find A Provider - Landing Screen|Health: Find A Provider - Landing Screen|Health: Find A Provider - Landing Screen|HM"},
            {Pages.HMModule.SsmdOmniSearchView,"Health: Find A Provider - Omni Search Screen|Health: Find A Provider - Omni Search Screen|Health: Find A Provider - Omni Search Screen|HM"},
            {Pages.HMModule.SSMDAdvanceSearchView,"Health: Find A Provider - Advance Search Screen|Health: Find A Provider - Advance Search Screen|Health: Find A Provider - Advance Search Screen|HM"},
            {Pages.HMModule.SsmdResultView,"Health: Find A Provider - Result Screen|Health: Find A Provider - Result Screen|Health: Find A Provider - Result Screen|HM"},
            {Pages.HMModule.SsmdProviderDetailsView,"Health: Find A Provider - Provider Details Screen|Health: Find A Provider - Provider Details Screen|Health: Find A Provider - Provider Details Screen|HM"},
            {Pages.HMModule.SSMDSelectedProviderView,"Health: Find A Provider - View Selected Provider Details Screen for Comparison|Health: Find A Provider - View Selected Provider Details Screen for Comparison|Health: Find A Provider - View Selected Provider Details Screen for Comparison|HM"},
            {Pages.HMModule.SsmdProviderComparisonView,"Health: Find A Provider - Selected Providers Facilites Comparison Screen|Health: Find A Provider - Selected Providers Facilites Comparison Screen|Health: Find A Provider - Selected Providers Facilites Comparison Screen|HM"},
            {Pages.HMModule.SsmdSearchHistoryView,"Health: Find A Provider - Search History Screen|Health: Find A Provider - Search History Screen|Health: Find A Provider - Search History Screen|HM"},
            {Pages.HMModule.HealthNavFavoritesPage,"Health: Find A Provider - Health Nav Favorites Screeen|Health: Find A Provider - Health Nav Favorites Screeen|Health: Find A Provider - Health Nav Favorites Screeen|HM"},

            {Pages.WMModule.IraDialogView,"Wealth: IRA Privacy Policy Popup|Wealth: IRA Privacy Policy Popup|Wealth: IRA Privacy Policy Popup|WM"},
            {Pages.WMModule.IraLandingView,"Wealth: IRA Landing Screen|Wealth: IRA Landing Screen|Wealth: IRA Landing Screen|WM"},
            {Pages.WMModule.ContributionView,"Wealth: Defined Contributions Screen|Wealth: Defined Contributions Screen|Wealth: Defined Contributions Screen|WM"},
            {Pages.WMModule.ContributionDetailView,"Wealth: Defined Contribution Automatic Annual Increase Screen|Wealth: Defined Contribution Automatic Annual Increase Screen|Wealth: Defined Contributions Screen|WM"},
            {Pages.WMModule.PaycheckDeductionView,"Wealth: Estimated Paycheck Deduction Screen|Wealth: Estimated Paycheck Deduction Screen|Wealth: Estimated Paycheck Deduction Screen|WM"},
            {"Wealth: Company or Full Match Screen","Wealth: Company or Full Match Screen|Wealth: Company or Full Match Screen|Wealth: Company or Full Match Screen|WM"},
            {"Wealth: Company Match Not Full Match Screen","Wealth: Company Match Not Full Match Screen|Wealth: Company Match Not Full Match Screen|Wealth: Company Match Not Full Match Screen|WM"},
            {Pages.WMModule.InvestmentView,"Wealth: Current Investment Mix Screen|Wealth: Current Investment Mix Screen|Wealth: Current Investment Mix Screen|WM"},
            {Pages.WMModule.DBMonthlyEstimateView,"Wealth: Pension Benefit Screen|Wealth: Pension Benefit Screen|Wealth: Pension Benefit Screen|WM"},
            {Pages.WMModule.DBPensionBenefitsView,"Wealth: Pension Benefit Screen|Wealth: Pension Benefit Screen|Wealth: Pension Benefit Screen|WM"},
            {Pages.WMModule.DBAssumptionsView,"Wealth: Assumptions Screen|Wealth: Assumptions Screen|Wealth: Assumptions Screen|WM"},
            {Pages.WMModule.TimeOffPage,"Wealth: TimeOff Screen|Wealth: TimeOff Screen|Wealth: TimeOff Screen|WM"},
            {Pages.WMModule.RetirementTrackerView,"Wealth: Retirement Tracker Screen|Wealth: Retirement Tracker Screen|Wealth: Retirement Tracker Screen|WM"},
            {"Wealth: Retirement Plan Details Screen","Wealth: 401(k) Details Screen|Wealth: 401(k) Details Screen|Wealth: 401(k) Details Screen|WM"},
            {Pages.WMModule.JobAndPayPage,"Wealth: Job And Pay Landing Screen|Wealth: Job And Pay Landing Screen|Wealth: Job And Pay Landing Screen|WM"},
            {"Wealth: Retirement Landing Screen","Wealth: Retirement Landing Screen|Wealth: Retirement Landing Screen|Wealth: Retirement Landing Screen|WM"},
            {Pages.WellbiengPage,"Wealth: Wellbeing Landing Screen|Wealth: Wellbeing Landing Screen|Wealth: Wellbeing Landing Screen|CM"},

            {"HSA","Reimbursements: Plan Details Screen - Health Savings Account|Reimbursements: Plan Details Screen - Health Savings Account|Reimbursements: Plan Details Screen - Health Savings Account|TORVEMEX"},
            {"HRA","Reimbursements: Plan Details Screen - Health Reimbursement Account|Reimbursements: Plan Details Screen - Health Reimbursement Account|Reimbursements: Plan Details Screen - Health Reimbursement Account|TORVEMEX"},
            {"ADOP","Reimbursements: Plan Details Screen - Adoption Account|Reimbursements: Plan Details Screen - Adoption Account|Reimbursements: Plan Details Screen - Adoption Account|TORVEMEX"},
            {"TUTN","Reimbursements: Plan Details Screen - Tution Account|Reimbursements: Plan Details Screen - Tution Account|Reimbursements: Plan Details Screen - Tution Account|TORVEMEX"},
            {"DPND","Reimbursements: Plan Details Screen - Dependent Account|Reimbursements: Plan Details Screen - Dependent Account|Reimbursements: Plan Details Screen - Dependent Account|TORVEMEX"},
            {"HLTH","Reimbursements: Plan Details Screen - Health Account|Reimbursements: Plan Details Screen - Health Account|Reimbursements: Plan Details Screen - Health Account|TORVEMEX"},
            {"WELL","Reimbursements: Plan Details Screen - Wellness Account|Reimbursements: Plan Details Screen - Wellness Account|Reimbursements: Plan Details Screen - Wellness Account|TORVEMEX"},
            {"PARK","Reimbursements: Plan Details Screen - Parking Account|Reimbursements: Plan Details Screen - Parking Account|Reimbursements: Plan Details Screen - Parking Account|TORVEMEX"},
            {"LIFE","Reimbursements: Plan Details Screen - Lifestyle Account|Reimbursements: Plan Details Screen - Lifestyle Account|Reimbursements: Plan Details Screen - Lifestyle Account|TORVEMEX"},
            {Pages.TORVEMEXModule.PlanDetailsView,"Reimbursements: Plan Details Screen - Reimbursement Account|Reimbursements: Plan Details Screen - Reimbursement Account|Reimbursements: Plan Details Screen - Reimbursement Account|TORVEMEX"},
            {Pages.TORVEMEXModule.ActivityListView,"Reimbursements: Activity List Screen|Reimbursements: Activity List Screen|Reimbursements: Activity List Screen|TORVEMEX"},
            {Pages.TORVEMEXModule.FilterActivityView,"Reimbursements: Activity Filter Screen|Reimbursements: Activity Filter Screen|Reimbursements: Activity Filter Screen|TORVEMEX"},
            {Pages.TORVEMEXModule.CustomDateRange,"Reimbursements: Date Picker Screen|Reimbursements: Date Picker Screen|Reimbursements: Date Picker Screen|TORVEMEX"},
            {Pages.TORVEMEXModule.ActivityDetailsView,"Reimbursements: Activity Details Screen|Reimbursements: Activity Details Screen|Reimbursements: Activity Details Screen|TORVEMEX"},
            {Pages.TORVEMEXModule.ClaimEntryView,"Reimbursements: Claims Entry|Reimbursements: Claims Entry|Reimbursements: Claims Entry|TORVEMEX"},
            {Pages.TORVEMEXModule.ClaimOptionsView,"Reimbursements: Claims Options|Reimbursements: Claims Options|Reimbursements: Claims Options|TORVEMEX"},
            {Pages.TORVEMEXModule.ReviewClaimView,"Reimbursements: Claims Review|Reimbursements: Claims Review|Reimbursements: Claims Review|TORVEMEX"},
            {Pages.TORVEMEXModule.ClaimConditionsView,"Reimbursements: Claims Conditions|Reimbursements: Claims Conditions|Reimbursements: Claims Conditions|TORVEMEX"},
            {Pages.TORVEMEXModule.ClaimSubmissionView,"Reimbursements: Claims Submission|Reimbursements: Claims Submission|Reimbursements: Claims Submission|TORVEMEX"},
            {Pages.TORVEMEXModule.ClaimDocUploadView,"Reimbursements: Claims Document Upload |Reimbursements: Claims Document Upload |Reimbursements: Claims Document Upload |TORVEMEX"},
            {Pages.TORVEMEXModule.ClaimPaymentProvider,"Reimbursements: Claims Payement Provider |Reimbursements: Claims Payement Provider |Reimbursements: Claims Payement Provider |TORVEMEX"},
            {Pages.TORVEMEXModule.ClaimReimbursementMethodView,"Reimbursements: Claims Reimbursement Method |Reimbursements: Claims Reimbursement Method |Reimbursements: Claims Reimbursement Method |TORVEMEX"},
            {Pages.TORVEMEXModule.ClaimSignatureView,"Reimbursements: Claims Signature |Reimbursements: Claims Signature |Reimbursements: Claims Signature |TORVEMEX"},
            {Pages.TORVEMEXModule.ClaimSignatureSuccessView,"Reimbursements: Claims Signature Success |Reimbursements: Claims Signature Success |Reimbursements: Claims Signature Success |TORVEMEX"},
            {Pages.TORVEMEXModule.ClaimSavedProvidersListView,"Reimbursements: Claims Saved Provider Screen |Reimbursements: Claims Saved Provider Screen |Reimbursements: Claims Saved Provider Screen |TORVEMEX"},
            {Pages.TORVEMEXModule.ClaimAccountNoConfirmView,"Reimbursements: Claims Account Number Confirm |Reimbursements: Claims Account Number Confirm |Reimbursements: Claims Account Number Confirm |TORVEMEX"},
            {Pages.TORVEMEXModule.ClaimAddNoteView,"Reimbursements: Claims Add Note Screen |Reimbursements: Claims Add Note Screen |Reimbursements: Claims Add Note Screen |TORVEMEX"},
            {Pages.TORVEMEXModule.ClaimValidateESingatureView,"Reimbursements: Claims Validation ESignature |Reimbursements: Claims Validation ESignature |Reimbursements: Claims Validation ESignature |TORVEMEX"},
            {Pages.TORVEMEXModule.HSAAnnualContributionView, $"Reimbursements:HSA Enter Annual Contribution Screen|Reimbursements:HSA Enter Annual Contribution Screen|Reimbursements:HSA Enter Annual Contribution Screen|TORVEMEX"},
            {Pages.TORVEMEXModule.HSAReviewDetailsView, $"Reimbursements:HSA Review Details Screen|Reimbursements:HSA Review Details Screen|Reimbursements:HSA Review Details Screen|TORVEMEX"},
            {Pages.TORVEMEXModule.HSASuccessView,$"Reimbursements:HSA Confirmation Screen|Reimbursements:HSA Confirmation Screen|Reimbursements:HSA Confirmation Screen|TORVEMEX"},
            {Pages.TORVEMEXModule.HSAEligibilityView,$"Reimbursements:HSA Eligibility Screen|Reimbursements:HSA Eligibility Screen|Reimbursements:HSA Eligibility Screen|TORVEMEX"},

            {Pages.CoreModule.TALREVEXPage,"TALREVEX: MELLETIA Screen|TALREVEX: MELLETIA Screen|TALREVEX: MELLETIA Screen|MELLETIA"},


        };
    }
}

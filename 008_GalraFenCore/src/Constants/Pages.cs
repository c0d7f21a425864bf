/*
 * Holds the string keys that name screens: top-level values first, then one nested struct per
 * feature area, each with a ModuleName and its own view values. Nothing here builds, joins or
 * checks a key at run time, so whatever reads a field gets exactly the characters written. Where
 * two fields hold the same string, either one reaches the same key. The structs carry no instance
 * data, so each value is reached by its full path, such as Pages.AuthModule.UsernameView.
 */
using System.Reflection;

namespace GalraFen.Core.Constants
{
    /// <summary>
    /// Every member, including those of the nested structs, is const or static, so an instance of
    /// Pages holds nothing; reach members as Pages.Name or Pages.SomeModule.Name.
    /// </summary>
    public struct Pages
    {
        /// <summary>
        /// About this app page
        /// </summary>
        public const string AboutAppPage = "AboutThisApp";

        /// <summary>
        /// Unlike the other top-level values, this one starts with "//", so it is not a bare page
        /// name and is not equal to "MenuPage". Being static readonly rather than const, it is read
        /// at run time and can't be used where C# needs a constant, such as a case label or an
        /// attribute argument.
        /// </summary>
        public static readonly string MenuPage = "//MenuPage";
        /// <summary>
        /// Several top-level values share the "Common" prefix, as do HMModule.HealthPage,
        /// TORVEMEXModule.ReimbursementsPage and WMModule.RetirementPage, so the prefix alone does
        /// not show which struct owns a value.
        /// </summary>
        public static readonly string DashboardView = "CommonDashboardPage";
        /// <summary>
        /// Ends with "/" so it can go in front of another key: NavigationPage + DashboardView gives
        /// "NavigationPage/CommonDashboardPage", with no separator to add.
        /// </summary>
        public const string NavigationPage = "NavigationPage/";
        /// <summary>
        /// Same string as AuthModule.InitializeView, and both are const. A const value is copied
        /// into the code that reads it when that code compiles, so an edit reaches a caller only
        /// after the caller is rebuilt. Both fields must be edited together to stay equal.
        /// </summary>
        public const string InitializeView = "AuthInitializePage";
        public static readonly string ShortcutCardsPageView = "CommonSLCPage";
        public static readonly string LegalInformationPage = "LegalInformation";
        public static readonly string PromotionsPageView = "CommonPromotionsPage";
        public static readonly string PersonalInformationPage = "CommonPersonalInformationPage";
        /// <summary>
        /// Not the same key as AuthModule.NoInternetPage ("NoInternetPage"); the two are not
        /// interchangeable.
        /// </summary>
        public static readonly string NoNetworkPage = "NoNetworkPage";
        public static readonly string GenericErrorPage = "GenericErrorPage";
        public static readonly string HelpCenterPage = "CommonHelpCenterPage";
        public static readonly string StatusTrackerPage = "CommonStatusTrackerPage";
        public static readonly string AppointmentSchedulerPage = "CommonAppointmentSchedulerPage";
        public static readonly string ResourcesPage = "Resources";
        /// <summary>
        /// Differs from AuthModule.AuthOptionsView, whose value is "AuthAuthOptionsView".
        /// </summary>
        public static readonly string AuthOptionsPage = "AuthOptionsPage";
        /// <summary>
        /// Same string as AuthModule.ForkView, so either field gives the same key. Unlike
        /// InitializeView, both are static readonly and are read at run time.
        /// </summary>
        public static readonly string AuthForkPage = "AuthForkPage";
        public static readonly string ForceUpdatePage = "ForceUpdatePage";
        public static readonly string CustomAppSettingsPage = "CustomAppSettingsPage";
        public static readonly string GenericLandingPage = "GenericLandingPage";
        public static readonly string DocumentUpload = "DocumentUpload";
        /// <summary>
        /// This value and AbsenceLandingView's are upper-case codes with no "Page" suffix and don't
        /// spell out their field names, so a search for the field name won't find places that use
        /// the string directly.
        /// </summary>
        public static readonly string WellbiengPage = "WLBSCR";
        public static readonly string DocumentHistoryPage = "CommonDocumentHistoryPage";
        public static readonly string PerformancePage = "PerformancePage";
        public static readonly string ArticlePageView = "CommonArticlePage";
        public static readonly string FaqPageView = "CommonFaqPage";
        /// <summary>
        /// YourNetworkView and YourNetworkProviderView are const, unlike most of their neighbours,
        /// so they can serve as case labels or attribute arguments, and callers see a changed value
        /// only once rebuilt.
        /// </summary>
        public const string YourNetworkView = "YourNetworkPage";
        public const string YourNetworkProviderView = "YourNetworkProviderPage";
        public static readonly string AbsenceLandingView = "ABSENCEMGT";

        /// <summary>
        /// ModuleName is "Auth" and most values begin with it, but not all: PasswordView is
        /// "PasswordPage", and NoInternetPage and LimitUsersView have no prefix either. A key
        /// therefore cannot be rebuilt by joining ModuleName with a field name.
        /// </summary>
        public struct AuthModule
        {
            //Module Name
            public const string ModuleName = "Auth";

            //views
            public const string InitializeView = "AuthInitializePage";
            public static readonly string ClientSearchView = "AuthClientSerachView";
            public static readonly string CookieNoticeView = "AuthCookieNoticeView";
            public static readonly string CantFindEmployerView = "AuthCantFindEmployerView";
            public static readonly string UsernameView = "AuthUsernameView";
            public static readonly string OverrideConfigView = "AuthOverrideConfigView";
            public static readonly string ChooseSignInOptionView = "AuthChooseSignInOptionPage";
            public static readonly string TextMeCodeView = "AuthTextMeCodePage";
            public static readonly string EnterOtpView = "AuthEnterOtpPage";
            public static readonly string PasswordView = "PasswordPage";
            public static readonly string TermsnConditionView = "AuthTermsAndConditions";
            public static readonly string EmployerNotFoundView = "AuthEmployerNotFound";
            public static readonly string AlteredOSView = "AuthAlteredOSPage";
            public static readonly string SettingsView = "AuthSettingsPage";
            public static readonly string AuthErrorPage = "AuthErrorPage";
            public static readonly string AuthWebview = "AuthWebviewPage";
            public static readonly string NoInternetPage = "NoInternetPage";
            public static readonly string ForkView = "AuthForkPage";
            public static readonly string LimitUsersView = "LimitUsersPage";
            public static readonly string WebBiometricPage = "AuthWebBiometricPage";
            public static readonly string MultiCorpCredentialView = "AuthMultiCorpCredentialPage";
            /// <summary>
            /// The field name ends in Page but the value ends in View; the value is the key.
            /// </summary>
            public static readonly string AuthBottomCardPage = "AuthBottomCardView";
            public static readonly string WelcomePageView = "AuthWelcomePageView";
            /// <summary>
            /// The value repeats the module prefix as "AuthAuth" and ends in Page; AuthOptionsView
            /// below has the same doubled prefix.
            /// </summary>
            public static readonly string AuthHelpPageView = "AuthAuthHelpPage";
            /// <summary>
            /// PPTHelperPopup and PPTHelperView are distinct keys, and the value ends in "PopUp"
            /// with a capital U, so type it exactly when matching case-sensitively.
            /// </summary>
            public static readonly string PPTHelperPopup = "AuthPPTHelperPopUp";
            public static readonly string PPTHelperView = "AuthPPTHelperView";
            public static readonly string MockFeatureView = "AuthMockFeatureView";
            public static readonly string PPTHelperEditView = "AuthPPTHelperEditView";
        /// <summary>
        /// These three are still members of AuthModule, because its closing brace comes after them;
        /// reach them as Pages.AuthModule.AuthOptionsView and so on.
        /// </summary>
        public static readonly string AuthOptionsView = "AuthAuthOptionsView";
        public static readonly string LoadRequisiteDataPage = "AuthLoadRequisiteDataPage";
        public static readonly string NavOnlyView = "AuthNavOnlyView";

    }

        /// <summary>
        /// ModuleName "HM" begins every view value in this struct except HealthPage, which is
        /// "CommonHealthPage".
        /// </summary>
        public struct HMModule
        {
            //Module Name
            public const string ModuleName = "HM";

            //views
            public static readonly string HealthPage = "CommonHealthPage";
            /// <summary>
            /// TORVEMEXModule also has a PlanDetailsView field; the prefixes keep the two route values
            /// different, so refer to each through its struct.
            /// </summary>
            public static readonly string PlanDetailsView = "HMPlanDetailsView";
            public static readonly string CoverageHighlightsView = "HMCoverageHighlightsView";
            public static readonly string FindADoctorView = "HMFindADoctorView";
            public static readonly string FindADoctorFilterView = "HMFindADoctorFilterView";
            public static readonly string ChooseMyLocationView = "HMChooseMyLocationView";
            /// <summary>
            /// A separate key from ChooseMyLocationView; the two differ only by the "_AppleMaps"
            /// suffix, so a caller picks one explicitly.
            /// </summary>
            public static readonly string ChooseMyLocationView_AppleMaps = "HMChooseMyLocationView_AppleMaps";
            public static readonly string SearchResultView = "HMSearchResultView";
            public static readonly string SupplementalHealthPlanDetailsView = "HMSupplementalHealthPlanDetailsView";
            public static readonly string LifeDisabilityView = "HMLifeDisabilityView";
            public static readonly string SearchDetailsView = "HMSearchDetailsView";
            public static readonly string SpecialityOrLanguageView = "HMSpecialityOrLanguageView";
            /// <summary>
            /// The field ends in View but the value ends in Page, as "HMDirectionsPage".
            /// </summary>
            public static readonly string DirectionsView = "HMDirectionsPage";
            public static readonly string PrescriptionDetailsView = "HMPrescriptionDetailsView";
            public static readonly string HealthIDCardView = "HMHealthIDCardView";
            public static readonly string HealthCardListView = "HMHealthCardListView";
            public static readonly string AddCardView = "HMAddCardView";
            public static readonly string HealthCardCarouselView = "HMHealthCardCarouselView";
            public static readonly string SsmdLandingView = "HMSsmdLandingView";
            public static readonly string SsmdOmniSearchView = "HMSsmdOmniSearchView";
            /// <summary>
            /// Values here mix "Ssmd" and "SSMD" casing (SSMDAdvanceSearchView,
            /// SSMDSelectedProviderView), and a case-sensitive ordinal match treats "HMSSMD..." and
            /// "HMSsmd..." as different, so copy each value exactly.
            /// </summary>
            public static readonly string SSMDAdvanceSearchView = "HMSSMDAdvanceSearchView";
            public static readonly string SsmdLocationSearchView = "HMSsmdLocationSearchView";
            public static readonly string SsmdResultView = "HMSsmdResultView";
            public static readonly string SsmdProviderDetailsView = "HMSsmdProviderDetailsView";
            public static readonly string SsmdDetailsBottomPopUpView = "HMSsmdDetailsBottomPopUpView";
            public static readonly string SsmdSearchHistoryView = "HMSsmdSearchHistoryView";
            public static readonly string HealthNavFavoritesPage = "HMHealthNavFavoritesPage";
            public static readonly string SSMDSelectedProviderView = "HMSSMDSelectedProviderView";
            public static readonly string SsmdProviderComparisonView = "HMSsmdProviderComparisonView";
        }
        /// <summary>
        /// Reimbursement account routes, mostly prefixed "TORVEMEX".
        /// </summary>
        public struct TORVEMEXModule
        {
            //Module Name
            public const string ModuleName = "TORVEMEX";

            //views
            public static readonly string ReimbursementsPage = "CommonReimbursementsPage";
            public static readonly string PlanDetailsView = "TORVEMEXPlanDetailsView";
            /// <summary>
            /// Several field names here don't match their values. ActivityListView holds
            /// "...AccountActivityView", FilterActivityView holds "...ActivityFilterView" and
            /// ClaimEntryView holds "...ClaimFormView", so trace a registration by its value.
            /// </summary>
            public static readonly string ActivityListView = "TORVEMEXAccountActivityView";
            public static readonly string FilterActivityView = "TORVEMEXActivityFilterView";
            public static readonly string CustomDateRange = "TORVEMEXCustomDateRange";
            public static readonly string ActivityDetailsView = "TORVEMEXActivityDetailsView";
            public static readonly string FooterNotePopupView = "TORVEMEXFooterNotePopupView";
            public static readonly string ClaimEntryView = "TORVEMEXClaimFormView";
            public static readonly string ClaimOptionsView = "TORVEMEXClaimOptionsView";
            public static readonly string ReviewClaimView = "TORVEMEXReviewClaimView";
            public static readonly string ClaimConditionsView = "TORVEMEXClaimConditionsView";
            public static readonly string ClaimSubmissionView = "TORVEMEXClaimSubmissionView";
            public static readonly string ClaimDocUploadView = "TORVEMEXClaimDocUploadView";
            public static readonly string ClaimReimbursementMethodView = "TORVEMEXClaimReimbursementMethodView";
            public static readonly string ClaimPaymentProvider = "TORVEMEXClaimPaymentProvider";
            public static readonly string ClaimSignatureView = "TORVEMEXClaimSignatureView";
            public static readonly string ClaimValidateESingatureView = "TORVEMEXClaimValidateESingatureView";
            public static readonly string ClaimSignatureSuccessView = "TORVEMEXClaimSignatureSuccessView";
            public static readonly string ClaimSavedProvidersListView = "TORVEMEXClaimSavedProvidersListView";
            /// <summary>
            /// HSAReviewDetailsView, HSASuccessView, HSAAnnualContributionView,
            /// HSATermsnConditionsView and HSAEligibilityView start with "YSA", not ModuleName. The
            /// "TORVEMEX" prefix can't be assumed for every value in this struct.
            /// </summary>
            public static readonly string HSAReviewDetailsView = "YSAHSAContributionReviewDetailsView";
            public static readonly string HSASuccessView = "YSAHSAContributionSuccessView";
            public static readonly string HSAAnnualContributionView = "YSAHSAContributionEnterView";
            /// <summary>
            /// Lacks the "TORVEMEX" prefix its neighbours carry; any registration must use this value as
            /// written.
            /// </summary>
            public static readonly string HSABottomPopUp = "HSABottomPopUp";
            public static readonly string HSATermsnConditionsView = "YSAHSATermsAndConditionsView";
            public static readonly string HSAEligibilityView = "YSAHSAEligibilityView";
            public static readonly string ClaimAddNoteView = "TORVEMEXClaimAddNoteView";
            public static readonly string ClaimAccountNoConfirmView = "TORVEMEXClaimAccountNoConfirmView";
        }

        /// <summary>
        /// Holds three module names: ModuleName "WM", DBModuleName and DCModuleName. The view
        /// values follow no single prefix, mixing "WM", "WM_", "DB", "Common" and unprefixed
        /// strings.
        /// </summary>
        public struct WMModule
        {
            //Module Name
            public const string ModuleName = "WM";

            /// <summary>
            /// The three DB views near the end begin with this value, such as
            /// "DBPensionBenefitsView".
            /// </summary>
            public const string DBModuleName = "DB";

            /// <summary>
            /// No view in this struct begins with upper-case "DC". ContributionView's
            /// "dccontribution" does so only in lower case, while
            /// CoreModule.GetStartedCheckScanPage is "DCGetStartedCheckScanPage".
            /// </summary>
            public const string DCModuleName = "DC";

            //views IRA
            public static readonly string IraDialogView = "WMIraDialogPageView";
            public static readonly string RetirementPage = "CommonRetirementPage";
            public static readonly string RetirementPlanDetailView = "WMRetirementPlanDetailPage";
            /// <summary>
            /// The "WM_" values put an underscore after the prefix while others, such as
            /// "WMRetirementPlanDetailPage", do not, so "WM" joined to a name does not rebuild
            /// them.
            /// </summary>
            public static readonly string WealthView = "WM_WealthView";

            //views DC
            public static readonly string CompanyDetailView = "WM_CompanyDetailView";
            public static readonly string ContributionRateView = "WM_ContributionRateView";
            public static readonly string CompanyMatchView = "WM_CompanyMatchView";
            public static readonly string ContributionDetailView = "WM_ContributionDetailView";
            public static readonly string RetirementTrackerView = "WMRetirementTrackerView";
            /// <summary>
            /// ContributionView and InvestmentView are all lower case, unlike the rest, so a
            /// case-sensitive ordinal match needs exactly "dccontribution" and "investmentmix".
            /// </summary>
            public static readonly string ContributionView = "dccontribution";
            public static readonly string PaycheckDeductionView = "PaycheckDeductionView";
            public static readonly string InvestmentView = "investmentmix";
            public static readonly string JobAndPayPage = "WMJobAndPayPage";
            public static readonly string TimeOffPage = "WMTimeOffPage";
            public static readonly string IraLandingView = "WMIraLandingPage";

            //views DB
            public static readonly string DBPensionBenefitsView = "DBPensionBenefitsView";
            public static readonly string DBMonthlyEstimateView = "DBMonthlyEstimateView";
            public static readonly string DBAssumptionsView = "DBAssumptionsView";
        }

        /// <summary>
        /// ModuleName "Core" prefixes only some values. EditsPopupView, AlertOrConfirmPopupView,
        /// JourneyPageView, the Programs entries and WellbeingPillarsListView have no prefix, and
        /// GetStartedCheckScanPage carries "DC" instead.
        /// </summary>
        public struct CoreModule
        {
            //Module Name
            public const string ModuleName = "Core";

            //common views
            public static readonly string EditsPopupView = "EditsBottomPopUp";

            public static readonly string AlertOrConfirmPopupView = "AlertOrConfirmPopupView";

            public static readonly string HomeView = "CoreHomePage";

            public static readonly string RolloverInformationView = "CoreRolloverInformationView";

            public static readonly string SuccessfulCheckSubmissionView = "CoreSuccessfulCheckSubmissionView";

            public static readonly string UploadCheckView = "CoreUploadCheckView";
            /// <summary>
            /// Declared in CoreModule even though the value carries the "DC" prefix, so reference
            /// it as Pages.CoreModule.GetStartedCheckScanPage.
            /// </summary>
            public static readonly string GetStartedCheckScanPage = "DCGetStartedCheckScanPage";
            public static readonly string ReviewCheckDeatilsPage = "ReviewCheckDeatilsPage";
            public static readonly string CameraAccessDeniedView = "CoreCameraAccessDeniedView";
            public static readonly string ChangeLanguageSettingsView = "CoreChangeLanguageSettingsView";
            public static readonly string ChangeLanguageView = "CoreChangeLanguageView";
            public static readonly string SingleTabWebView = "CoreSingleTabWebView";
            public static readonly string MultiTabWebView = "CoreMultiTabWebView";
            /// <summary>
            /// The name ends in PageView but the value is "JourneyListView", without the "Core"
            /// prefix that the two Journey entries after it carry.
            /// </summary>
            public static readonly string JourneyPageView = "JourneyListView";
            public static readonly string JourneyListItemDetailsPage = "CoreJourneyListItemDetailsPage";
            public static readonly string JourneyAllItemListPage = "CoreJourneyAllItemListPage";
            public static readonly string WellbeingPillarsListView = "WellbeingPillarsListView";
            public static readonly string ProgramsLandingView = "ProgramsLandingView";
            public static readonly string ProgramsListingView = "ProgramsListingView";
            public static readonly string EmptyFavoritesView = "EmptyFavoritesView";
            public static readonly string ProgramsSearchView = "ProgramsSearchView";
            public static readonly string SharedAccessEducation = "SharedAccessEducationPage";
            public static readonly string InterstitialBottomPopup = "InterstitialBottomPopup";
            /// <summary>
            /// These four field names end in Page, while the values end in View, Screen or Page as
            /// written.
            /// </summary>
            public static readonly string PreviewPage = "CorePreviewView";
            public static readonly string ReviewPage = "CoreReviewView";
            public static readonly string RotateScreenPage = "CoreRotateScreen";
            public static readonly string CheckExamplesPage = "CoreExamplesPage";
            public static readonly string MediaAccessDeniedView = "CoreMediaAccessDeniedView";
            public static readonly string AppUpgradeDialogView = "CoreAppUpgradeDialog";
            public static readonly string IvaForkView = "CoreIvaForkPage";
            public static readonly string EnrollmentCalendarView = "EnrollmentCalendarPage";
            public static readonly string AddCalendarView = "AddCalendarSelectionPage";
            public static readonly string PermissionAccessDeniedView = "CorePermissionAccessDeniedView";
            /// <summary>
            /// No "Core" prefix here; the value equals the field name.
            /// </summary>
            public static readonly string TALREVEXPage = "TALREVEXPage";
        }

    }
}

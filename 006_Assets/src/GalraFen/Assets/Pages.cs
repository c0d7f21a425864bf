/*
 * Holds the string names of pages and views, with module-specific names grouped into nested
 * structs that each carry a ModuleName constant. No member holds instance state: every value is a
 * const or a static readonly string, read as Pages.X or Pages.AuthModule.X. AnalyticsConfig builds
 * many of its AdditionalInfo keys from these members, so changing a value here also changes that
 * dictionary's key. Several values equal strings declared elsewhere; for example,
 * AuthModule.ForkView and the outer AuthForkPage both give "AuthForkPage".
 */
namespace GalraFen.Assets
{
    /// <summary>
    /// Serves only as a naming scope: it declares no instance fields, so a Pages value carries no
    /// data and members are reached through the type name.
    /// </summary>
    public struct Pages
    {
        /// <summary>
        /// These three are const, so their strings are compiled into any code that uses them and
        /// can serve as switch case labels or attribute arguments. The static readonly names below
        /// are read at run time and cannot be used that way.
        /// </summary>
        public const string InitializeView = "InitializePage";
        public const string AboutAppPage = "AboutThisApp";
        /// <summary>
        /// Ends with a slash, so joining it with another name, for example NavigationPage +
        /// "MenuPage", gives "NavigationPage/MenuPage".
        /// </summary>
        public const string NavigationPage = "NavigationPage/";

        /// <summary>
        /// nameof returns the member's own identifier, so MenuPage holds "MenuPage". Renaming the
        /// field renames the string, and with it the AdditionalInfo key built from it.
        /// </summary>
        public static readonly string MenuPage = nameof(MenuPage);
        public static readonly string DashboardView = "CommonDashboardPage";
        public static readonly string ShortcutCardsPageView = "CommonSLCPage";
        public static readonly string LegalInformationPage = "LegalInformation";
        public static readonly string PromotionsPageView = "CommonPromotionsPage";
        public static readonly string PersonalInformationPage = "CommonPersonalInformationPage";
        public static readonly string NoNetworkPage = nameof(NoNetworkPage);
        public static readonly string GenericErrorPage = nameof(GenericErrorPage);
        public static readonly string HelpCenterPage = "CommonHelpCenterPage";
        public static readonly string AppointmentSchedulerPage = "CommonAppointmentSchedulerPage";
        public static readonly string ResourcesPage = "Resources";
        public static readonly string AuthOptionsPage = nameof(AuthOptionsPage);
        public static readonly string AuthForkPage = nameof(AuthForkPage);
        public static readonly string ForceUpdatePage = nameof(ForceUpdatePage);

        /// <summary>
        /// Module values do not always begin with the module name; PasswordView holds
        /// "PasswordPage", and HMModule.HealthPage starts with Common.
        /// </summary>
        public struct AuthModule
        {
            public const string ModuleName = "Auth";
            public static readonly string ClientSearchView = "AuthClientSerachView";
            public static readonly string CookieNoticeView = "AuthCookieNoticeView";
            public static readonly string CantFindEmployerView = "AuthCantFindEmployerView";
            public static readonly string UsernameView = "AuthUsernameView";
            public static readonly string OverrideConfigView = "AuthOverrideConfigView";
            public static readonly string ChooseSignInOptionView = "AuthChooseSignInOptionPage";
            public static readonly string TextMeCodeView = "AuthTextMeCodePage";
            public static readonly string EnterOtpView = "AuthEnterOtpPage";
            /// <summary>
            /// Holds the same text as NavigationParamConstants.PasswordPage, and is the
            /// AdditionalInfo key for the "Auth Password" record.
            /// </summary>
            public static readonly string PasswordView = "PasswordPage";
            public static readonly string TermsnConditionView = "AuthTermsAndConditions";
            public static readonly string EmployerNotFoundView = "AuthEmployerNotFound";
            public static readonly string AlteredOSView = "AuthAlteredOSPage";
            public static readonly string SettingsView = "AuthSettingsPage";
            /// <summary>
            /// Inside a nested struct, nameof still gives only the simple identifier,
            /// "AuthErrorPage", with no AuthModule prefix.
            /// </summary>
            public static readonly string AuthErrorPage = nameof(AuthErrorPage);
            public static readonly string AuthWebview = "AuthAuthWebviewPage";
            public static readonly string NoInternetPage = nameof(NoInternetPage);
            /// <summary>
            /// Equals the outer Pages.AuthForkPage, "AuthForkPage", so both members yield one key;
            /// AdditionalInfo lists it once, under ForkView.
            /// </summary>
            public static readonly string ForkView = "AuthForkPage";
            public static readonly string WebBiometricPage = "AuthWebBiometricPage";
        }

        public struct HMModule
        {
            public const string ModuleName = "HM";
            public static readonly string HealthPage = "CommonHealthPage";
            public static readonly string PlanDetailsView = "HMPlanDetailsView";
            public static readonly string CoverageHighlightsView = "HMCoverageHighlightsView";
            public static readonly string FindADoctorView = "HMFindADoctorView";
            public static readonly string FindADoctorFilterView = "HMFindADoctorFilterView";
            public static readonly string ChooseMyLocationView = "HMChooseMyLocationView";
            public static readonly string SearchResultView = "HMSearchResultView";
            public static readonly string SupplementalHealthPlanDetailsView = "HMSupplementalHealthPlanDetailsView";
            public static readonly string LifeDisabilityView = "HMLifeDisabilityView";
            public static readonly string SearchDetailsView = "HMSearchDetailsView";
            public static readonly string SpecialityOrLanguageView = "HMSpecialityOrLanguageView";
            public static readonly string DirectionsView = "HMDirectionsPage";
            public static readonly string PrescriptionDetailsView = "HMPrescriptionDetailsView";
            public static readonly string HealthIDCardView = "HMHealthIDCardView";
            public static readonly string HealthCardListView = "HMHealthCardListView";
            public static readonly string AddCardView = "HMAddCardView";
            public static readonly string HealthCardCarouselView = "HMHealthCardCarouselView";
        }

        public struct TORVEMEXModule
        {
            public const string ModuleName = "TORVEMEX";
            public static readonly string ReimbursementsPage = "CommonReimbursementsPage";
            /// <summary>
            /// Shares its member name with HMModule.PlanDetailsView but holds a different string,
            /// so callers must name the struct to get the intended one.
            /// </summary>
            public static readonly string PlanDetailsView = "TORVEMEXPlanDetailsView";
        }

        public struct WMModule
        {
            /// <summary>
            /// Declares three constants in one statement: DBModuleName and DCModuleName sit beside
            /// ModuleName, alongside the dc and db view groups below.
            /// </summary>
            public const string ModuleName = "WM", DBModuleName = "DB", DCModuleName = "DC";
            public static readonly string RetirementPage = "CommonRetirementPage";
            public static readonly string RetirementPlanDetailView = "WMRetirementPlanDetailPage";
            public static readonly string WealthView = "WM_WealthView";
            public static readonly string CompanyDetailView = "WM_CompanyDetailView";
            public static readonly string ContributionRateView = "WM_ContributionRateView";
            public static readonly string CompanyMatchView = "WM_CompanyMatchView";
            public static readonly string ContributionDetailView = "WM_ContributionDetailView";
            public static readonly string RetirementTrackerView = "WMRetirementTrackerView";

            // dc
            public static readonly string ContributionView = "dccontribution";
            public static readonly string PaycheckDeductionView = nameof(PaycheckDeductionView);
            public static readonly string InvestmentView = "investmentmix";

            // db
            public static readonly string DBPensionBenefitsView = nameof(DBPensionBenefitsView);
            public static readonly string DBMonthlyEstimateView = nameof(DBMonthlyEstimateView);
            public static readonly string DBAssumptionsView = nameof(DBAssumptionsView);
        }

        public struct CoreModule
        {
            public const string ModuleName = "Core";
            public static readonly string HomeView = "CoreHomePage";
            public static readonly string MidevoWebView = "CoreMidevoWebViewPage";
            public static readonly string RolloverInformationView = "CoreRolloverInformationView";
            public static readonly string SuccessfulCheckSubmissionView = "CoreSuccessfulCheckSubmissionView";
            public static readonly string UploadCheckView = "CoreUploadCheckView";
            /// <summary>
            /// Lives in CoreModule, but its value starts with DC, and AdditionalInfo tags its
            /// record with WM, as it does the other check-scan views in this struct.
            /// </summary>
            public static readonly string GetStartedCheckScanPage = "DCGetStartedCheckScanPage";
            public static readonly string ReviewCheckDeatilsPage = nameof(ReviewCheckDeatilsPage);

            public static readonly string CameraAccessDeniedView = "CoreCameraAccessDeniedView";
        }
    }
}

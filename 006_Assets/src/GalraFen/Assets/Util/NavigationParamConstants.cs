/*
 * Declares string keys, plus two integers, in one struct, grouped by the comments beside them;
 * every member is const except ResourceConfigName. Several values equal strings declared
 * elsewhere: PasswordPage matches Pages.AuthModule.PasswordView, and PlanId matches
 * Constants.HM.FindADoctorSelectedPlanId. A key written under either name therefore matches the
 * other.
 */
namespace GalraFen.Assets.Util
{
    public struct NavigationParamConstants
	{
		/// <summary>
		/// nameof gives each member's own identifier, so these three hold "InitializeTransmit",
		/// "IsNotification" and "BiometricAvailable".
		/// </summary>
		public const string InitializeTransmit = nameof(InitializeTransmit);
		public const string IsNotification = nameof(IsNotification);
		public const string BiometricAvailable = nameof(BiometricAvailable);

		//WebView
		public const string LinkHref = "linkHref";
		public const string ModalPage = "modalPage";
		public const string PageName = "pageName";

		public const string AboutThisApp = "AboutThisApp";
		public const string LegalInformation = "LegalInformation";

		//find a doctor
		public const string FindADoctor = "findADoctor";
		/// <summary>
		/// Same string as AnalyticsConfig.Screen.Settings.
		/// </summary>
		public const string SettingsPage = "Settings";
		public const string FindADoctorSelectedTab = "findADoctorSelectedTab";
		public const string CoverageHighlights = "coverageHighlights";
		public const string SignoutPage = "SignoutPage";

		public const string PasswordPage = "PasswordPage";

		//Help, promotion, shortcuts fetchers
		public const string HelpConfigName = "HelpConfigName";
		public const string PromotionConfigName = "PromotionConfigName";
		public const string ShortcutConfigName = "ShortcutConfigName";

		//Pension
		public const string Assumptions = "Assumptions";

		//Retirement Tracker
		public const string PlanId = "planId";
		public const string PlanType = "planType";

		//Supplemental Plans
		public const string SupplementalPlansModule = "SupplementalPlansModule";

		//Health Promotions
		public const string HealthPromotionsPage = "HealthPromotionsPage";
		public const string LifeDisabilityOtherPlanModule = "LifeDisabilityOtherPlanModule";

		//Find a doctor
		public const string SelectedProviderId = "SelectedProviderId";
		public const string FindADoctorPlanType = "FindADoctorPlanType";

		//Deep linking: IDP Sso
		public const int ContactTypeWebsite = 200;
		public const int ContactTypePhone = 201;
		public const string InvokeSSOJourney = "invokeSSOJourney";
		public const string HfimToken = "hfimToken";
		public const string UriPath = "WebURI";

        /// <summary>
        /// The only static readonly member here, so unlike the consts around it, it cannot appear
        /// in a switch case label.
        /// </summary>
        public static readonly string ResourceConfigName = "ResourcesConfigName";

        // Auth Flow
        public const string RefreshComponent = nameof(RefreshComponent);
        public const string CCText = "CC";
        public const string CantFindEmployer = "CantFindEmployer";
        public const string ShowBackArrowButton = "showBackArrowButton";
        public const string LinkTargetHeaderText = "linkTargetHeaderText";
    }
}

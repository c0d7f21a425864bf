/*
 * Holds the string keys, plus two integer codes, that pages pass values under, kept as constants
 * on one struct so that senders and receivers use the same spelling. The struct has no instance
 * state, so every member is read through the type name. All but one member are const, and a const
 * value is copied into each caller at compile time, so a change reaches only code that is rebuilt
 * against it. ResourceConfigName is the exception: it is a static readonly field and is read at
 * run time.
 */
namespace GalraFen.Core.Constants;

/// <summary>
/// A readonly struct with no instance fields: a default instance carries nothing, so members are
/// reached only as NavigationParamConstants.Name.
/// </summary>
public readonly struct NavigationParamConstants
{
    /// <summary>
    /// The stored key is a short form that differs from the member name, so match on the constant
    /// rather than on either spelling.
    /// </summary>
    public const string FirstTimeUserFlow = "FTU";

    public const string InitializeTransmit = "InitializeTransmit";

    public const string IsNotification = "IsNotification";
    public const string BiometricAvailable = "BiometricAvailable";
    public const string HSAPlanDetails = "HSAPlanDetails";
    /// <summary>
    /// Key values mix casing, as with linkHref here and IsNotification above. C# string equality
    /// and the default Dictionary&lt;string, T&gt; comparer are case-sensitive, so "LinkHref" would
    /// not find a value stored under this key.
    /// </summary>
    public const string LinkHref = "linkHref";
    public const string ModalPage = "modalPage";
    public const string PageName = "pageName";

    public const string AboutThisApp = "AboutThisApp";
    public const string LegalInformation = "LegalInformation";
    public const string FindADoctor = "findADoctor";
    public const string SettingsPage = "Settings";
    public const string FindADoctorSelectedTab = "findADoctorSelectedTab";
    public const string CoverageHighlights = "coverageHighlights";
    public const string SignoutPage = "SignoutPage";
    public const string PasswordPage = "PasswordPage";
    public const string HelpConfigName = "HelpConfigName";
    public const string PromotionConfigName = "PromotionConfigName";
    public const string ToDoConfigName = "ToDoConfigName";
    public const string ShortcutConfigName = "ShortcutConfigName";
    public const string Assumptions = "Assumptions";
    public const string PlanId = "planId";
    public const string PlanType = "planType";
    public const string PlanName = "planName";
    public const string PlanAdministrator = "planAdministrator";
    public const string TORVEMEXEcsAdmin = "torvemexEcsAdmin";
    public const string IsSubmitNewClaim = "isSubmitNewClaim";
    public const string ServiceProvider = "serviceProvider";
    public const string TransactionId = "transactionId";
    public const string SupplementalPlansModule = "SupplementalPlansModule";
    public const string HealthPromotionsPage = "HealthPromotionsPage";
    public const string LifeDisabilityOtherPlanModule = "LifeDisabilityOtherPlanModule";
    public const string SelectedProviderId = "SelectedProviderId";
    public const string FindADoctorPlanType = "FindADoctorPlanType";
    /// <summary>
    /// Unlike their neighbours these two are int constants, not string keys, so they can serve as
    /// case labels in a switch over an int but not as dictionary keys of type string.
    /// </summary>
    public const int ContactTypeWebsite = 200;
    public const int ContactTypePhone = 201;
    public const string LinkTargetHeaderText = "linkTargetHeaderText";
    public const string IsSingleTabPage = "isSingleTabPage";
    public const string IsFooterPage = "IsFooterPage";
    /// <summary>
    /// The member name says PageConfigName but the key is "screen". That is the same text as
    /// WelriTix.CoreConstants.ArticleScreenName, so both names address one entry in a shared
    /// parameter set.
    /// </summary>
    public const string PageConfigName = "screen";
    public const string Status = "status";
    public const string TransactionStatus = "transactionStatus";
    public const string TransactionType = "transactionType";
    public const string UniqueStatusList = "UniqueStatusList";
    public const string UniqueTransactionTypeList = "UniqueTransactionTypeList";
    public const string IsFilterDataAvailable = "IsFilterDataAvailable";
    public const string IsClearDateFilters = "IsClearDateFilters";
    public const string StartDate = "StartDate";
    public const string EndDate = "EndDate";
    public const string SelectedFilters = "SelectedFilters";

    public const string InvokeSSOJourney = "invokeSSOJourney";
    public const string HfimToken = "hfimToken";
    public const string OktaToken = "oktaToken";

    public const string UriPath = "WebURI";

    public const string RefreshComponent = "RefreshComponent";
    public const string CCText = "CC";
    public const string CantFindEmployer = "CantFindEmployer";
    public const string ShowBackArrowButton = "showBackArrowButton";
    public const string FilterAndSortText = "FilterAndSortText";
    public const string CustomDateRangeText = "customDateRangeText";
    public const string NavigationStartTime = "navigationStartTime";
    //JourneyNavigationParameters
    public const string JourneyName = "Journeys";
    /// <summary>
    /// The journey keys use short generic values, itemNumber and answer, without the Journey prefix
    /// of the member names, and JourneyName's value is the plural "Journeys".
    /// </summary>
    public const string JourneyItemNumber = "itemNumber";
    public const string JourneyAnswer = "answer";
    public const string IsAskLisaHtmlSupportRequested = "LaunchAskLisaHtmlTemplate";
    public const string NeedToSkipFromFooter = "NeedToSkipFromFooter";
    public const string Articles = "Articles";
    public const string WellBeingPillarName = "WellBeingPillars";
    public const string LimitUserRedirectPage = "LimitUserRedirectPage";
    public const string EffectiveDate = "effectiveDate";
    public const string PerPayPeriod = "perPayPeriod";
    public const string AnnualContribution = "annualContribution";

    /// <summary>
    /// BoostYourHSAPlanDetails maps to the generic "planDetails", a different key from
    /// HSAPlanDetails above, whose value is "HSAPlanDetails", so the two are not interchangeable.
    /// </summary>
    public const string BoostYourHSAPlanDetails = "planDetails";
    public const string SuccessViewDetails = "successviewdetails";
    public const string ActualPlanID = "ActualPlanId";
    public const string ActualPlanType = "ActualPlanType";
    /// <summary>
    /// EffectiveContributionDate and ContributionAmount use abbreviated values, EffectiveContriDate
    /// and ContriAmount, while EffectiveDate above uses effectiveDate, so each pair names separate
    /// entries.
    /// </summary>
    public const string EffectiveContributionDate = "EffectiveContriDate";
    public const string ActualAmount = "ActualAmount";
    public const string ContributionAmount = "ContriAmount";
    public const string BusinessProcessReferenceId = "businessProcessReferenceId";
    public const string Retry = "retry";
    public const string Commit = "commit";
    public const string ReturnToPlanDetails = "ReturnToPlanDetails";
    public const string ButtonID = "GetButtonID";
    public const string EditsDataKey = "editData";
    public const string Interstitial = "Interstitial";
    /// <summary>
    /// These Is-named members drop the prefix in their values: IsCameraRequested is
    /// "CameraRequested" and IsTabbedPage is "TabbedPage". IsRefreshNeededForSEFlow below likewise
    /// becomes "SERefreshNeeded".
    /// </summary>
    public const string IsCameraRequested = "CameraRequested";
    public const string IsTabbedPage = "TabbedPage";
    public const string EnrollmentCalendarSelected = "EnrollmentCalendarSelected";
    public const string LoginTips = "Tips";
    public const string EnrollmentScreen = "enrollmentType";
    public const string PermissionName = "PermissionName";
    public const string IsRouteFromWelcomePage = "IsRouteFromWelcomePage";
    public const string IsRefreshNeededForSEFlow = "SERefreshNeeded";
    public const string FooterNote = "FooterNote";
    public const string IsAPIFail = "IsAPIFail";
    public const string OmniSearchDataKey = "OmniSearchDataKey";
    public const string PreparePhysicianRequestBodyKey = "PreparePhysicianRequestBodyKey";
    public const string OmniSearchTextsDataKey = "OmniSearchTextsDataKey";
    public const string IsClickedForOmniSearch = "IsClickedForOmniSearch";
    public const string IsResultFound = "IsResultFound";
    public const string IsSSMDEdit = "IsSSMDEdit";
    public const string TopFiveValues = "TopFiveValues";
    public const string OpenFromIraLanding = "OpenFromIraLanding";
    public const string NavigateToIraLanding = "NavigateToIraLanding";
    public const string IraLandingPageData = "IraLandingPageData";
    public const string AuthSuccessParams = "AuthSuccessParams";
    public const string NavDataSelectedRole = "NavDataSelectedRole";
    public const string DashboardRoutingParams = "DashboardRoutingParams";
    public const string IsCircuitBreakerFlow = "IsCircuitBreakerFlow";
    public const string ClearSearchHelpTextKey = "ClearSearchHelpTextKey";
    public const string CircuitBreakerLink = "CircuitBreakerLink";
    public const string SearchHistoryID = "SearchHistoryID";
    /// <summary>
    /// EditsPopupParam and EditsResultsParam name entries, while the four members after them are
    /// plain words, "Ok", "Cancel", "Return" and "Continue". Their exact capitalisation matters
    /// under ordinal comparison.
    /// </summary>
    public const string EditsPopupParam = "editsPopupParam";
    public const string EditsResultsParam = "editsResultsParam";
    public const string EditsOkParam = "Ok";
    public const string EditsCancelParam = "Cancel";
    public const string EditsReturnParam = "Return";
    public const string EditsContinueParam = "Continue";
    /// <summary>
    /// Unlike every other member this is static readonly, not const. Its value is read from the
    /// field at run time rather than copied into callers, and it cannot appear where a constant
    /// expression is required, such as a switch case label or an attribute argument.
    /// </summary>
    public static readonly string ResourceConfigName = "ResourcesConfigName";
}

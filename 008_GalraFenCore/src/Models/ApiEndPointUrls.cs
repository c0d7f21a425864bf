/*
 * Describes the JSON payload of endpoint URLs that Newtonsoft.Json deserializes into objects.
 * ApiEndPointUrls is the root, and its five properties each hold one nested section:
 * reimbursement, wealth, health, health navigation and common. Every value in a section is a plain
 * string. The string in each JsonProperty attribute, not the C# name, picks the JSON key, and the
 * same key is written back on serialization. A key absent from the payload leaves its string or
 * whole section null, so callers must null-check before use. The types hold no logic and no shared
 * state.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
	// Create a class that maps to the response payload.
	public class ApiEndPointUrls
	{
		/// <summary>
		/// Renaming a C# property here is harmless, but editing an attribute string unbinds that
		/// section, which then silently stays null.
		/// </summary>
		[JsonProperty("reimbursementUrls")]
		public ReimbursementUrls ReimbursementUrls { get; set; }
		[JsonProperty("wealthUrls")]
		public WealthUrls WealthUrls { get; set; }
		[JsonProperty("healthUrls")]
		public HealthUrls HealthUrls { get; set; }
		/// <summary>
		/// The section type is declared with a lowercase name, healthNavUrls, while the property
		/// that holds it is capitalized; both are used as written.
		/// </summary>
		[JsonProperty("healthNavUrls")]
		public healthNavUrls HealthNavUrls { get; set; }

		[JsonProperty("commonUrls")]
		public CommonUrls CommonUrls { get; set; }
	}

	/// <summary>
	/// The values are stored exactly as received, with no URL parsing or validation, so an empty or
	/// malformed string reaches callers unchanged.
	/// </summary>
	public class CommonUrls
	{
		[JsonProperty("dashboardUrl")]
		public string DashboardUrl { get; set; }

		[JsonProperty("saEducationalScreenUrl")]
		public string SaEducationalScreenUrl { get; set; }

		[JsonProperty("gmcCountUrl")]
		public string GmcCountUrl { get; set; }

		/// <summary>
		/// The key is "logoff" with no Url suffix even though the property is LogoffUrl; the
		/// attribute must keep the payload's key text for binding to work.
		/// </summary>
		[JsonProperty("logoff")]
		public string LogoffUrl { get; set; }

		[JsonProperty("logonUrl")]
		public string LogonUrl { get; set; }

		[JsonProperty("primaryMenuUrl")]
		public string PrimaryMenuUrl { get; set; }

		[JsonProperty("helpCenterUrl")]
		public string HelpCenterUrl { get; set; }

		[JsonProperty("appointmentSchedulerUrl")]
		public string AppointmentSchedulerUrl { get; set; }

		[JsonProperty("statusTrackerUrl")]
		public string StatusTrackerUrl { get; set; }

		[JsonProperty("legalInfoUrl")]
		public string LegalInfoUrl { get; set; }

		[JsonProperty("personContactInfoUrl")]
		public string PersonContactInfoUrl { get; set; }
		[JsonProperty("secondaryMenuUrl")]
		public string SecondaryMenuUrl { get; set; }

		[JsonProperty("usageUrl")]
		public string UsageUrl { get; set; }

		[JsonProperty("smallLinkCardUrl")]
		public string SmallLinkCardUrl { get; set; }
		[JsonProperty("customSmallLinkCardUrl")]
		public string CustomSmallLinkCardUrl { get; set; }

		[JsonProperty("promoUrl")]
		public string PromoUrl { get; set; }

		[JsonProperty("dataCardUrl")]
		public string DataCardUrl { get; set; }

		[JsonProperty("resourcesUrl")]
		public string ResourcesUrl { get; set; }


		[JsonProperty("pdfSsoLinkUrl")]
		public string PdfSsoLinkUrl { get; set; }

		[JsonProperty("renewSessionUrl")]
		public string RenewSessionUrl { get; set; }

		[JsonProperty("uxErrorUrl")]
		public string UxErrorUrl { get; set; }

		[JsonProperty("uxDebugUrl")]
		public string UxDebugUrl { get; set; }

		[JsonProperty("accountLockUrl")]
		public string AccountLockUrl { get; set; }

		[JsonProperty("jobAndPayLandingUrl")]
		public string JobAndPayLandingUrl { get; set; }

		[JsonProperty("timeoffUrl")]
		public string TimeoffUrl { get; set; }
		
		[JsonProperty("insightsUrl")]
		public string InsightsUrl { get; set; }

		[JsonProperty("toDoTasksUrl")]
		public string ToDoTasksUrl { get; set; }

		[JsonProperty("journeysUrl")]
		public string JourneysUrl { get; set; }
		
		[JsonProperty("journeysListUrl")]
		public string JourneysListUrl { get; set; }
		
		[JsonProperty("journeyDetailsUrl")]
		public string JourneyDetailsUrl { get; set; }

		[JsonProperty("journeyQuestionnatieTaskUpdateUrl")]
		public string JourneyQuestionnatieTaskUpdateUrl { get; set; }

		[JsonProperty("optOutUrl")]
		public string OptOutUrl { get; set; }

		[JsonProperty("readPromoPreferenceUrl")]
		public string ReadPromoPreferenceUrl { get; set; }

		/// <summary>
		/// The key names a client config rather than a URL, but the type is string, so the payload
		/// must give a JSON string or scalar here; an object value would make Json.NET fail the
		/// whole deserialization.
		/// </summary>
		[JsonProperty("ivaClientConfig")]
		public string IvaClientConfig { get; set; }

		[JsonProperty("genericLandingPageWidget")]
		public string GenericLandingPageWidget { get; set; }

		[JsonProperty("mobileScreenServiceUrl")]
		public string MobileScreenServiceUrl { get; set; }

		[JsonProperty("wellbeingPillarsUrl")]
		public string WellbeingPillarsUrl { get; set; }

		[JsonProperty("wellbeingPillarListUrl")]
		public string WellbeingPillarListUrl { get; set; }

		/// <summary>
		/// The setter is internal, yet Json.NET still fills it because the property carries
		/// JsonProperty; code outside this assembly can only read the value.
		/// </summary>
		[JsonProperty("interstitialCardUrl")]
		public string InterstitialCardUrl { get; internal set; }

		[JsonProperty("hsaChooseContributionUrl")]
		public string HsaChooseContributionUrl { get; set; }

		[JsonProperty("hsaReviewContributionUrl")]
		public string HsaReviewContributionUrl { get; set; }

		[JsonProperty("hsaValidateContributionUrl")]
		public string HsaValidateContributionUrl { get; set; }

		[JsonProperty("hsaSubmitContributionUrl")]
		public string HsaSubmitContributionUrl { get; set; }

		/// <summary>
		/// The key ends in uppercase "URL"; Json.NET tries an exact name match first and then a
		/// case-insensitive one, so a payload key differing only in case still binds.
		/// </summary>
		[JsonProperty("resolveLinkURL")]
		public string ResolveLinkURL { get; internal set; }

		[JsonProperty("docHistoryURL")]
		public string DocHistoryURL { get; set; }
		
		/// <summary>
		/// The key "hsaContributionEligibilityUrl" binds to a property named
		/// ContributionEligilityWidget; look up this property, not a name derived from the key.
		/// </summary>
		[JsonProperty("hsaContributionEligibilityUrl")]
		public string ContributionEligilityWidget { get; internal set; }

		/// <summary>
		/// As above, the key "hsaTermsAndCondtionsUrl" is matched literally and feeds
		/// ContributionTnCWidget through an internal setter.
		/// </summary>
		[JsonProperty("hsaTermsAndCondtionsUrl")]
		public string ContributionTnCWidget { get; internal set; }

		[JsonProperty("programsWidgetUrl")]
		public string ProgramsWidgetUrl { get; set; }
		[JsonProperty("personViewPerferencesWidgetUrl")]
		public string PersonViewPerferencesWidgetUrl { get; set; }

		/// <summary>
		/// The setter is internal, so only deserialization or code in this assembly sets it.
		/// </summary>
		[JsonProperty("widgetConfigUrl")]
		public string WidgetConfigUrl { get; internal set; }

		[JsonProperty("ivaSimplifiedEnrolmentUrl")]
		public string IvaSimplifiedEnrollmentUrl { get; set; }

		[JsonProperty("faqUrl")]
		public string FaqUrl { get; set; }

		/// <summary>
		/// The JSON key "expirationDate" fills the property IraPutCall; a search by key text will
		/// not find the property name, so keep the two linked through this attribute.
		/// </summary>
		[JsonProperty("expirationDate")]
		public string IraPutCall { get; set; }

		/// <summary>
		/// The key has no Url suffix but holds a string like its neighbours.
		/// </summary>
		[JsonProperty("refreshSessionForPerson")]
		public string RefreshSessionForPerson { get; set; }

        [JsonProperty("yourNetworkCardUrl")]
        public string YourNetworkCardUrl { get; set; }

        [JsonProperty("yourNetworkLandingScreenUrl")]
        public string YourNetworkLandingScreenUrl { get; set; }

        [JsonProperty("yourNetworkDoctorsDetailScreenUrl")]
        public string YourNetworkDoctorsDetailScreenUrl { get; set; }

    }

    /// <summary>
    /// Groups the health-navigation endpoints; nearly every key shares the "ssmd" prefix, and the
    /// property names mirror the keys.
    /// </summary>
    public class healthNavUrls
	{

        [JsonProperty("ssmdNativeFindADocUrl")]
        public string SsmdNativeFindADocUrl { get; set; }

        [JsonProperty("ssmdHealthProContactInsightWidgetUrl")]
        public string SsmdHealthProContactInsightWidgetUrl { get; set; }

        [JsonProperty("ssmdSearchProvidersWidgetUrl")]
        public string SsmdSearchProvidersWidgetUrl { get; set; }

        [JsonProperty("ssmdLocationUrl")]
        public string SsmdLocationUrl { get; set; }

        [JsonProperty("ssmdLocationAutocompleteUrl")]
        public string SsmdLocationAutocompleteUrl { get; set; }

        [JsonProperty("ssmdLocationReverseUrl")]
        public string SsmdLocationReverseUrl { get; set; }
        
        [JsonProperty("ssmdTopFiveSpecialtiesUrl")]
        public string SsmdTopFiveSpecialtiesUrl { get; set; }

        [JsonProperty("ssmdTopFiveCriteriaUrl")]
        public string SsmdTopFiveCriteriaUrl { get; set; }

        [JsonProperty("ssmdTypeaHeadUrl")]
        public string SsmdTypeaHeadUrl { get; set; }

        [JsonProperty("ssmdTypeaHeadCriteriaUrl")]
        public string SsmdTypeaHeadCriteriaUrl { get; set; }

        [JsonProperty("ssmdPhysicianFacilitiesUrl")]
        public string SsmdPhysicianFacilitiesUrl { get; set; }

        [JsonProperty("ssmdSubNetworkUrl")]
        public string SsmdSubNetworkUrl { get; set; }

        [JsonProperty("ssmdTypeHeadProviderUrl")]
        public string SsmdTypeHeadProviderUrl { get; set; }

        [JsonProperty("ssmdPreparePhysicianRequestUrl")]
        public string SsmdPreparePhysicianRequestUrl { get; set; }

        [JsonProperty("ssmdSearchHistoryWidgetUrl")]
        public string SsmdSearchHistoryWidgetUrl { get; set; }

        [JsonProperty("ssmdProviderDetailsWidgetUrl")]
        public string SsmdProviderDetailsWidgetUrl { get; set; }

        [JsonProperty("ssmdVisionWorkflowUrl")]
        public string SsmdVisionWorkflowUrl { get; set; }

        [JsonProperty("ssmdDentalWorkflowUrl")]
        public string SsmdDentalWorkflowUrl { get; set; }

        [JsonProperty("ssmdDisplayOnlyCompanyNetworksUrl")]
        public string SsmdDisplayOnlyCompanyNetworksUrl { get; set; }

        [JsonProperty("ssmdHealthProUrl")]
        public string SsmdHealthProUrl { get; set; }

        [JsonProperty("ssmdPlanSubNetworkUrl")]
        public string SsmdPlanSubNetworkUrl { get; set; }

        [JsonProperty("ssmdCircuitBreakerCheckWidgetUrl")]
        public string SsmdCircuitBreakerCheckWidgetUrl { get; set; }

        [JsonProperty("ssmdFavoritesProviderWidgetUrl")]
        public string SsmdFavoritesProviderWidgetUrl { get; set; }

        /// <summary>
        /// This key has no Url suffix; it binds like the others.
        /// </summary>
        [JsonProperty("ssmdHistoryPatient")]
        public string SsmdHistoryPatient { get; set; }

        /// <summary>
        /// This is the only key in this section without the "ssmd" prefix, and it is matched
        /// exactly as written.
        /// </summary>
        [JsonProperty("prepareFavoriteProviderWidgetDetailsUrl")]
        public string PrepareFavoriteProviderWidgetDetailsUrl { get; set; }
    }
    /// <summary>
    /// Several property names here drop words from their keys, so a key and its property can't be
    /// assumed to match by name.
    /// </summary>
    public class HealthUrls
	{
		/// <summary>
		/// The key's "Details" is absent from the property name HealthLandingWidgetUrl.
		/// </summary>
		[JsonProperty("healthLandingDetailsWidgetUrl")]
		public string HealthLandingWidgetUrl { get; set; }
		[JsonProperty("healthLandingSubScreenDetailsWidgetUrl")]
		public string HealthLandingSubScreenDetailsWidgetUrl { get; set; }
		[JsonProperty("healthIdCardWidgetUrl")]
		public string HealthIdCardWidgetUrl { get; set; }
		[JsonProperty("healthPlanDetailsWidgetUrl")]
		public string HealthPlanDetailsWidgetUrl { get; set; }
		[JsonProperty("prescriptionDetailsWidgetUrl")]
		public string PrescriptionDetailsWidgetUrl { get; set; }
		[JsonProperty("healthToolsSearchDefaultsWidgetUrl")]
		public string HealthToolsSearchDefaultsWidgetUrl { get; set; }
		[JsonProperty("healthToolsSearchWidgetUrl")]
		public string HealthToolsSearchWidgetUrl { get; set; }
		[JsonProperty("healthToolsSearchCriteriaWidgetUrl")]
		public string HealthToolsSearchCriteriaWidgetUrl { get; set; }
		[JsonProperty("healthToolsSearchAutoCompleteUrl")]
		public string HealthToolsSearchAutoCompleteUrl { get; set; }
		[JsonProperty("enrollmentCalendarWidgetUrl")]
		public string EnrollmentCalendarWidgetUrl { get; set; }
	}
	/// <summary>
	/// Several keys here are mapped to shorter or differently worded property names, so rely on the
	/// attributes when tracing a payload value.
	/// </summary>
	public class WealthUrls
	{
		[JsonProperty("retirementLandingDetailsWidgetUrl")]
		public string RetirementLandingDetailsWidgetUrl { get; set; }
		[JsonProperty("dcBalanceChartMobileWidgetUrl")]
		public string DcBalanceChartMobileWidgetUrl { get; set; }
		/// <summary>
		/// The keys "dcInvestmentMixMobileWidget" and "dcContributionMobileWidget" have no Url
		/// suffix but bind to InvestmentUrl and ContributionUrl.
		/// </summary>
		[JsonProperty("dcInvestmentMixMobileWidget")]
		public string InvestmentUrl { get; set; }
		[JsonProperty("dcContributionMobileWidget")]
		public string ContributionUrl { get; set; }
		/// <summary>
		/// The property name starts lowercase, unlike its siblings; references elsewhere must use
		/// that exact casing.
		/// </summary>
		[JsonProperty("definedBenefitsPlansWidgetUrl")]
		public string definedBenefitsPlansWidgetUrl { get; set; }
		/// <summary>
		/// The two check-scanning keys bind to CheckScanWidgetUrl and
		/// CheckScanDocumentUploadWidgetUrl.
		/// </summary>
		[JsonProperty("mobileDcToolsCheckScanningWidget")]
		public string CheckScanWidgetUrl { get; set; }
		[JsonProperty("mobileDcToolsCheckScanningUploadDocument")]
		public string CheckScanDocumentUploadWidgetUrl { get; set; }
		[JsonProperty("definedBenefitsPaymentsWidgetUrl")]
		public string DefinedBenefitsPaymentsWidgetUrl { get; set; }
		/// <summary>
		/// The key "retirementTrackerWidgetUrl" binds to a property that adds "Details" to the
		/// name.
		/// </summary>
		[JsonProperty("retirementTrackerWidgetUrl")]
		public string RetirementTrackerDetailsWidgetUrl { get; set; }
		[JsonProperty("mobileCoreDocumentUploadUrl")]
		public string MobileCoreDocumentUploadUrl { get; set; }

		/// <summary>
		/// The key's "midevo" prefix is dropped from the property name IraLandingPageUrl.
		/// </summary>
		[JsonProperty("midevoIraLandingPageUrl")]
		public string IraLandingPageUrl { get; set; }
	}
	// Create a class that maps to the response payload.
	public class ReimbursementUrls
	{
		/// <summary>
		/// The key text, including "reimburserment", is what the payload is matched against, so it
		/// stays as written even though later keys in this class use "reimbursement".
		/// </summary>
		[JsonProperty("reimbursermentLandingMobileWidgetUrl")]
		public string ReimbursermentLandingMobileWidgetUrl { get; set; }
		[JsonProperty("reimbursermentPlanDetailsWidgetUrl")]
		public string ReimbursermentPlanDetailsWidgetUrl { get; set; }

		[JsonProperty("reimbursementPlanActivityLandingDetailsWidgetUrl")]
		public string ReimbursementPlanActivityLandingDetailsWidgetUrl { get; set; }

		[JsonProperty("reimbursementPlanActivityDetailsWidgetUrl")]
		public string ReimbursementPlanActivityDetailsWidgetUrl { get; set; }

		/// <summary>
		/// From here on, the properties drop the key's "reimbursement" prefix for claim, provider
		/// and event-claim URLs, so two similar payloads map to shorter names.
		/// </summary>
		[JsonProperty("reimbursementClaimDetailsWidgetUrl")]
		public string ClaimDetailsWidgetUrl { get; set; }
		[JsonProperty("reimbursementClaimValidateWidgetUrl")]
		public string ClaimValidateWidgetUrl { get; set; }
		[JsonProperty("reimbursementClaimSubmitWidgetUrl")]
		public string ClaimSubmitWidgetUrl { get; set; }

		[JsonProperty("reimbursementProviderDetailWidgetUrl")]
		public string ProviderDetailWidgetUrl { get; set; }

		[JsonProperty("reimbursementSubmitProviderDetailWidgetUrl")]
		public string SubmitProviderDetailWidgetUrl { get; set; }

		[JsonProperty("reimbursementEventClaimDetailsWidgetUrl")]
		public string EventClaimDetailsWidgetUrl { get; set; }
		[JsonProperty("reimbursementEventClaimValidateWidgetUrl")]
		public string EventClaimValidateWidgetUrl { get; set; }
		/// <summary>
		/// These two document keys keep the "Reimbursement" prefix in their property names, unlike
		/// the claim properties above.
		/// </summary>
		[JsonProperty("reimbursementClaimAddRemoveDocumentWidgetUrl")]
		public string ReimbursementClaimAddRemoveDocumentWidgetUrl { get; set; }
		[JsonProperty("reimbursementClaimRemoveAllDocumentWidgetUrl")]
		public string ReimbursementClaimRemoveAllDocumentWidgetUrl { get; set; }
		[JsonProperty("reimbursementEventClaimSubmissionWidgetUrl")]
		public string ReimbursementEventClaimSubmissionWidgetUrl { get; set; }
	}
}

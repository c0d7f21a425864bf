/*
 * Request body for a provider search, written by Newtonsoft.Json under the key each JsonProperty
 * names. FinalPhysicianRequestBody is the root, and the other classes are the parts it carries:
 * the chosen procedure, a subnetwork with its payer and suggester contexts, circuit-breaker and
 * subnetwork modal texts, and top-five criteria. Under default serializer settings, int and bool
 * members are written even when never set, as 0 or false, while unset references are written as
 * null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    public class FinalPhysicianRequestBody
    {
        /// <summary>
        /// Distance is carried as a string, so its formatting is left to the caller and no range is
        /// checked here.
        /// </summary>
        [JsonProperty("distanceInMiles")]
        public string DistanceInMiles { get; set; }

        [JsonProperty("showSsmdDebugData")]
        public bool ShowSsmdDebugData { get; set; }
        [JsonProperty("specialty")]
        public SpecialtiesInfo Specialty { get; set; }
        [JsonProperty("procedure")]
        public Procedure Procedure { get; set; }
        /// <summary>
        /// IncludeProviders is a list of plain strings, while Providers holds full ProviderData
        /// objects; both are sent as given.
        /// </summary>
        [JsonProperty("includeProviders")]
        public List<string> IncludeProviders { get; set; }

        [JsonProperty("providers")]
        public List<ProviderData> Providers { get; set; }

        [JsonProperty("specialtyType")]
        public string SpecialtyType { get; set; }

        [JsonProperty("insuranceTypes")]
        public List<string> InsuranceTypes { get; set; }

        [JsonProperty("providerId")]
        public string ProviderId { get; set; }

        [JsonProperty("providerTypeId")]
        public int ProviderTypeId { get; set; }

        [JsonProperty("physician")]
        public Physician Physician { get; set; }

        [JsonProperty("selectedInsuranceType")]
        public string SelectedInsuranceType { get; set; }

        /// <summary>
        /// omniSelectedItem reuses ProviderData for the one selected item; the JSON key is set
        /// explicitly, so only the attribute string matters on the wire, not the lowercase C# name.
        /// </summary>
        [JsonProperty("omniSelectedItem")]
        public ProviderData omniSelectedItem { get; set; }

        [JsonProperty("omniSelectedType")]
        public string omniSelectedType { get; set; }

        [JsonProperty("omniRelatedSpecialties")]
        public List<OmniRelatedSpecialty> OmniRelatedSpecialties { get; set; }

        [JsonProperty("hpSearchEsResponseId")]
        public string HpSearchEsResponseId { get; set; }

        [JsonProperty("providerAlreadySearched")] 
        public bool ProviderAlreadySearched { get; set; }
        /// <summary>
        /// Paging values skip and take are strings, so they go out as JSON strings such as "0" and
        /// "20" rather than numbers.
        /// </summary>
        [JsonProperty("skip")]

        public string skip { get; set; }
        [JsonProperty("take")]
        public string take { get; set; }
        [JsonProperty("topFiveSpecialty")]
        public List<SpecialtiesInfo> topFiveSpecialty { get; set; }
        [JsonProperty("location")]
        public LocationSearch location { get; set; }
        /// <summary>
        /// SetInsuranceType is a separate key from SelectedInsuranceType above, and each is sent
        /// independently.
        /// </summary>
        [JsonProperty("setInsuranceType")]
        public string SetInsuranceType { get; set; }
        [JsonProperty("subnetwork")]
        public Subnetwork Subnetwork { get; set; }

        /// <summary>
        /// This SubnetworkId is separate from Subnetwork.Id and Subnetwork.SubnetworkId; nothing
        /// here keeps them in step, so each is sent exactly as set.
        /// </summary>
        [JsonProperty("subnetworkId")]
        public int SubnetworkId { get; set; }

        [JsonProperty("topFiveCriteria")]
        public List<TopFiveCriterion> TopFiveCriteria { get; set; }

        [JsonProperty("displayNetworkModal")] 
        public bool DisplayNetworkModal { get; set; }  

        [JsonProperty("displayGenericSearchModal")]
        public bool DisplayGenericSearchModal { get; set; }
        /// <summary>
        /// The key is spelled "subNeworkModal", and the payload binds through that exact string;
        /// renaming the property is harmless, but editing the attribute changes the wire key.
        /// </summary>
        [JsonProperty("subNeworkModal")] 

        public Subnetworktextdata SubNeworkModal { get; set; }

        [JsonProperty("circuitBreaker")] 
        public CircuitBreaker CircuitBreaker { get; set; }

        /// <summary>
        /// "IsSortByDistance" and "sortByDistance" below are two distinct keys, so both are
        /// written. Newtonsoft matches an exact name first, so on reading each key binds to its own
        /// property.
        /// </summary>
        [JsonProperty("IsSortByDistance")] 
        public bool IsSortByDistance { get; set; }

        [JsonProperty("isAdvanceSearch")] public bool IsAdvanceSearch { get; set; }

        [JsonProperty("filtered")] 
        public bool Filtered { get; set; }

        [JsonProperty("sortByDistance")] 
        public bool SortByDistance{ get; set; }
        
        /// <summary>
        /// Ssmd and IsSsmd, like Filtered and IsFiltered, are separate flags, each written under
        /// its own key.
        /// </summary>
        [JsonProperty("ssmd")]
        public bool Ssmd { get; set; }
        
        [JsonProperty("employerId")] 
        public string EmployerId { get; set; }
        
        [JsonProperty("isFiltered")] 
        public bool IsFiltered { get; set; }

        [JsonProperty("isSsmd")] 
        public bool IsSsmd { get; set; }

        [JsonProperty("locationDisplayText")] 
        public string LocationDisplayText { get; set; }

        [JsonProperty("planType")] 
        public string PlanType { get; set; }

        [JsonProperty("recommendationType")] 
        public string RecommendationType { get; set; }

        [JsonProperty("resultType")] 
        public string ResultType { get; set; }

        [JsonProperty("selectedCustomSubnetwork")] 
        public string SelectedCustomSubnetwork { get; set; }
    }

    /// <summary>
    /// Related specialty for the omni search: id, description, type, and flags for whether
    /// physician or facility results apply.
    /// </summary>
    public class OmniRelatedSpecialty
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("specialtyType")]
        public string SpecialtyType { get; set; }

        [JsonProperty("physicianResults")]
        public bool PhysicianResults { get; set; }

        [JsonProperty("facilityResults")]
        public bool FacilityResults { get; set; }
    }
    /// <summary>
    /// Texts for the subnetwork modal: a template, placeholder text and the labels for its two
    /// buttons.
    /// </summary>
    public class Subnetworktextdata
    {
        [JsonProperty("template")]
        public string Template { get; set; }

        [JsonProperty("placeHolderText")]
        public string PlaceHolderText { get; set; }

        [JsonProperty("okButtonText")]
        public string OkButtonText { get; set; }

        [JsonProperty("cancelButtonText")]
        public string CancelButtonText { get; set; }
    }

    /// <summary>
    /// ShowCircuitBreakerModal toggles the modal, while CircuitBreakerModal holds its texts, flag
    /// and link.
    /// </summary>
    public class CircuitBreaker
    {
        [JsonProperty("showCircuitBreakerModal")]
        public bool ShowCircuitBreakerModal { get; set; }

        [JsonProperty("circuitBreakerModal")]
        public CircuitBreakerModal CircuitBreakerModal { get; set; }
    }

    public class CircuitBreakerModal
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("primary")]
        public string Primary { get; set; }

        [JsonProperty("secondary")]
        public string Secondary { get; set; }

        [JsonProperty("okButtonText")]
        public string OkButtonText { get; set; }

        [JsonProperty("cancelButtonText")]
        public string CancelButtonText { get; set; }

        [JsonProperty("consumerMedical")]
        public bool ConsumerMedical { get; set; }

        /// <summary>
        /// Link is the Core.Models type, referred to by namespace-qualified name instead of a using
        /// directive.
        /// </summary>
        [JsonProperty("link")]
        public Core.Models.Link Link { get; set; }
    }

    /// <summary>
    /// Procedure carries its own specialty list alongside the physician/facility result flags;
    /// SearchResultType and CriteriaTypeId are plain integers with no mapping defined here.
    /// </summary>
    public class Procedure
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("specialtyType")]
        public string SpecialtyType { get; set; }

        [JsonProperty("physicianResults")]
        public bool PhysicianResults { get; set; }

        [JsonProperty("facilityResults")]
        public bool FacilityResults { get; set; }

        [JsonProperty("searchResultType")]
        public int SearchResultType { get; set; }

        [JsonProperty("criteriaTypeId")]
        public int CriteriaTypeId { get; set; }

        [JsonProperty("specialties")]
        public List<SpecialtiesInfo> Specialties { get; set; }
    }

    public class Subnetwork
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("payerGroup")]
        public string PayerGroup { get; set; }

        [JsonProperty("payer")]
        public Payer Payer { get; set; }

        /// <summary>
        /// Payer_key and completion_suggester bind snake_case keys, unlike the camelCase keys
        /// elsewhere, so the underscore in each attribute string has to match the payload.
        /// </summary>
        [JsonProperty("payer_key")]
        public int Payer_key { get; set; }

        [JsonProperty("subnetworkId")]
        public int SubnetworkId { get; set; }

        [JsonProperty("application")]
        public bool Application { get; set; }

        [JsonProperty("feedAvailable")]
        public bool FeedAvailable { get; set; }

        [JsonProperty("completion_suggester")]
        public CompletionSuggester completion_suggester { get; set; }

        [JsonProperty("ppc")]
        public string Ppc { get; set; }
    }

    /// <summary>
    /// Suggester data: the input strings plus contexts that list subnetwork types.
    /// </summary>
    public class CompletionSuggester
    {
        [JsonProperty("input")]
        public List<string> Input { get; set; }

        [JsonProperty("contexts")]
        public Contexts Contexts { get; set; }
    }

    public class Contexts
    {
        [JsonProperty("subnetworkType")]
        public List<string> SubnetworkType { get; set; }
    }

    public class Payer
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("group")]
        public string Group { get; set; }

        [JsonProperty("groupDescription")]
        public string GroupDescription { get; set; }

        [JsonProperty("isMajorNetwork")]
        public bool IsMajorNetwork { get; set; }

        [JsonProperty("application")]
        public bool Application { get; set; }
    }
    public class TopFiveCriterion
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Typed as List&lt;object&gt;, so Newtonsoft fills it with JObject or JArray for JSON
        /// objects and arrays, and with plain values for primitives; callers convert each element
        /// themselves.
        /// </summary>
        [JsonProperty("procedureSettings")]
        public List<object> ProcedureSettings { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }
    }

    /// <summary>
    /// Small record of an id, a name and an integer score.
    /// </summary>
    public class SubnetworkData
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("score")]
        public int Score { get; set; }
    }

    /// <summary>
    /// Physician carries only a gender value here.
    /// </summary>
    public class Physician
    {
        [JsonProperty("gender")]
        public string Gender { get; set; }
    }

}

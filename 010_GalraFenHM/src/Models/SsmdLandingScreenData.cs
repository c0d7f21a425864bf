/*
 * JSON model of the provider-search landing widget. It holds the page texts, the patient's
 * address, a subnetwork id for each of three plans, and two search modules that share one shape.
 * Each module lists its fields by fixed keys in KeyDisplayableField. Every field mixes widget data
 * (texts, choices, top five, errors) with two JsonIgnore properties that the UI fills with the
 * user's choice. The IsNullOrEmpty extension decides whether an answer is usable.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    /// <summary>
    /// SSMD "Find a Provider" landing widget: page texts, the patient's address and plans, and the
    /// omni (generic) and advanced search modules with their fields.
    /// </summary>
    public class SsmdLandingScreenData
    {
        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("pageDescription")]
        public string PageDescription { get; set; }

        [JsonProperty("searchButtonText")]
        public string SearchButtonText { get; set; }

        [JsonProperty("noResultFound")]
        public string NoResultFound { get; set; }

        [JsonProperty("clearAllText")]
        public string ClearAllText { get; set; }

        [JsonProperty("waitText")]
        public string WaitText { get; set; }

        [JsonProperty("commonAccessibilityText")]
        public string CommonAccessibilityText { get; set; }

        /// <summary>
        /// Null when the answer has no "patient", as are Address and Employee below it.
        /// </summary>
        [JsonProperty("patient")]
        public SsmdPatient Patient { get; set; }

        [JsonProperty("omniSearchModule")]
        public SsmdSearchModule OmniSearchModule { get; set; }

        [JsonProperty("advanceSearchModule")]
        public SsmdSearchModule AdvanceSearchModule { get; set; }
    }

    /// <summary>
    /// For example, PageTitle "  " with both modules null counts as empty. A non-blank title, or
    /// either module alone, makes it non-empty. Patient and the other texts are not checked.
    /// </summary>
    public static class SsmdLandingScreenDataEx
    {
        /// <summary>
        /// Empty when null or when it holds neither a title nor a search module.
        /// </summary>
        public static bool IsNullOrEmpty(this SsmdLandingScreenData data) =>
            data == null || (string.IsNullOrWhiteSpace(data.PageTitle) && data.OmniSearchModule == null && data.AdvanceSearchModule == null);
    }

    public class SsmdPatient
    {
        [JsonProperty("address")]
        public SsmdPatientAddress Address { get; set; }

        [JsonProperty("employee")]
        public SsmdEmployee Employee { get; set; }
    }

    public class SsmdPatientAddress
    {
        [JsonProperty("line1")]
        public string Line1 { get; set; }

        [JsonProperty("city")]
        public string City { get; set; }

        [JsonProperty("state")]
        public string State { get; set; }

        [JsonProperty("zip")]
        public string Zip { get; set; }
    }

    public class SsmdEmployee
    {
        [JsonProperty("medicalPlan")]
        public SsmdEmployeePlan MedicalPlan { get; set; }

        [JsonProperty("dentalPlan")]
        public SsmdEmployeePlan DentalPlan { get; set; }

        [JsonProperty("visionPlan")]
        public SsmdEmployeePlan VisionPlan { get; set; }
    }

    public class SsmdEmployeePlan
    {
        /// <summary>
        /// Each plan has only this id. It is 0 when the plan's object lacks "subnetworkId", and the
        /// plan itself is null when its key is missing.
        /// </summary>
        [JsonProperty("subnetworkId")]
        public int SubnetworkId { get; set; }
    }

    public class SsmdSearchModule
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// The JsonProperty attribute fixes the key read from JSON, so renaming the C# property
        /// does not change what it binds to.
        /// </summary>
        [JsonProperty("currentLocaltionHelperText")]
        public string CurrentLocaltionHelperText { get; set; }

        [JsonProperty("searchMedicalNetworkText")]
        public string SearchMedicalNetworkText { get; set; }

        [JsonProperty("searchDentalNetworkText")]
        public string SearchDentalNetworkText { get; set; }

        [JsonProperty("searchVisionNetworkText")]
        public string SearchVisionNetworkText { get; set; }

        [JsonProperty("suggestedSpecialtyText")]
        public string SuggestedSpecialtyText { get; set; }

        [JsonProperty("suggestedProcedureText")]
        public string SuggestedProcedureText { get; set; }

        /// <summary>
        /// Null when the module has no "displayableFields". Any of its eight entries may be null
        /// too.
        /// </summary>
        [JsonProperty("displayableFields")]
        public KeyDisplayableField DisplayableFields { get; set; }
    }

    /// <summary>
    /// The fields of a search module, by their keys.
    /// </summary>
    public class KeyDisplayableField
    {
        /// <summary>
        /// These properties have no JsonProperty attributes, so Newtonsoft matches JSON keys to
        /// these names (case-insensitively by default). Renaming one changes which key it reads.
        /// </summary>
        public DisplayableFieldData LOCATION_FIELD { get; set; }
        public DisplayableFieldData DISTANCE_FIELD { get; set; }
        public DisplayableFieldData GENERIC_SEARCH_FIELD { get; set; }
        public DisplayableFieldData NETWORK_FIELD { get; set; }
        public DisplayableFieldData SPECIALTY_FIELD { get; set; }
        public DisplayableFieldData PROCEDURE_FIELD { get; set; }
        public DisplayableFieldData PROVIDER_FIELD { get; set; }
        public DisplayableFieldData GENDER_FIELD { get; set; }
    }

    /// <summary>
    /// One search field: its texts and choices from the widget, and what the user picked.
    /// </summary>
    public class DisplayableFieldData
    {
        [JsonProperty("placeHolderText")]
        public string PlaceHolderText { get; set; }

        [JsonProperty("helperText")]
        public string HelperText { get; set; }

        /// <summary>
        /// False unless the widget sends true.
        /// </summary>
        [JsonProperty("mandatory")]
        public bool Mandatory { get; set; }

        /// <summary>
        /// The initializer makes a field enabled when "isFieldEnable" is missing. Only an explicit
        /// false turns it off.
        /// </summary>
        [JsonProperty("isFieldEnable")]
        public bool IsFieldEnable { get; set; } = true;

        /// <summary>
        /// The choices of a picker-style field. The one with Selected true is the one the widget
        /// marks as chosen, as SsmdLandingView's distance picker uses it.
        /// </summary>
        [JsonProperty("validValues")]
        public List<SsmdValidValue> ValidValues { get; set; }

        /// <summary>
        /// Reuses SpecialtiesInfo, so only the members the widget sends are filled.
        /// </summary>
        [JsonProperty("topFiveValues")]
        public List<SpecialtiesInfo> TopFiveValues { get; set; }

        /// <summary>
        /// Two levels of lists. SsmdLandingView shows the first message of the first entry for the
        /// location field.
        /// </summary>
        [JsonProperty("validationErrorMessages")]
        public List<SsmdValidationErrorMessage> ValidationErrorMessages { get; set; }

        /// <summary>
        /// Never read from or written to JSON. It stays null until the UI sets it and is dropped if
        /// the object is serialized again.
        /// </summary>
        [JsonIgnore]
        public SpecialtiesInfo SelectedField { get; set; }

        /// <summary>
        /// SsmdLandingView copies the location entry's typed text here on every change.
        /// </summary>
        [JsonIgnore]
        public string DisplaySelectedField { get; set; }
    }

    public class SsmdValidValue
    {
        [JsonProperty("value")]
        public string Value { get; set; }

        [JsonProperty("displayText")]
        public string DisplayText { get; set; }

        /// <summary>
        /// Marks the preselected choice.
        /// </summary>
        [JsonProperty("selected")]
        public bool Selected { get; set; }
    }

    public class SsmdValidationErrorMessage
    {
        /// <summary>
        /// Lowercase C# name. Binding paths must use "messages" as written.
        /// </summary>
        [JsonProperty("messages")]
        public List<SsmdMessage> messages { get; set; }
    }

    public class SsmdMessage
    {
        [JsonProperty("messageText")]
        public string MessageText { get; set; }
    }
}

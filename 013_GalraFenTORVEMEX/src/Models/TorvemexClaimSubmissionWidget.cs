/*
 * Models for the claim entry page. ClaimEntryWidget holds page titles, eligibility flags and a
 * details module. That module pairs a ModuleHeader (image, header and subheader) with
 * ModuleDetails, which lists the DisplayableField inputs and the validate-button and loader text.
 * Newtonsoft binds each member by its JsonProperty key.
 */
using System;
using GalraFen.Core.Models;
using Newtonsoft.Json;

namespace GalraFen.TORVEMEX.Models
{
    public class ClaimEntryWidget
    {
        /// <summary>
        /// A public field, not a property; Newtonsoft binds it through its JsonProperty all the
        /// same.
        /// </summary>
        [JsonProperty("accessibilityPageTitleText")]
        public string AccessibilityPageTitleText;

        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("pageHeader")]
        public PageHeader PageHeader { get; set; }

        [JsonProperty("claimSubmissionEligibility")]
        public ClaimSubmissionEligibility ClaimSubmissionEligibility { get; set; }

        [JsonProperty("claimSubmissionDetailsModule")]
        public ClaimSubmissionDetailsModule ClaimSubmissionDetailsModule { get; set; }
    }

    public class ClaimSubmissionDetailsModule
    {
        [JsonProperty("moduleHeader")]
        public ModuleHeader ModuleHeader { get; set; }

        [JsonProperty("moduleDetails")]
        public ModuleDetails ModuleDetails { get; set; }
    }

    public class ModuleDetails
    {
        [JsonProperty("displayableFields")]
        public DisplayableField[] DisplayableFields { get; set; }

        [JsonProperty("validateButtonText")]
        public string ValidateButtonText { get; set; }

        [JsonProperty("loaderText")]
        public string LoaderText { get; set; }

        /// <summary>
        /// Kept as the raw format string from JSON; this model does not parse or apply it.
        /// </summary>
        [JsonProperty("dateFormat")]
        public string DateFormat { get; set; }
    }

    public class ModuleHeader
    {
        /// <summary>
        /// Typed as Uri, so Newtonsoft must convert the JSON string into a Uri during
        /// deserialization.
        /// </summary>
        [JsonProperty("imageUrl")]
        public Uri ImageUrl { get; set; }

        [JsonProperty("headerText")]
        public string HeaderText { get; set; }

        [JsonProperty("subHeaderText")]
        public string SubHeaderText { get; set; }
    }

    /// <summary>
    /// Each bool is false when its key is absent, so a missing flag reads the same as an explicit
    /// false. ReimbursementMethod stays null in that case.
    /// </summary>
    public class ClaimSubmissionEligibility
    {
        [JsonProperty("payToProvider")]
        public bool PayToProvider { get; set; }

        [JsonProperty("documentUploadSupported")]
        public bool DocumentUploadSupported { get; set; }

        [JsonProperty("esignatureSupported")]
        public bool EsignatureSupported { get; set; }

        [JsonProperty("reimbursementMethod")]
        public string ReimbursementMethod { get; set; }

        [JsonProperty("recurringClaimSupported")]
        public bool RecurringClaimSupported { get; set; }
    }
}

/*
 * Describes one plan entry read from JSON: title, descriptions, coverage, link, plan data,
 * footnote, domain and order. It derives display values from these. PlanName prefers the plan
 * description over the title. HasValidLink and IsExternalLink check the link before a view uses
 * it. IsLastElement and AutomationPropertyHelpText are set by the app.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GalraFen.Core.Models
{
    public class PlanModuleDetails
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("planDescription")]
        public string PlanDescription { get; set; }

        [JsonProperty("optionDescription")]
        public string OptionDescription { get; set; }

        [JsonProperty("coverageCategoryDescription")]
        public string CoverageCategoryDescription { get; set; }

        [JsonProperty("coverageAmount")]
        public string CoverageAmount { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }

        [JsonProperty("planData")]
        public List<PlanData> PlanData { get; set; }

        [JsonProperty("planFootnote")]
        public string PlanFootnote { get; set; }

        [JsonIgnore]
        public string PlanName
        {
            get
            {
                // A null, empty or whitespace PlanDescription falls back to Title; for example
                // description " " with title "Dental" gives "Dental".
                if (string.IsNullOrWhiteSpace(PlanDescription))
                {
                    return Title;
                }

                return PlanDescription;
            }
        }

        [JsonIgnore]
        public bool HasValidLink
        {
            get
            {
                // A link counts as valid only when it exists and its LinkHref is not blank.
                if (Link == null || string.IsNullOrWhiteSpace(Link.LinkHref))
                {
                    return false;
                }
                return true;
            }
        }

        [JsonIgnore]
        public bool IsExternalLink
        {
            get
            {
                // Same check as HasValidLink, so a blank href is never reported as external even
                // when DisplayLinkIcon is true.
                if (Link == null || string.IsNullOrWhiteSpace(Link.LinkHref))
                {
                    return false;
                }
                return Link.DisplayLinkIcon;
            }
        }

        [JsonIgnore]
        public bool IsLastElement { get; set; }

        [JsonProperty("domain")]
        public string Domain { get; set; }

        [JsonProperty("order")]
        public long Order { get; set; }

        //Added for Inapp Business

        public string AutomationPropertyHelpText { get; set; }

    }
}

/*
 * Plan detail page payload read by Newtonsoft.Json: a title, a header, coverage details and
 * highlights, and contact information. The header also joins its own fields into one text, which
 * is excluded from JSON.
 */
using System;
using GalraFen.Core.Models;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    public class PlanDetailScreen
    {
        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("pageHeader")]
        public PlanDetailsPageHeader PageHeader { get; set; }

        [JsonProperty("coverageDetails")]
        public CoverageDetails CoverageDetails { get; set; }

        [JsonProperty("coverageHighlights")]
        public CoverageHighlights CoverageHighlights { get; set; }

        [JsonProperty("contactInformation")]
        public ContactInformation ContactInformation { get; set; }
    }

    public class PlanDetailsPageHeader
    {
        [JsonProperty("optionDescription")]
        public string OptionDescription { get; set; }

        [JsonProperty("coverageCategoryWithDependents")]
        public string CoverageCategoryWithDependents { get; set; }

        [JsonProperty("price")]
        public string Price { get; set; }

        [JsonProperty("priceFrequency")]
        public string PriceFrequency { get; set; }

        /// <summary>
        /// Appends each non-blank part in order, each followed by a newline except PriceFrequency.
        /// "Gold", "Employee + 1", "$120" and a blank frequency give "Gold\nEmployee + 1\n$120\n",
        /// which ends in a newline; if all four are blank the result is an empty string.
        /// </summary>
        [JsonIgnore]
        public string CombinedHelpText
        {
            get
            {
                string text = string.Empty;

                if (!string.IsNullOrWhiteSpace(OptionDescription))
                {
                    text = text + OptionDescription + Environment.NewLine;
                }

                if (!string.IsNullOrWhiteSpace(CoverageCategoryWithDependents))
                {
                    text = text + CoverageCategoryWithDependents + Environment.NewLine;
                }

                if (!string.IsNullOrWhiteSpace(Price))
                {
                    text = text + Price + Environment.NewLine;
                }

                if (!string.IsNullOrWhiteSpace(PriceFrequency))
                {
                    text = text + PriceFrequency;
                }

                return text;
            }
        }
    }
}

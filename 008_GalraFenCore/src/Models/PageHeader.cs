/*
 * Describes a page header read from JSON: title, amount and label, color, progress, icon, vesting
 * status, as-of date, plan name, separator, footnote header, button and accessibility texts, plus
 * a list of PlanBalance entries. Each PlanBalance carries its text, subtext, amount, power value
 * and footnote from JSON. It also has several values set by the app that JSON never reads or
 * writes.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GalraFen.Core.Models
{
    public class PageHeader
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("amount")]
        public string Amount { get; set; }

        [JsonProperty("amountLabel")]
        public string AmountLabel { get; set; }

        [JsonProperty("color")]
        public string Color { get; set; }

        [JsonProperty("progress")]
        public Progress Progress { get; set; }

        [JsonProperty("icon")]
        public Icon Icon { get; set; }

        [JsonProperty("vestingStatus")]
        public string VestingStatus { get; set; }

        [JsonProperty("asOfDate")]
        public string AsOfDate { get; set; }

        [JsonProperty("planBalances")]
        public List<PlanBalance> PlanBalances { get; set; }

        [JsonProperty("planNameText")]
        public string PlanNameText { get; set; }

        /// <summary>
        /// The property is spelled Seperator while the JSON key is "separator"; the attribute keeps
        /// the mapping, so renaming the property does not break deserialization.
        /// </summary>
        [JsonProperty("separator")]
        public string Seperator { get; set; }

        [JsonProperty("footNoteHeader")]
        public string FootNoteHeader { get; set; }

        [JsonProperty("headerButton")]
        public string HeaderButton { get; set; }

        [JsonProperty("accessibilityTitleText")]
        public string AccessibilityTitleText { get; set; }

        [JsonProperty("accessibilityCloseText")]
        public string AccessibilityCloseText { get; set; }
    }

    public class PlanBalance
    {
        [JsonProperty("planBalanceText")]
        public string PlanBalanceText { get; set; }

        [JsonProperty("planBalanceSubtext")]
        public string PlanBalanceSubtext { get; set; }

        [JsonProperty("planBalanceAmount")]
        public string PlanBalanceAmount { get; set; }

        [JsonProperty("powerValue")]
        public string PowerValue { get; set; }

        [JsonProperty("footNote")]
        public string FootNote { get; set; }

        /// <summary>
        /// JsonIgnore keeps these app-set values out of both reading and writing.
        /// </summary>
        [JsonIgnore]
        public bool IsLastElement { get; set; }

        [JsonIgnore]
        public string DollarText { get; set; }

        [JsonIgnore]
        public string CentText { get; set; }

        [JsonIgnore]
        public string AccessibilityHelpText
        {
            get
            {
                // Joined with no space between; for example "Total" and "$1,000.00" give
                // "Total$1,000.00", and a null part adds nothing.
                return PlanBalanceText + PlanBalanceAmount;
            }
        }

        [JsonIgnore]
        public int Rows { get; set; }
    }
}

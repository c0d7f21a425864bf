/*
 * Maps a contribution balance payload: a header, per-source balances that each carry their own
 * detail lines, and a total. Amounts stay as server-formatted strings and are never parsed. Every
 * level exposes a JsonIgnore AccessibilityHelpText that joins its label and amount, dropping
 * whitespace-only parts.
 */
using System;
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class Balances
    {
        [JsonProperty("header")]
        public ContributionHeader Header { get; set; }

        /// <summary>
        /// Each source carries its own DetailBalances array; either array stays null when its key
        /// is absent.
        /// </summary>
        [JsonProperty("sourceBalances")]
        public Sourcebalance[] SourceBalances { get; set; }

        [JsonProperty("totalBalance")]
        public Totalbalance TotalBalance { get; set; }

        [JsonProperty("payPeriodContributionDescription")]
        public string PayPeriodContributionDescription { get; set; }
    }

    public class ContributionHeader
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("totalAmount")]
        public string TotalAmount { get; set; }

        [JsonProperty("perPayPeriodContributionAmount")]
        public string PerPayPeriodContributionAmount { get; set; }

        /// <summary>
        /// The label and total are joined with no separator, then a newline, then the per-period
        /// amount, and the newline is added even when every part is blank. Example: "Total", "$500"
        /// and "$20" give "Total$500", with "$20" on the next line.
        /// </summary>
        [JsonIgnore]
        public string AccessibilityHelpText => (string.IsNullOrWhiteSpace(TitleText) ? string.Empty : TitleText) + (string.IsNullOrWhiteSpace(TotalAmount) ? string.Empty : TotalAmount) + (Environment.NewLine) + (string.IsNullOrWhiteSpace(PerPayPeriodContributionAmount) ? string.Empty : PerPayPeriodContributionAmount);
    }

    public class Sourcebalance
    {
        [JsonProperty("sourceText")]
        public string SourceText { get; set; }

        [JsonProperty("sourceAmount")]
        public string SourceAmount { get; set; }

        [JsonProperty("detailBalances")]
        public Detailbalance[] DetailBalances { get; set; }

        /// <summary>
        /// There is no separator between text and amount, so any spacing must come from the payload
        /// values themselves.
        /// </summary>
        [JsonIgnore]
        public string AccessibilityHelpText => (string.IsNullOrWhiteSpace(SourceText) ? string.Empty : SourceText) + (string.IsNullOrWhiteSpace(SourceAmount) ? string.Empty : SourceAmount);
    }

    public class Detailbalance
    {
        [JsonProperty("detailText")]
        public string DetailText { get; set; }

        [JsonProperty("detailAmount")]
        public string DetailAmount { get; set; }

        [JsonIgnore]
        public string AccessibilityHelpText => (string.IsNullOrWhiteSpace(DetailText) ? string.Empty : DetailText) + (string.IsNullOrWhiteSpace(DetailAmount) ? string.Empty : DetailAmount);
    }

    public class Totalbalance
    {
        [JsonProperty("totalText")]
        public string TotalText { get; set; }

        [JsonProperty("totalAmount")]
        public string TotalAmount { get; set; }

        [JsonIgnore]
        public string AccessibilityHelpText => (string.IsNullOrWhiteSpace(TotalText) ? string.Empty : TotalText) + (string.IsNullOrWhiteSpace(TotalAmount) ? string.Empty : TotalAmount);
    }
}

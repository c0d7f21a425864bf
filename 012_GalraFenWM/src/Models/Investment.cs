/*
 * Describes an investment-mix page, deserialized by Json.NET: titles, the per-asset breakdown,
 * managed-account and auto-rebalance flags, and help and advisor contact text. The InvestmentMix
 * array holds one InvestmentMix entry per asset. The paragraph around the link is split into a
 * first part, a Core Link and a second part.
 */
using Newtonsoft.Json;
using GalraFen.Core.Models;

namespace GalraFen.WM.Models
{
    public class Investment
    {
        /// <summary>
        /// The three title properties are read from separate keys, and nothing here joins them.
        /// </summary>
        [JsonProperty("investmentMixPageTitleText")]
        public string InvestmentMixPageTitleText { get; set; }

        [JsonProperty("investmentMixPageTitleFirstText")]
        public string InvestmentMixPageTitleFirstText { get; set; }

        [JsonProperty("investmentMixPageTitleSecondText")]
        public string InvestmentMixPageTitleSecondText { get; set; }

        [JsonProperty("noAssetBalanceText")]
        public string NoAssetBalanceText { get; set; }

        /// <summary>
        /// These three flags have no JsonProperty, so Json.NET maps them by their C# names. On read
        /// it matches keys case-insensitively, and on write it uses those exact names.
        /// </summary>
        public bool AutoRebalanceSupported { get; set; }

        /// <summary>
        /// The name is kept exactly as spelled, and the JSON key must match this spelling.
        /// </summary>
        public bool AutoRebanaceAfEnabled { get; set; }

        public bool PlanAutoRebalanceElections { get; set; }

        [JsonProperty("investmentMixAsOfText")]
        public string InvestmentMixAsOfText { get; set; }

        [JsonProperty("totalText")]
        public string TotalText { get; set; }

        [JsonProperty("totalPercentText")]
        public string TotalPercentText { get; set; }

        [JsonProperty("percentSymbolText")]
        public string PercentSymbolText { get; set; }

        /// <summary>
        /// Both managed-account flags fall back to false when their keys are missing.
        /// </summary>
        [JsonProperty("isManagedAccountElig")]
        public bool IsManagedAccountElig { get; set; }

        [JsonProperty("isManagedAccountEnrolled")]
        public bool IsManagedAccountEnrolled { get; set; }

        [JsonProperty("managedAccountEnrolledText")]
        public string ManagedAccountEnrolledText { get; set; }

        [JsonProperty("getInvestmentHelpHeaderText")]
        public string GetInvestmentHelpHeaderText { get; set; }

        [JsonProperty("getInvestmentHelpParaOneText")]
        public string GetInvestmentHelpParaOneText { get; set; }

        [JsonProperty("getInvestmentHelpPhoneText")]
        public string GetInvestmentHelpPhoneText { get; set; }

        [JsonProperty("getInvestmentHelpParaTwoText")]
        public string GetInvestmentHelpParaTwoText { get; set; }

        [JsonProperty("contactYourAdvisorHeaderText")]
        public string ContactYourAdvisorHeaderText { get; set; }

        [JsonProperty("contactYourAdvisorParaOneText")]
        public string ContactYourAdvisorParaOneText { get; set; }

        [JsonProperty("contactYourAdvisorPhoneText")]
        public string ContactYourAdvisorPhoneText { get; set; }

        [JsonProperty("contactYourAdvisorParaTwoText")]
        public string ContactYourAdvisorParaTwoText { get; set; }

        /// <summary>
        /// Stays null, not empty, when the key is absent, while an empty JSON array gives a
        /// zero-length array.
        /// </summary>
        [JsonProperty("investmentMix")]
        public InvestmentMix[] InvestmentMix { get; set; }

        [JsonProperty("investmentMixParaFirstPartText")]
        public string InvestmentMixParaFirstPartText { get; set; }

        [JsonProperty("investmentMixParaText")]
        public string InvestmentMixParaText { get; set; }

        [JsonProperty("investmentMixParaLink")]
        public Link InvestmentMixParaLink { get; set; }

        [JsonProperty("investmentMixParaSecondPartText")]
        public string InvestmentMixParaSecondPartText { get; set; }

        [JsonProperty("investmentMixDateText")]
        public string InvestmentMixDateText { get; set; }
    }
}

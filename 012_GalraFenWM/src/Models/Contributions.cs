/*
 * Maps the contributions widget response from JSON into a tree of plain types. The root holds
 * per-paycheck deduction estimates, an array of contribution sources, and a company match with its
 * tiers. Every key is bound by an explicit JsonProperty name, so renaming a C# property keeps the
 * JSON contract. A changed key string no longer matches, and by Newtonsoft's default the property
 * quietly keeps its default value. Amounts and percentages arrive as preformatted strings, and two
 * computed members join fields with line breaks for display.
 */
using Newtonsoft.Json;
using System;

namespace GalraFen.WM.Models
{
    /// <summary>
    /// Root of the response. Nested objects and the ContributionSources array stay null when their
    /// keys are absent, and the bool flags stay false.
    /// </summary>
    public class Contributions
    {

        [JsonProperty("contributionsTitleText")]
        public string ContributionsTitleText { get; set; }

        [JsonProperty("contributionsPageHeaderText")]
        public string ContributionsPageHeaderText { get; set; }

        [JsonProperty("contributionsPageHeaderDateText")]
        public string ContributionsPageHeaderDateText { get; set; }

        [JsonProperty("afterTaxSpillOverText")]
        public string AfterTaxSpillOverText { get; set; }

        [JsonProperty("youAreNotContributingText")]
        public string YouAreNotContributingText { get; set; }

        [JsonProperty("currentContributionText")]
        public string CurrentContributionText { get; set; }

        [JsonProperty("perPaycheckHeaderText")]
        public string PerPaycheckHeaderText { get; set; }

        [JsonProperty("estimatedText")]
        public string EstimatedText { get; set; }

        [JsonProperty("perPaycheckDescriptionText")]
        public string PerPaycheckDescriptionText { get; set; }

        [JsonProperty("estimatedPayCheckDeductions")]
        public EstimatedPayCheckDeductions EstimatedPayCheckDeductions { get; set; }

        /// <summary>
        /// Null when the key is missing, so callers must check it before iterating.
        /// </summary>
        [JsonProperty("contributionSources")]
        public ContributionSource[] ContributionSources { get; set; }

        [JsonProperty("companyMatch")]
        public CompanyMatch CompanyMatch { get; set; }

        /// <summary>
        /// This root flag and the flags inside CompanyMatch are separate keys, and nothing here
        /// keeps them in sync.
        /// </summary>
        [JsonProperty("showCompanyMatch")]
        public bool ShowCompanyMatch { get; set; }

        [JsonProperty("percentageText")]
        public string PercentageText { get; set; }

        [JsonProperty("contributionRateText")]
        public string ContributionRateText { get; set; }

        [JsonProperty("isAfterTaxSpillOver")]
        public bool IsAfterTaxSpillOver { get; set; }

        [JsonProperty("isNoContribution")]
        public bool IsNoContribution { get; set; }

        [JsonProperty("isCustomEscalationSupported")]
        public bool IsCustomEscalationSupported { get; set; }
    }

    /// <summary>
    /// Company match block. Several figures come in pairs: a formatted string plus an unformatted
    /// counterpart key, such as MissingEmployerMatchAmount with
    /// MissingEmployerUnformattedMatchAmount.
    /// </summary>
    public class CompanyMatch
    {

        [JsonProperty("notGettingFullCompanyMatchText")]
        public string NotGettingFullCompanyMatchText { get; set; }

        [JsonProperty("companyMatchHeaderDate")]
        public string CompanyMatchHeaderDate { get; set; }

        [JsonProperty("percentageText")]
        public string PercentageText { get; set; }

        [JsonProperty("missingEmployerMatchAmount")]
        public string MissingEmployerMatchAmount { get; set; }

        [JsonProperty("missingEmployerUnformattedMatchAmount")]
        public string MissingEmployerUnformattedMatchAmount { get; set; }

        [JsonProperty("perPayCheckEstimate")]
        public string PerPayCheckEstimate { get; set; }

        [JsonProperty("gettingFullCompanyMatchText")]
        public string GettingFullCompanyMatchText { get; set; }

        [JsonProperty("companyMatchAdditionalText")]
        public string CompanyMatchAdditionalText { get; set; }

        [JsonProperty("companyMatchTitleText")]
        public string CompanyMatchTitleText { get; set; }

        [JsonProperty("companyMatchAmount")]
        public string CompanyMatchAmount { get; set; }

        [JsonProperty("companyMatchUnformattedValue")]
        public string CompanyMatchUnformattedValue { get; set; }

        /// <summary>
        /// Tiers of the match. This is null when the key is absent, independently of the
        /// IsMultiTier and ShowCompanyMatchTiers flags below.
        /// </summary>
        [JsonProperty("matchTiers")]
        public MatchTier[] MatchTiers { get; set; }

        [JsonProperty("yourCompanyMatchText")]
        public string YourCompanyMatchText { get; set; }

        [JsonProperty("increaseContributionsParaText")]
        public string IncreaseContributionsParaText { get; set; }

        [JsonProperty("increaseContributionsParaPartTwoText")]
        public string IncreaseContributionsParaPartTwoText { get; set; }

        [JsonProperty("matchTitleText")]
        public string MatchTitleText { get; set; }

        [JsonProperty("contributionsMatchParaText")]
        public string ContributionsMatchParaText { get; set; }

        [JsonProperty("isFullMatch")]
        public bool IsFullMatch { get; set; }

        [JsonProperty("isMultiTier")]
        public bool IsMultiTier { get; set; }

        [JsonProperty("isSupportCompanyMatch")]
        public bool IsSupportCompanyMatch { get; set; }

        [JsonProperty("isDisplayMatchStatus")]
        public bool IsDisplayMatchStatus { get; set; }

        [JsonProperty("showCompanyMatchTiers")]
        public bool ShowCompanyMatchTiers { get; set; }

        [JsonProperty("companyMatchTiersCustomText")]
        public string CompanyMatchTiersCustomText { get; set; }
    }

    /// <summary>
    /// One match tier. Rates, percents and the maximum amount are strings, and its paragraph text
    /// arrives in three parts.
    /// </summary>
    public class MatchTier
    {

        [JsonProperty("matchRate")]
        public string MatchRate { get; set; }

        /// <summary>
        /// Held as a string rather than a bool, so whatever the server sends is kept as text.
        /// </summary>
        [JsonProperty("showMatchPercent")]
        public string ShowMatchPercent { get; set; }

        [JsonProperty("maximumMatchPercent")]
        public string MaximumMatchPercent { get; set; }

        [JsonProperty("maximumMatchAmount")]
        public string MaximumMatchAmount { get; set; }

        [JsonProperty("matchParaPartOneText")]
        public string MatchParaPartOneText { get; set; }

        [JsonProperty("matchParaPartTwoText")]
        public string MatchParaPartTwoText { get; set; }

        [JsonProperty("matchParaPartThreeText")]
        public string MatchParaPartThreeText { get; set; }

        [JsonProperty("isMatchInPercent")]
        public bool IsMatchInPercent { get; set; }
    }

    /// <summary>
    /// One contribution source, with its rate list and optional annual-increase texts.
    /// </summary>
    public class ContributionSource
    {

        [JsonProperty("contributionDescription")]
        public string ContributionDescription { get; set; }

        [JsonProperty("currentContributionText")]
        public string CurrentContributionText { get; set; }

        [JsonProperty("perPaycheckDescriptionText")]
        public string PerPaycheckDescriptionText { get; set; }

        /// <summary>
        /// Bound to a long, so ids beyond the int range still fit.
        /// </summary>
        [JsonProperty("contributionRateId")]
        public long ContributionRateId { get; set; }

        [JsonProperty("contributionRateType")]
        public string ContributionRateType { get; set; }

        [JsonProperty("currentContributionValue")]
        public string CurrentContributionValue { get; set; }

        [JsonProperty("currentContributionunformattedValue")]
        public string CurrentContributionunformattedValue { get; set; }

        [JsonProperty("rates")]
        public Rate[] Rates { get; set; }

        [JsonProperty("isAnnualIncreaseSupported")]
        public bool IsAnnualIncreaseSupported { get; set; }

        /// <summary>
        /// With NullValueHandling.Ignore, a JSON null leaves the property at its current value
        /// (null on a new object), and serialization omits it while null. This holds for this
        /// property and the five that follow.
        /// </summary>
        [JsonProperty("valueText", NullValueHandling = NullValueHandling.Ignore)]
        public string ValueText { get; set; }

        [JsonProperty("annualIncreaseDescriptionText", NullValueHandling = NullValueHandling.Ignore)]
        public string AnnualIncreaseDescriptionText { get; set; }

        [JsonProperty("asOfDateText", NullValueHandling = NullValueHandling.Ignore)]
        public string AsOfDateText { get; set; }

        [JsonProperty("frequencyText", NullValueHandling = NullValueHandling.Ignore)]
        public string FrequencyText { get; set; }

        [JsonProperty("automaticAnnualIncreaseText", NullValueHandling = NullValueHandling.Ignore)]
        public string AutomaticAnnualIncreaseText { get; set; }

        [JsonProperty("willIncreaseText", NullValueHandling = NullValueHandling.Ignore)]
        public string WillIncreaseText { get; set; }

        [JsonProperty("contributionAppendedDescription")]
        public string ContributionAppendedDescription { get; set; }

        /// <summary>
        /// Starts from a single space rather than an empty string, so the result is never empty.
        /// With both texts blank it is " ". With only AnnualIncreaseDescriptionText "Up 1%" it is a
        /// space, a line break, then "Up 1%". When AutomaticAnnualIncreaseText is set, it replaces
        /// the space.
        /// </summary>
        public string AnnualIncreaseCombinedText
        {
            get
            {
                string AnnualIncreaseText = " ";
                if (!string.IsNullOrWhiteSpace(AutomaticAnnualIncreaseText))
                {
                    AnnualIncreaseText = AutomaticAnnualIncreaseText;
                }
                if (!string.IsNullOrWhiteSpace(AnnualIncreaseDescriptionText))
                {
                    AnnualIncreaseText = AnnualIncreaseText + Environment.NewLine + AnnualIncreaseDescriptionText;
                }
                return AnnualIncreaseText;
            }
        }
    }

    /// <summary>
    /// One title and amount pair in a source's Rates array.
    /// </summary>
    public class Rate
    {

        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// Joins TitleText and Amount with a line break and skips blank ones. "Pre-tax" and "6%"
        /// give two lines, while only "6%" gives a line break followed by "6%".
        /// </summary>
        public string ContributionDetailCombinedText
        {
            get
            {
                string RateDescription = "";
                if (!string.IsNullOrWhiteSpace(TitleText))
                {
                    RateDescription = TitleText;
                }
                if (!string.IsNullOrWhiteSpace(Amount))
                {
                    RateDescription = RateDescription + Environment.NewLine + Amount;
                }
                return RateDescription;
            }
        }
    }

    /// <summary>
    /// Estimated per-paycheck deduction block. IsEstimatedPayCheckSupported is false when its key
    /// is missing.
    /// </summary>
    public class EstimatedPayCheckDeductions
    {

        [JsonProperty("estimatedPaycheckDeductionAmount")]
        public string EstimatedPaycheckDeductionAmount { get; set; }

        [JsonProperty("estimatedPaycheckDateText")]
        public string EstimatedPaycheckDateText { get; set; }

        /// <summary>
        /// The same key also appears on the root and on each ContributionSource, and each
        /// occurrence binds on its own.
        /// </summary>
        [JsonProperty("perPaycheckDescriptionText")]
        public string PerPaycheckDescriptionText { get; set; }

        [JsonProperty("estimatedPaycheckDeductionsPageTitle")]
        public string EstimatedPaycheckDeductionsPageTitle { get; set; }

        [JsonProperty("paycheckDescriptionText")]
        public string PaycheckDescriptionText { get; set; }

        [JsonProperty("isEstimatedPayCheckSupported")]
        public bool IsEstimatedPayCheckSupported { get; set; }
    }
}

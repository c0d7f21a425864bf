/*
 * Json.NET models for a savings-plan line-chart card list: LineChartCardList, derived from
 * DataCardBaseModel, holds SavingsPlanDetails entries plus a list-level RateOfReturnSpeechTexts.
 * Each SavingsPlanDetails carries a RateOfReturnCardDetails with balance, dates and a table of
 * RateOfReturnYtdGraphTable points. SavingsHelpText joins several of these values into one
 * multi-line string. The RorDetailedViewSpeechText it reads has no JSON key on the plan itself, so
 * it stays null unless code sets it after deserialization; the list-level RateOfReturnSpeechTexts
 * carries a value of the same name.
 */
using System;
using System.Collections.Generic;
using GalraFen.Core.Models.Cards;
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class SavingsPlanDetails
    {
        #region Public Variables

        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("labelText")]
        public string LabelText { get; set; }

        [JsonProperty("categoryText")]
        public string CategoryText { get; set; }

        [JsonProperty("domain")]
        public string Domain { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }

        [JsonProperty("order")]
        public Int64 Order { get; set; }

        [JsonProperty("rateOfReturnCardDetails")]
        public RateOfReturnCardDetails RateOfReturnCardDetails { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("colorCode")]
        public string ColorCode { get; set; }

        [JsonProperty("rateOfReturnText")]
        public string RateOfReturnText { get; set; }

        [JsonProperty("thirdPartyCode")]
        public string ThirdPartyCode { get; set; }

        [JsonProperty("thirdPartyName")]
        public string ThirdPartyName { get; set; }

        [JsonProperty("poweredByText")]
        public string PoweredByText { get; set; }

        [JsonProperty("uniqueIdentifier")]
        public string UniqueIdentifier { get; set; }

        public string RorDetailedViewSpeechText { get; set; }

        #endregion
        /// <summary>
        /// Builds the text by appending each non-blank part after Environment.NewLine in a fixed
        /// order: plan description, PoweredByText for third-party plans, balance, as-of date,
        /// detail speech text, then the link's destination speech text. RateOfReturnCardDetails is
        /// dereferenced without a null check, so it must be set before this is read.
        /// </summary>
        public string SavingsHelpText
        {
            get
            {
                // If the description is blank the text starts empty, so the first appended part
                // begins with a newline; for example, a blank description with balance "$10" gives
                // NewLine + "$10".
                var helpText = "";

                //adding plan name
                if (!string.IsNullOrWhiteSpace(RateOfReturnCardDetails.PlanDescription))
                {
                    helpText = RateOfReturnCardDetails.PlanDescription;
                }

                // Unlike the other parts, PoweredByText is appended without a blank check, so a
                // null value still adds a bare newline.
                if (RateOfReturnCardDetails.IsThirdPartyPlan)
                {
                    helpText += Environment.NewLine + PoweredByText;
                }

                //adding savings balance
                if (!string.IsNullOrWhiteSpace(RateOfReturnCardDetails.TotalDollarPlanBalance))
                {
                    helpText += Environment.NewLine + RateOfReturnCardDetails.TotalDollarPlanBalance;
                }

                //adding as of date
                if (!string.IsNullOrWhiteSpace(RateOfReturnCardDetails.AsOfDate))
                {
                    helpText += Environment.NewLine + RateOfReturnCardDetails.AsOfDate;
                }

                //adding details
                if (!string.IsNullOrWhiteSpace(RorDetailedViewSpeechText))
                {
                    helpText += Environment.NewLine + RorDetailedViewSpeechText;
                }

                // Link is the only source checked for null before its member is read.
                if (Link != null && !string.IsNullOrWhiteSpace(Link.DestinationSpeechText))
                { 
                    helpText += Environment.NewLine + Link.DestinationSpeechText; 
                }

                return helpText;
            }
        }
    }

    public class RateOfReturnCardDetails
    {
        #region Public Variables

        [JsonProperty("planId")]
        public Int64 PlanId { get; set; }

        [JsonProperty("planDescription")]
        public string PlanDescription { get; set; }

        [JsonProperty("totalDollarPlanBalance")]
        public string TotalDollarPlanBalance { get; set; }

        [JsonProperty("planYtdRateOfReturn")]
        public string PlanYtdRateOfReturn { get; set; }

        [JsonProperty("rateOfReturnYTDGraphTable")]
        public RateOfReturnYtdGraphTable[] RateOfReturnYtdGraphTable { get; set; }

        [JsonProperty("isRateOfReturnValid")]
        public bool IsRateOfReturnValid { get; set; }

        /// <summary>
        /// Nullable, and NullValueHandling.Ignore skips a JSON null, so the property stays null
        /// both when the key is absent and when it is null; when serializing, a null value omits
        /// the key.
        /// </summary>
        [JsonProperty("isPlanYTDRateOfReturnConvertedIn", NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsPlanYtdRateOfReturnConvertedIn { get; set; }

        [JsonProperty("yearToDateText")]
        public string YearToDateText { get; set; }

        [JsonProperty("planYtdRateOfReturnUnformatted")]
        public double PlanYtdRateOfReturnUnformatted { get; set; }

        [JsonProperty("isDisplayRoR")]
        public bool IsDisplayRoR { get; set; }

        [JsonProperty("isThirdPartyPlan")]
        public bool IsThirdPartyPlan { get; set; }

        [JsonProperty("asOfDate")]
        public string AsOfDate { get; set; }
        #endregion
    }

    public class RateOfReturnSpeechTexts
    {
        [JsonProperty("rorDetailedViewSpeechText")]
        public string RorDetailedViewSpeechText { get; set; }
    }

    public class RateOfReturnYtdGraphTable
    {
        public RateOfReturnYtdGraphTable()
        {
        }

        [JsonProperty("rateOfReturnPercent")]
        public string RateOfReturnPercent { get; set; }

        /// <summary>
        /// Json.NET parses the date string into a DateTimeOffset, keeping any offset it carries; a
        /// missing key leaves default(DateTimeOffset).
        /// </summary>
        [JsonProperty("effectiveEndDate")]
        public DateTimeOffset EffectiveEndDate { get; set; }

        [JsonProperty("colorCode")]
        public string ColorCode { get; set; }

        [JsonProperty("isRateOfReturnValid")]
        public bool IsRateOfReturnValid { get; set; }
    }

    public class LineChartCardList : DataCardBaseModel
    {
        #region Public Variables

        /// <summary>
        /// The JSON key is dataCard, not the property name; it holds the array of plans.
        /// </summary>
        [JsonProperty("dataCard")]
        public List<SavingsPlanDetails> SavingsPlanDetailsList { get; set; }


        [JsonProperty("rorDatacardSpeechTexts")]
        public RateOfReturnSpeechTexts RateOfReturnSpeechTexts { get; set; }
        #endregion
    }
}

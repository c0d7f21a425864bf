/*
 * One pension plan row whose string fields come from JSON, plus derived text built from them.
 * BalanceAsOfDateText joins balance and date, IsAmountEmpty checks whether the value fields are
 * blank, and PensionBenefitsCombinedText stacks the non-blank pieces on separate lines.
 */
using Newtonsoft.Json;
using System;

namespace GalraFen.WM.Models
{
    public class PensionPlanDetails
    {
        [JsonProperty("planDescription")]
        public string PlanDescription { get; set; }

        [JsonProperty("vestingStatus")]
        public string VestingStatus { get; set; }

        [JsonProperty("amount")]
        public string Amount { get; set; }

        [JsonProperty("accruedBenefitsText")]
        public string AccruedBenefitsText { get; set; }

        [JsonProperty("balanceText")]
        public string BalanceText { get; set; }

        [JsonProperty("asOfDate")]
        public string AsOfDate { get; set; }

        [JsonProperty("paymentStatusText")]
        public string PaymentStatusText { get; set; }

        /// <summary>
        /// Always contains the separating space, so with both parts null it is a single space,
        /// which the whitespace check below treats as blank.
        /// </summary>
        [JsonIgnore]
        public string BalanceAsOfDateText => $"{BalanceText} {AsOfDate}";

        [JsonIgnore]
        public bool IsLastRow { get; set; }

        /// <summary>
        /// True only when Amount, BalanceText, PaymentStatusText and AccruedBenefitsText are all
        /// null, empty or whitespace. VestingStatus and AsOfDate are not checked.
        /// </summary>
        [JsonIgnore]
        public bool IsAmountEmpty => string.IsNullOrWhiteSpace(Amount) && string.IsNullOrWhiteSpace(BalanceText) && string.IsNullOrWhiteSpace(PaymentStatusText) && string.IsNullOrWhiteSpace(AccruedBenefitsText);

        /// <summary>
        /// Has no setter and no JsonIgnore, so Json.NET writes it on serialization but never reads
        /// it. Example: description "Plan A", amount "$100" and everything else blank gives "Plan
        /// A", a newline, then "$100". If PlanDescription is blank, the result starts with a
        /// newline.
        /// </summary>
        public string PensionBenefitsCombinedText
        {
            get
            {
                string combinedString = "";

                if (!string.IsNullOrWhiteSpace(PlanDescription))
                {
                    combinedString = PlanDescription;
                }

                if (!string.IsNullOrWhiteSpace(VestingStatus))
                {
                    combinedString = combinedString + Environment.NewLine + VestingStatus;
                }

                if (!string.IsNullOrWhiteSpace(Amount))
                {
                    combinedString = combinedString + Environment.NewLine + Amount;
                }

                if (!string.IsNullOrWhiteSpace(AccruedBenefitsText))
                {
                    combinedString = combinedString + Environment.NewLine + AccruedBenefitsText;
                }

                if (!string.IsNullOrWhiteSpace(BalanceAsOfDateText))
                {
                    combinedString = combinedString + Environment.NewLine + BalanceAsOfDateText;
                }

                if (!string.IsNullOrWhiteSpace(PaymentStatusText))
                {
                    combinedString = combinedString + Environment.NewLine + PaymentStatusText;
                }

                return combinedString;
            }
        }
    }
}

/*
 * Newtonsoft.Json model of a health savings account card. HSADataCard wraps the "dataCard" object,
 * whose PlanBalances rows carry a label, formatted and whole-number amounts, and a color.
 */
using System.Collections.Generic;
using GalraFen.Core.Constants;
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class HSADataCard : DataCardBaseModel
    {
        [JsonProperty("dataCard")]
        public HSADataCardDetails HSACardDetails { get; set; }
    }
    /// <summary>
    /// Derives from DataCardBaseModel itself, so the wrapper and the details each carry their own
    /// APIFailedStatus.
    /// </summary>
    public class HSADataCardDetails : DataCardBaseModel
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("domain")]
        public string Domain { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }

        [JsonProperty("planBalances")]
        public PlanBalances[] PlanBalances { get; set; }

        [JsonProperty("order")]
        public long Order { get; set; }

        /// <summary>
        /// Excluded from JSON, so it stays null after deserialization until other code assigns it.
        /// </summary>
        [JsonIgnore]
        public List<DonutChartModel> DonutChartList { get; set; }
    }
    public class PlanBalances
    {
        [JsonProperty("planBalanceLabel")]
        public string PlanBalanceText { get; set; }

        [JsonProperty("planBalanceAmount")]
        public string PlanBalanceAmount { get; set; }

        [JsonProperty("planBalance")]
        public long PlanBalance { get; set; }

        [JsonProperty("planColor")]
        public string PlanColor { get; set; }

        /// <summary>
        /// These three have no JsonProperty attribute and are matched only by their own names.
        /// </summary>
        public string CentText { get; set; }
        public string DollarText { get; set; }
        public bool IsValueZero { get; set; }
    }
}

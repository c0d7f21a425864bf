/*
 * Models the HSA card. A wrapper holds one details object under "dataCard", which has a title,
 * domain, link, ordering number and plan balance rows. Each row carries a label, a formatted
 * amount string, a numeric balance and a color. DonutChartList is excluded from JSON and is filled
 * by other code.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace GalraFen.Core.Models.Cards
{
    public class HSADataCard : DataCardBaseModel
    {
        [JsonProperty("dataCard")]
        public HSADataCardDetails HSACardDetails { get; set; }
    }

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
        public Int64 Order { get; set; }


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
        public Int64 PlanBalance { get; set; }

        [JsonProperty("planColor")]
        public string PlanColor { get; set; }

        /// <summary>
        /// These three have no JsonProperty attribute, so Newtonsoft binds them by property name if
        /// the payload carries such keys and otherwise leaves them at their defaults for other code
        /// to set.
        /// </summary>
        public string CentText { get; set; }

        public string DollarText { get; set; }

        public bool IsValueZero { get; set; }
    }
}

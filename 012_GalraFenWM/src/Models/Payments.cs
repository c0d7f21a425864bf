/*
 * One payment entry with its total, benefits age, frequency, chart total and plan-detail rows, all
 * amounts kept as strings.
 */
using System.Collections.Generic;
using GalraFen.Core.Models.Cards;
using Newtonsoft.Json;
using GalraFen.Core.Models;

namespace GalraFen.WM.Models
{
    public class Payments
    {
        [JsonProperty("totalPayment")]
        public string TotalPayment { get; set; }

        [JsonProperty("benefitsAge")]
        public string BenefitsAge { get; set; }

        [JsonProperty("paymentFrequency")]
        public string PaymentFrequency { get; set; }

        [JsonProperty("chartTotalPayment")]
        public string ChartTotalPayment { get; set; }
        
        [JsonProperty("planDetails")]
        public List<PlanDetail> PlanDetails { get; set; }

        /// <summary>
        /// Json.NET skips these three, so the list and the icon stay null and PlusIcon stays false
        /// until code sets them.
        /// </summary>
        [JsonIgnore]
        public List<DonutChartModel> DonutChartList { get; set; }

        [JsonIgnore]
        public Icon DividerIcon { get; set; }

        [JsonIgnore]
        public bool PlusIcon { get; set; }
    }
}

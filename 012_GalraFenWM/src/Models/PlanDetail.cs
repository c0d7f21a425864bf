/*
 * One legend row in Payments.PlanDetails: description, chart amount, display amount and color.
 * IsLastLegend is not mapped to JSON.
 */
using Newtonsoft.Json;

namespace GalraFen.WM.Models
{
    public class PlanDetail
    {
        [JsonProperty("planDescription")]
        public string PlanDescription { get; set; }

        [JsonProperty("chartAmount")]
        public string ChartAmount { get; set; }

        [JsonProperty("amount")]
        public string Amount { get; set; }

        [JsonProperty("color")]
        public string Color { get; set; }

        [JsonIgnore]
        public bool IsLastLegend { get; set; }
    }
}

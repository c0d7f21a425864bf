/*
 * Fields posted for a check rollover: the amount and plan id as strings, the plan description, a
 * validate-call flag and the image count.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class CheckScanPost
    {
        [JsonProperty("rolloverAmount")]
        public string RolloverAmount { get; set; }

        [JsonProperty("planDescription")]
        public string PlanDescription { get; set; }

        [JsonProperty("planId")]
        public string PlanId { get; set; }

        [JsonProperty("isValidateCallRequired")]
        public bool IsValidateCallRequired { get; set; }

        [JsonProperty("numberOfImages")]
        public int NumberOfImages { get; set; }
    }
}

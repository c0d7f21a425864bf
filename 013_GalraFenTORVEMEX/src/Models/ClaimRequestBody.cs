/*
 * The claim request sent as JSON, with each property written under the key in its JsonProperty.
 * Several keys are uppercase with hyphens, which C# identifiers cannot hold, so these attributes
 * are needed. Every value is a string, so dates and the amount go out exactly as the caller
 * formatted them.
 */
using Newtonsoft.Json;

namespace GalraFen.TORVEMEX.Models
{
    public class ClaimRequestBody
    {
        [JsonProperty("planAdministrator")]
        public string PlanAdministrator { get; set; }

        [JsonProperty("planId")]
        public string PlanId { get; set; }

        [JsonProperty("planType")]
        public string PlanType { get; set; }

        [JsonProperty("ITEM-PRSN-LDSC-TX")]
        public string Patient { get; set; }

        [JsonProperty("SV-TYPE-CD-LDSC-TX")]
        public string Service { get; set; }

        [JsonProperty("SV-EFBEGDT-LDSC-TX")]
        public string BeginDate { get; set; }

        [JsonProperty("SV-EFEND-LDSC-TX")]
        public string EndDate { get; set; }

        [JsonProperty("PRVD-NM-LDSC-TX")]
        public string Provider { get; set; }

        [JsonProperty("RQST-AT-LDSC-TX")]
        public string Amount { get; set; }
    }
}

/*
 * Groups plans into medical, dental and vision arrays of HealthPlanDetails; an absent key leaves
 * its array null.
 */
namespace GalraFen.HM.Models
{
    using Newtonsoft.Json;

    public class HealthPlan
    {
        [JsonProperty("medical")]
        public HealthPlanDetails[] Medical { get; set; }

        [JsonProperty("dental")]
        public HealthPlanDetails[] Dental { get; set; }

        [JsonProperty("vision")]
        public HealthPlanDetails[] Vision { get; set; }
    }
}

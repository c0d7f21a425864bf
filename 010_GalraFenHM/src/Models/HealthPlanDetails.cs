/*
 * Describes one health plan: id, type, description, whether find-a-doctor applies, the chosen
 * option as an IdDescription and its CoverageTier.
 */
using System;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    public class HealthPlanDetails
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Defaults to false when the key is missing.
        /// </summary>
        [JsonProperty("hasFindADoctor")]
        public Boolean HasFindADoctor { get; set; }

        [JsonProperty("option")]
        public IdDescription Option { get; set; }

        [JsonProperty("coverageTier")]
        public CoverageTier CoverageTier { get; set; }
    }
}

/*
 * Describes a plan's coverage tier from JSON: an id and description, whether the participant is
 * covered, formatted text and a string array of covered dependents.
 */
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    public class CoverageTier
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("isParticipantCovered")]
        public bool IsParticipantCovered { get; set; }

        [JsonProperty("formattedCovered")]
        public string FormattedCovered { get; set; }

        [JsonProperty("coveredDependents")]
        public string[] CoveredDependents { get; set; }
    }
}

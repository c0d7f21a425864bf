/*
 * Reads a payload whose "dataCards" array becomes PlanDataCardDetails entries.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models.Cards
{
    public class PlanDataCard : DataCardBaseModel
    {
        [JsonProperty("dataCards")]
        public PlanDataCardDetails[] PlanDataDetails { get; set; }
    }
}

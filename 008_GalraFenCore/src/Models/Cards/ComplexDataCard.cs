/*
 * Reads a payload whose "dataCards" array becomes ComplexCardDetails entries, each listing
 * PlanDetails rows of title text, an icon and an amount kept as a string.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models.Cards
{
    public class ComplexDataCard : DataCardBaseModel
    {
        [JsonProperty("dataCards")]
        public ComplexCardDetails[]  ComplexCardDetails { get; set; }
    }

    public class PlanDetails
    {
        [JsonProperty("titleText")]
        public string PlanDetailsText { get; set; }

        [JsonProperty("icon")]
        public Icon IconItem { get; set; }

        [JsonProperty("amount")]
        public string PlanDetailsAmount { get; set; }
    }
}

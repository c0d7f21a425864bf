/*
 * Reads a payload whose "dataCards" array becomes SimpleBalanceDetails entries.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models.Cards
{
    public class MultipleBalanceCard : DataCardBaseModel
    {
        [JsonProperty("dataCards")]
        public SimpleBalanceDetails[] DataCards { get; set; }
    }
}

/*
 * Deserializes the "dataCards" array into SimpleBalanceDetails entries, alongside the inherited
 * APIFailedStatus.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class MultipleBalanceCard : DataCardBaseModel
    {
        [JsonProperty("dataCards")]
        public SimpleBalanceDetails[] DataCards { get; set; }
    }
}

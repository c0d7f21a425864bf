/*
 * Reads a simple balance card's JSON "dataCard" object into SimpleBalanceDetails, on top of
 * DataCardBaseModel.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class SimpleBalanceCard : DataCardBaseModel
    {
        [JsonProperty("dataCard")]
        public SimpleBalanceDetails SimpleBalanceDetails { get; set; }
    }
}

/*
 * Pairs an amount label with an amount string, both read from JSON.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class PlanData
    {
        [JsonProperty("amountLabel")]
        public string AmountLabel { get; set; }

        [JsonProperty("amount")]
        public string Amount { get; set; }
    }
}

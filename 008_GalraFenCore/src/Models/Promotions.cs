/*
 * The isFSAHSAPromo flag, which defaults to false when missing, and its analytics text.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class Promotions
    {
        [JsonProperty("isFSAHSAPromo")]
        public bool IsFSAHSAPromo { get; set; }
        [JsonProperty("fsaHsaPromoAnalyticsText")]
        public string FsaHsaPromoAnalyticsText { get; set; }
    }
}

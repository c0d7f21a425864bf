/*
 * Holds two branding settings read from JSON: a flag for glow promotions and a color code string.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class Branding
    {
        [JsonProperty("glowPromotionsEnabled")]
        public bool IsGlowPromotionEnabled { get; set; }

        [JsonProperty("colorCode")]
        public string ColorCode { get; set; }
    }
}

/*
 * A text label, its value and a color, all kept as strings from JSON.
 */
using Newtonsoft.Json;

namespace GalraFen.WM.Models
{
    public class RateOfReturnDetails
    {
        [JsonProperty("text")]
        public string Text { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }

        [JsonProperty("color")]
        public string Color { get; set; }
    }
}

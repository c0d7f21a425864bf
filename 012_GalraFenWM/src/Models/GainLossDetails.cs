/*
 * Holds a label, a value string and a MAUI Color, read from the JSON keys text, value and color.
 */
using Microsoft.Maui.Graphics;
using Newtonsoft.Json;

namespace GalraFen.WM.Models
{
    public class GainLossDetails
    {
        [JsonProperty("text")]
        public string Text { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }

        [JsonProperty("color")]
        public Color Color { get; set; }
    }
}

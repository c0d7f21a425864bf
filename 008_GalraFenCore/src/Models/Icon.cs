/*
 * Icon data from JSON: an id, a Uri that Newtonsoft builds during deserialization, a color string,
 * and AccesibilityiconText, which binds to accessibilityIconText.
 */
using Newtonsoft.Json;
using System;

namespace GalraFen.Core.Models
{
    public class Icon
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("url")]
        public Uri Url { get; set; }

        [JsonProperty("color")]
        public string Color { get; set; }
        
        [JsonProperty("accessibilityIconText")]
        public string AccesibilityiconText { get; set; }
    }
}

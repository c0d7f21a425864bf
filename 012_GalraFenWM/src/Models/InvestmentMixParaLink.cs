/*
 * A link with display text, a type string and an href that Json.NET converts into a Uri.
 */
using System;
using Newtonsoft.Json;

namespace GalraFen.WM.Models
{
    public class InvestmentMixParaLink
    {
        [JsonProperty("linkDisplayText")]
        public string LinkDisplayText { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("href")]
        public Uri Href { get; set; }
    }
}

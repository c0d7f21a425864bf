/*
 * Carries the content for an empty screen, read from JSON: a name, title and subtitle text, an
 * image address deserialized into a Uri, and a link.
 */
using Newtonsoft.Json;
using System;

namespace GalraFen.Core.Models
{
    public class EmptyScreenInfo
    {
        //Deserilized JSON

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("subTitleText")]
        public string SubTitleText { get; set; }

        [JsonProperty("imageUrl")]
        public Uri ImageUrl { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }
    }
}

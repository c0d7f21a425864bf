/*
 * Models a category button entry read from JSON, with its text, image address and link.
 */
using Newtonsoft.Json;
using System;

namespace GalraFen.Core.Models.DataCardList
{
    public class CardsDetailsList
    {
        [JsonProperty("categoryButtonText")]
        public string CategoryButtonText { get; set; }

        [JsonProperty("imageUrl")]
        public Uri ImageUrl { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }

        [JsonIgnore]
        public string CardsDetailsListAccessiblityHelpText
        {
            get
            {
                // String concatenation turns a null CategoryButtonText into an empty string, and
                // Environment.NewLine inserts the platform's line break between the two parts.
                return CategoryButtonText + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
            }
        }
    }
}

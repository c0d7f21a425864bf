/*
 * Holds the text blocks of an assumptions section, filled by Json.NET from the camelCase key named
 * in each attribute.
 */
using Newtonsoft.Json;

namespace GalraFen.WM.Models
{
    public class Assumptions
    {
        /// <summary>
        /// PageTitle reads the titleText key, not a key named after the property.
        /// </summary>
        [JsonProperty("titleText")]
        public string PageTitle { get; set; }

        [JsonProperty("estimatedText")]
        public string EstimatedText { get; set; }

        [JsonProperty("ageText")]
        public string AgeText { get; set; }

        [JsonProperty("paymentOptionText")]
        public string PaymentOptionText { get; set; }

        [JsonProperty("conclusionText")]
        public string ConclusionText { get; set; }
    }
}

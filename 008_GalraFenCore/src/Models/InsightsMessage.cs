/*
 * An insight with icon, title, text and an optional Link. Its JsonIgnore getter passes InsightText
 * through HtmlHelper.StripHtmlTags and appends the link's DestinationSpeechText when present.
 */
using GalraFen.Core.Helpers;
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class InsightsMessage
    {
        [JsonProperty("icon")]
        public Icon Icon { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("insightText")]
        public string InsightText { get; set; }

        [JsonProperty("insightLink")]
        public Link InsightLink { get; set; }

        /// <summary>
        /// UI state only; JsonIgnore keeps it out of JSON in both directions.
        /// </summary>
        [JsonIgnore]
        public bool IsInsightVisible { get; set; }

        [JsonIgnore]
        public string AccessibilityHelpText
        {
            get
            {
                var helpText = HtmlHelper.StripHtmlTags(InsightText);

                if (InsightLink == null || string.IsNullOrEmpty(InsightLink.DestinationSpeechText))
                {
                    return helpText;
                }

                // The speech text is appended directly, with no separator added here.
                return helpText + InsightLink.DestinationSpeechText;
            }
        }
    }
}

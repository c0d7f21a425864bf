/*
 * A card from JSON with title and body text, images, a color type, a primary Link and a separate
 * MediaLink, segment and unique ids, opt-out settings, a display order and a read flag. Two
 * JsonIgnore getters build speech strings: CardHelpText from the title and body, and
 * ButtonHelpText from the Link's display and destination speech text.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class InterstitialCard
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }
        [JsonProperty("text")]
        public string Text { get; set; }
        [JsonProperty("type")]
        public string Type { get; set; }
        [JsonProperty("bannerImageUrl")]
        public string BannerImageUrl { get; set; }
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }
        [JsonProperty("colorType")]
        public string ColorType { get; set; }
        [JsonProperty("link")]
        public Link Link { get; set; }
        [JsonProperty("domain")]
        public string Domain { get; set; }
        [JsonProperty("segmentId")]
        public string SegmentId { get; set; }
        [JsonProperty("uniqueId")]
        public string UniqueId { get; set; }
        [JsonProperty("supportsOptOut")]
        public bool SupportsOptOut { get; set; }
        [JsonProperty("optOutDescriptionText")]
        public string OptOutDescriptionText { get; set; }
        [JsonProperty("optOutErrorDescriptionText")]
        public string OptOutErrorDescriptionText { get; set; }
        [JsonProperty("optOutUndoText")]
        public string OptOutUndoText { get; set; }
        /// <summary>
        /// A missing order key leaves 0, and missing bool keys leave false.
        /// </summary>
        [JsonProperty("order")]
        public int Order { get; set; }
        [JsonProperty("hypePromoOptOutEnabled")]
        public bool HypePromoOptOutEnabled { get; set; }

        [JsonProperty("readIndicator")]
        public bool ReadIndicator { get; set; }

        [JsonIgnore]
        public string CardHelpText
        {
            get
            {
                // A blank title with body "Enroll now" still yields a leading NewLine, because the
                // body is always prefixed; if both are blank, the result is empty.
                string CardHelpText = "";
                if (!string.IsNullOrWhiteSpace(TitleText))
                {
                    CardHelpText += $"{TitleText}";
                }
                if (!string.IsNullOrWhiteSpace(Text))
                {
                    CardHelpText += $"{System.Environment.NewLine}{Text}";
                }

                return CardHelpText;
            }
        }

        [JsonIgnore]
        public string ButtonHelpText
        {
            get
            {
                // Text to speech for button
                string ButtonHelpText = "";
                // A null Link makes Link?.LinkDisplayText null, which counts as blank, so the
                // result is empty.
                if (!string.IsNullOrWhiteSpace(Link?.LinkDisplayText))
                {
                    ButtonHelpText += $"{Link?.LinkDisplayText}";
                }
                if (!string.IsNullOrWhiteSpace(Link?.DestinationSpeechText))
                {
                    // Speech text follows the display text directly, with no separator added here.
                    ButtonHelpText += $"{Link?.DestinationSpeechText}";
                }

                return ButtonHelpText;
            }
        }

        /// <summary>
        /// Separate from Link; neither help-text getter reads it.
        /// </summary>
        [JsonProperty("mediaLink")]
        public Link MediaLink { get; set; }
    }
}

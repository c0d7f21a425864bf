/*
 * Json.NET model for one article card, carrying display text, images, a Link target, read and
 * opt-out flags and texts, and an order value; it holds no logic.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class ArticlesArray
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// The property name is lower-case, so code must read it as type, while the JSON still maps
        /// through the attribute.
        /// </summary>
        [JsonProperty("type")]
        public string type { get; set; }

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

        /// <summary>
        /// A missing readIndicator key leaves this false.
        /// </summary>
        [JsonProperty("readIndicator")]
        public bool ReadIndicator { get; set; }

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
        /// An int, so a JSON order value beyond the Int32 range makes deserialization fail, unlike
        /// the Int64 order fields on the card models in the other files.
        /// </summary>
        [JsonProperty("order")]
        public int Order { get; set; }

        [JsonProperty("hypePromoOptOutEnabled")]
        public bool HypePromoOptOutEnabled { get; set; }
    }
}

/*
 * Defines the JSON shape of one FAQ entry: a sequence number, question, answer, and an array of
 * links. Each link carries display text, link type, target, href and an icon setting.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class FaqDetail
    {
        [JsonProperty("sequence")]
        public long Sequence { get; set; }

        [JsonProperty("question")]
        public string Question { get; set; }

        [JsonProperty("answer")]
        public string Answer { get; set; }

        /// <summary>
        /// The property and its element type share the lowercase name mobileLinkList.
        /// </summary>
        [JsonProperty("mobileLinkList")]
        public mobileLinkList[] mobileLinkList { get; set; }
    }

    public class mobileLinkList
    {
        [JsonProperty("linkDisplayText")]
        public string DisplayText { get; set; }

        [JsonProperty("linkType")]
        public string LinkType { get; set; }

        [JsonProperty("linkTarget")]
        public string LinkTarget { get; set; }

        [JsonProperty("linkHref")]
        public string LinkHref { get; set; }

        /// <summary>
        /// Read as a string rather than a bool, so whatever text the JSON sends is kept unchanged.
        /// </summary>
        [JsonProperty("displayLinkIcon")]
        public string DisplayLinkIcon { get; set; }
    }
}

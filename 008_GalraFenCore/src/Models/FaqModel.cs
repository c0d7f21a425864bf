/*
 * Defines one FAQ topic from JSON: its name and code, category header, the array of FaqDetail
 * entries, a MaxCount and a view-all label. Nothing here trims the FaqDetail array to MaxCount.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class FaqModel
    {
        [JsonProperty("topicName")]
        public string TopicName { get; set; }

        [JsonProperty("topic")]
        public string Topic { get; set; }

        [JsonProperty("faqDetails")]
        public FaqDetail[] FaqDetail { get; set; }

        [JsonProperty("categoryHeaderText")]
        public string CategoryHeaderText { get; set; }


        [JsonProperty("maxCount")]
        public long MaxCount { get; set; }

        [JsonProperty("viewAll")]
        public string ViewAll { get; set; }
    }
}

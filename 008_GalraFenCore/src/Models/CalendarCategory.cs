/*
 * One calendar category row read from JSON: a title, a type string, the row text and an attached
 * Link.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class CalendarCategory
    {
        [JsonProperty("categoryTitleText")]
        public string CategoryTitleText { get; set; }

        [JsonProperty("categoryType")]
        public string CategoryType { get; set; }

        [JsonProperty("categoryRowText")]
        public string CategoryRowText { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }
    }   
}

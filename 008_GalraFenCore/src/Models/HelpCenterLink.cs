/*
 * Groups the help center's link and icon with the text spoken for the help icon, all read from
 * JSON.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class HelpCenterLink
    {
        [JsonProperty("link")]
        public Link Link { get; set; }

        [JsonProperty("icon")]
        public Icon Icon { get; set; }

        [JsonProperty("helpIconSpeechText")]
        public string HelpIconSpeechText { get; set; }
    }
}

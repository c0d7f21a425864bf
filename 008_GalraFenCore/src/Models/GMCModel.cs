/*
 * Deserialized pair of a 64-bit message count and the Link for the gmc page.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class GMCModel
    {
        [JsonProperty("messageCount")]
        public long MessageCount { get; set; }
        [JsonProperty("gmcPageLink")]
        public Link GmcPageLink { get; set; }
    }
}

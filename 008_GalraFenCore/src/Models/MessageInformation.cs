/*
 * A key and value string pair read from JSON; Message appends both to its accessibility text.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class MessageInformation
    {
        [JsonProperty("key")]
        public string Key { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }
    }
}

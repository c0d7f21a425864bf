/*
 * Maps a contact block from JSON to a name, an address, and website and phone links, with each
 * property bound to its camel-case JSON key.
 */
using Newtonsoft.Json;
using GalraFen.Core.Models;

namespace GalraFen.HM.Models
{

    public class ContactInformation
    {
        [JsonProperty("contactNameText")]
        public string ContactNameText { get; set; }

        [JsonProperty("address")]
        public string Address { get; set; }

        [JsonProperty("website")]
        public Link Website { get; set; }

        [JsonProperty("phoneNumber")]
        public Link PhoneNumber { get; set; }
    }
}

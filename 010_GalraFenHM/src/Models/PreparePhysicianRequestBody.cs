using System.Collections.Generic;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    /// <summary>
    /// What the landing and omni search pages collect before a search; the prepare call turns it
    /// into a FinalPhysicianRequestBody.
    /// </summary>
    public class PreparePhysicianRequestBody
    {
        [JsonProperty("omniSelectedItem")]
        public ProviderData omniSelectedItem { get; set; }

        [JsonProperty("omniSelectedType")]
        public string omniSelectedType { get; set; }

        [JsonProperty("location")]
        public LocationSearch location { get; set; }

        [JsonProperty("distanceInMiles")]
        public string distanceInMiles { get; set; }

        [JsonProperty("skip")]
        public string skip { get; set; }

        [JsonProperty("take")]
        public string take { get; set; }

        [JsonProperty("topFiveSpecialty")]
        public List<SpecialtiesInfo> topFiveSpecialty { get; set; }
    }
}

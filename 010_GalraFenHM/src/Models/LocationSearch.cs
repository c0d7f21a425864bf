using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    /// <summary>
    /// A place from the SSMD location autocomplete, reverse and address lookups; coordinates are
    /// strings, as the request bodies send them back.
    /// </summary>
    public class LocationSearch
    {
        [JsonProperty("displayText")]
        public string DisplayText { get; set; }

        [JsonProperty("lat")]
        public string Lat { get; set; }

        [JsonProperty("lon")]
        public string Lon { get; set; }

        [JsonProperty("latitude")]
        public string Latitude { get; set; }

        [JsonProperty("longitude")]
        public string Longitude { get; set; }

        [JsonProperty("zipCode")]
        public string ZipCode { get; set; }
    }
}

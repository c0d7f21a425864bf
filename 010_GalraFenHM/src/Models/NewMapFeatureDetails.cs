/*
 * Holds switches for the new map plugin and place search API, plus a string bound from the
 * emptyDataResponse key into ErrorResponse.
 */
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    public class NewMapFeatureDetails
    {
        [JsonProperty("isNewMapPlugin")]
        public bool IsNewMapPlugin { get; set; }

        [JsonProperty("isNewPlaceSearchAPI")]
        public bool IsNewPlaceSearchApi { get; set; }

        [JsonProperty("emptyDataResponse")]
        public string ErrorResponse { get; set; }
    }
}

/*
 * Maps one prediction from a Google Places autocomplete response, using that service's snake_case
 * keys place_id and structured_formatting alongside description, id and reference.
 */
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    public class GooglePlaceAutoCompletePrediction
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("id")]
        public string Id { get; set; }    

        [JsonProperty("place_id")]
        public string PlaceId { get; set; }

        [JsonProperty("reference")]
        public string Reference { get; set; }

        [JsonProperty("structured_formatting")]
        public  StructuredFormatting StructuredFormatting { get; set; }
    }

  
}

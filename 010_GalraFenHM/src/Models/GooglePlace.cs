/*
 * Newtonsoft DTOs whose JsonProperty names map the service's snake_case keys, such as place_id and
 * main_text, to PascalCase properties. Keys that are missing leave strings and objects null and
 * doubles 0.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    /// <summary>
    /// Google Places details answer (only name and geometry are requested).
    /// </summary>
    public class GooglePlace
    {
        /// <summary>
        /// A plain string, so any status value deserializes without error.
        /// </summary>
        [JsonProperty("status")]
        public string Status { get; set; }

        /// <summary>
        /// Stays null when the answer has no result key.
        /// </summary>
        [JsonProperty("result")]
        public GooglePlaceResult Result { get; set; }
    }

    public class GooglePlaceResult
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("place_id")]
        public string PlaceId { get; set; }

        [JsonProperty("geometry")]
        public GooglePlaceGeometry Geometry { get; set; }
    }

    public class GooglePlaceGeometry
    {
        [JsonProperty("location")]
        public GooglePlaceLocation Location { get; set; }
    }

    public class GooglePlaceLocation
    {
        /// <summary>
        /// A double, so a missing lat gives 0, which cannot be told apart from a real latitude of
        /// 0.
        /// </summary>
        [JsonProperty("lat")]
        public double Lat { get; set; }

        [JsonProperty("lng")]
        public double Lng { get; set; }
    }

    /// <summary>
    /// Google Places autocomplete answer.
    /// </summary>
    public class GooglePlaceAutoCompleteResult
    {
        [JsonProperty("status")]
        public string Status { get; set; }

        /// <summary>
        /// The JSON key predictions is read into AutoCompletePlaces. Renaming either side breaks
        /// the mapping.
        /// </summary>
        [JsonProperty("predictions")]
        public List<GooglePlaceAutoCompletePrediction> AutoCompletePlaces { get; set; }
    }

    /// <summary>
    /// Holds the two text parts of a prediction, main_text and secondary_text.
    /// </summary>
    public class StructuredFormatting
    {
        [JsonProperty("main_text")]
        public string MainText { get; set; }

        [JsonProperty("secondary_text")]
        public string SecondaryText { get; set; }
    }
}

/*
 * Shapes for a place-autocomplete JSON response, bound by Newtonsoft.Json: a list of suggestions,
 * each with a completion URL, display lines and a latitude/longitude pair.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    public class PlaceSearchModel
    {
        [JsonProperty("results")]
        public List<AutoSearchComplete> AutoSearchCompletes { get; set; }
    }

    public class AutoSearchComplete
    {
        [JsonProperty("completionUrl")]
        public string CompletionUrl { get; set; }

        [JsonProperty("displayLines")]
        public string[] DisplayLines { get; set; }

        /// <summary>
        /// Joins the lines with single spaces, so ["12 Elm St", "Springfield"] gives "12 Elm St
        /// Springfield"; string.Join throws if DisplayLines is null.
        /// </summary>
        public string DisplayLinesDesc => string.Join(" ", this.DisplayLines);

        [JsonProperty("location")]
        public GeoCoordinates Location { get; set; }
    }

    public class GeoCoordinates
    {
        [JsonProperty("latitude")]
        public double Latitude { get; set; }

        [JsonProperty("longitude")]
        public double Longitude { get; set; }
    }
}

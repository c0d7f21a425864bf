/*
 * Holds the find-a-doctor setup payload: network and location defaults, which filters to show,
 * option lists for specialties, languages and quick search, the health plans, screen text and map
 * feature switches. Newtonsoft fills each property from its camelCase key, and the option lists
 * reuse IdDescription so their entries can carry a selection state.
 */
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    public class FindADoctor
    {
        public FindADoctor()
        {
        }

        [JsonProperty("networkCode")]
        public string NetworkCode { get; set; }

        /// <summary>
        /// Radius, coordinates and the show flags arrive as strings, so a consumer must parse them
        /// before numeric or boolean use.
        /// </summary>
        [JsonProperty("radius")]
        public string Radius { get; set; }

        [JsonProperty("maximumRadius")]
        public string MaximumRadius { get; set; }

        [JsonProperty("zipCode")]
        public string ZipCode { get; set; }

        [JsonProperty("longitude")]
        public string Longitude { get; set; }

        [JsonProperty("latitude")]
        public string Latitude { get; set; }

        [JsonProperty("showInNetwork")]
        public string ShowInNetwork { get; set; }

        [JsonProperty("showGender")]
        public string ShowGender { get; set; }

        [JsonProperty("showAcceptingNewPatients")]
        public string ShowAcceptingNewPatients { get; set; }

        [JsonProperty("showBoardCertification")]
        public string ShowBoardCertification { get; set; }

        [JsonProperty("specialties")]
        public IdDescription[] Specialties { get; set; }

        [JsonProperty("languages")]
        public IdDescription[] Languages { get; set; }

        [JsonProperty("quickSearchType")]
        public IdDescription[] QuickSearchType { get; set; }

        [JsonProperty("healthPlans")]
        public HealthPlan HealthPlans { get; set; }

        [JsonProperty("findProviderText")]
        public FindProviderText FindProviderText { get; set; }

        [JsonProperty("newMapFeatureDetails")]
        public NewMapFeatureDetails NewMapFeatureDetails { get; set; }
    }
}

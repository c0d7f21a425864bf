using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    /// <summary>
    /// Represents the request body for a search operation.
    /// </summary>
    public class SearchRequestBody
    {
        /// <summary>
        /// Gets or sets the radius of the search.
        /// </summary>
        [JsonProperty("radius")]
        public string Radius { get; set; }

        /// <summary>
        /// Gets or sets the plan type of the search.
        /// </summary>
        [JsonProperty("planType")]
        public string PlanType { get; set; }

        /// <summary>
        /// Gets or sets the network code of the search.
        /// </summary>
        [JsonProperty("networkCode")]
        public string NetworkCode { get; set; }

        /// <summary>
        /// Gets or sets the zip code of the search.
        /// </summary>
        [JsonProperty("zipcode")]
        public string ZipCode { get; set; }

        /// <summary>
        /// Gets or sets the longitude of the search.
        /// </summary>
        [JsonProperty("longitude")]
        public string Longitude { get; set; }

        /// <summary>
        /// Gets or sets the latitude of the search.
        /// </summary>
        [JsonProperty("latitude")]
        public string Latitude { get; set; }

        /// <summary>
        /// Gets or sets the query string of the search.
        /// </summary>
        [JsonProperty("queryString")]
        public string QueryString { get; set; }

        /// <summary>
        /// Gets or sets the specialties of the search.
        /// </summary>
        [JsonProperty("specialties")]
        public string Specialties { get; set; }

        /// <summary>
        /// Gets or sets the languages of the search.
        /// </summary>
        [JsonProperty("languages")]
        public string Languages { get; set; }

        /// <summary>
        /// Gets or sets the provider IDs of the search.
        /// </summary>
        [JsonProperty("providerIds")]
        public string ProviderIds { get; set; }

        /// <summary>
        /// Gets or sets the gender of the search.
        /// </summary>
        [JsonProperty("gender")]
        public string Gender { get; set; }

        /// <summary>
        /// Gets or sets the in-network status of the search.
        /// </summary>
        [JsonProperty("inNetwork")]
        public string InNetwork { get; set; }

        /// <summary>
        /// Gets or sets the board certification status of the search.
        /// </summary>
        [JsonProperty("boardCertification")]
        public string BoardCertification { get; set; }

        /// <summary>
        /// Gets or sets the accepting new patients status of the search.
        /// </summary>
        [JsonProperty("acceptingNewPatients")]
        public string AcceptingNewPatients { get; set; }

        /// <summary>
        /// Gets or sets the page number of the search.
        /// </summary>
        [JsonProperty("page")]
        public string Page { get; set; }

        /// <summary>
        /// Gets or sets the quick search type of the search.
        /// </summary>
        [JsonProperty("quickSearchType")]
        public string QuickSearchType { get; set; }

        /// <summary>
        /// Gets or sets the multi-location status of the search.
        /// </summary>
        [JsonProperty("multiLocation")]
        public string MultiLocation { get; set; }
    }
}

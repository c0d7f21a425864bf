/*
 * Models search suggestions: the query string with matching specialty or condition entries and
 * provider entries, each a SearchCriteriaDetails with id, type and name.
 */
using System;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    public class SearchCriteriaDetails
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// JsonIgnore takes precedence over JsonProperty, so this flag is never read from or
        /// written to JSON.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("IsSepratorVisible")]
        public bool IsSepratorVisible { get; set; }
    }
	public class Search
	{
        [JsonProperty("queryString")]
		public string QueryString { get; set; }

		[JsonProperty("specialtiesAndConditions")]
		public SearchCriteriaDetails[] SpecialtiesAndConditions { get; set; }

		[JsonProperty("providers")]
		public SearchCriteriaDetails[] Providers { get; set; }
	}
}

/*
 * One flat class that any of the four omni result kinds, or an advanced-search provider, can be
 * copied into. It holds the union of their fields plus a score and a display text. A kind that
 * lacks a field leaves it at its default: 0 for the ints and the score, false for the flags, null
 * for the strings and lists.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    /// <summary>
    /// The item chosen in the omni search (specialty, criteria, physician or facility) or the
    /// provider of an advanced search, as the request bodies carry it; omniSelectedType tells which.
    /// </summary>
    public class ProviderData
    {
        [JsonProperty("id")]
        public int id { get; set; }

        [JsonProperty("code")]
        public string code { get; set; }

        [JsonProperty("name")]
        public string name { get; set; }

        [JsonProperty("description")]
        public string description { get; set; }

        [JsonProperty("address")]
        public string address { get; set; }

        /// <summary>
        /// A double, while the ids are ints. It is 0 when the answer has no score.
        /// </summary>
        [JsonProperty("score")]
        public double score { get; set; }

        [JsonProperty("specialtyId")]
        public int specialtyId { get; set; }

        [JsonProperty("specialtyType")]
        public string specialtyType { get; set; }

        [JsonProperty("criteriaTypeId")]
        public int criteriaTypeId { get; set; }

        [JsonProperty("criteriaIds")]
        public List<int> criteriaIds { get; set; }

        [JsonProperty("insuranceTypes")]
        public List<string> insuranceTypes { get; set; }

        [JsonProperty("specialties")]
        public List<SpecialtiesInfo> specialties { get; set; }

        /// <summary>
        /// Bools, as on SpecialtyResult, not the lists that OmniSearchResult carries.
        /// </summary>
        [JsonProperty("physicianResults")]
        public bool physicianResults { get; set; }

        [JsonProperty("facilityResults")]
        public bool facilityResults { get; set; }

        [JsonProperty("omniSelectedType")]
        public string omniSelectedType { get; set; }

        /// <summary>
        /// The only property with a capitalised C# name here. Its JSON key is still "displayText".
        /// </summary>
        [JsonProperty("displayText")]
        public string DisplayText { get; set; }
    }
}

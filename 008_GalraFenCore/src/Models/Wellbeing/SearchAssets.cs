/*
 * Holds the labels, messages, image string and icon that the program search screen reads from
 * JSON. SearchIcon supplies an icon id and colour pair in the same id-and-color shape as
 * FavoritesIcon.
 */
using System;
using Newtonsoft.Json;
#nullable disable
namespace GalraFen.Core.Models.Wellbeing
{
    [Serializable]
    public class SearchAssets
    {
        [JsonProperty("searchProgramsLabel")]
        public string SearchProgramsLabel { get; set; }
        [JsonProperty("programsFoundLabel")]
        public string ProgramsFoundLabel { get; set; }
        [JsonProperty("recentlySearchedLabel")]
        public string RecentlySearchedLabel { get; set; }
        [JsonProperty("noResultsTitleMsg")]
        public string NoResultsTitleMsg { get; set; }
        [JsonProperty("noResultsDescMsg")]
        public string NoResultsDescMsg { get; set; }
        [JsonProperty("checkSpellingMsg")]
        public string CheckSpellingMsg { get; set; }
        /// <summary>
        /// Read as a long number, not a bool. A missing key leaves it 0, and a JSON integer outside
        /// long's range makes deserialization throw.
        /// </summary>
        [JsonProperty("fuzzySearchResults")]
        public long FuzzySearchResults { get; set; }
        [JsonProperty("noResultsImage")]
        public string NoResultsImage { get; set; }
        [JsonProperty("searchIcon")]
        public SearchIcon SearchIcon { get; set; }
    }
    [Serializable]
    public class SearchIcon
    {
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("color")]
        public string Color { get; set; }
    }
}

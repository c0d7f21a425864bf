/*
 * JSON model of one page of search history: texts, a hit count, an array of past searches and a
 * no-results block. The IsNullOrEmpty extension tests whether the answer is usable. Each
 * SearchHistory also builds a single accessibility sentence from its parts.
 */
using System.Linq;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    /// <summary>
    /// A page of the patient's past SSMD searches (skip/size), with the page texts.
    /// </summary>
    public class SsmdSearchHistory
    {
        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("loadMoreText")]
        public string LoadMoreText { get; set; }

        [JsonProperty("totalHits")]
        public int TotalHits { get; set; }

        [JsonProperty("searches")]
        public SearchHistory[] Searches { get; set; }

        [JsonProperty("noResultsFound")]
        public NoResultsFound NoResultsFound { get; set; }
    }

    /// <summary>
    /// Searches counts only when null. An empty array with no title and no no-results block is
    /// therefore still not empty.
    /// </summary>
    public static class SsmdSearchHistoryEx
    {
        /// <summary>
        /// Empty when null or when it holds no title, no searches and no no-results text.
        /// </summary>
        public static bool IsNullOrEmpty(this SsmdSearchHistory history) =>
            history == null || (string.IsNullOrWhiteSpace(history.PageTitle) && history.Searches == null && history.NoResultsFound == null);
    }

    public class SearchHistory
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Kept as the raw string. DateText is what the page shows.
        /// </summary>
        [JsonProperty("created")]
        public string Created { get; set; }

        [JsonProperty("dateText")]
        public string DateText { get; set; }

        [JsonProperty("searchCriteria")]
        public string SearchCriteria { get; set; }

        [JsonProperty("searchParams")]
        public SearchHistoryParams SearchParams { get; set; }

        /// <summary>
        /// Joins the non-blank parts with ", ". For example, "Cardiology", a null provider type,
        /// "Chicago, IL" and a blank DateText give "Cardiology, Chicago, IL". A null SearchParams
        /// just drops its two parts, and JsonIgnore keeps this computed text out of JSON.
        /// </summary>
        [JsonIgnore]
        public string AccessibilityHelpText => string.Join(", ", new[] { SearchCriteria, SearchParams?.ProviderTypeDecription, SearchParams?.LocationDisplayText, DateText }.Where(x => !string.IsNullOrWhiteSpace(x)));
    }

    public class SearchHistoryParams
    {
        [JsonProperty("locationDisplayText")]
        public string LocationDisplayText { get; set; }

        /// <summary>
        /// The JSON key is matched exactly as written, and the C# name follows it.
        /// </summary>
        [JsonProperty("providerTypeDecription")]
        public string ProviderTypeDecription { get; set; }
    }
}

/*
 * Defines the JSON shape of a document history page: page-level title and empty-state texts, plus
 * an array of entries. Each entry carries ready-made display strings, a Link and an Order number,
 * and nothing here sorts the entries by that number.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class DocumentHistory
    {
        [JsonProperty("pageTitleText")]
        public string PageTitleText { get; set; }

        [JsonProperty("docHistoryList")]
        public PltDocHistoryList[] DocHistoryList { get; set; }

        [JsonProperty("emptyTitleText")]
        public string EmptyTitleText { get; set; }

        [JsonProperty("emptyMessage")]
        public string EmptyMessage { get; set; }
    }

    /// <summary>
    /// The dates and statuses come in as display strings, such as LastStatusDateText, and are never
    /// parsed into typed values here.
    /// </summary>
    public class PltDocHistoryList
    {
        [JsonProperty("activityDescriptionText")]
        public string ActivityDescriptionText { get; set; }

        [JsonProperty("fromText")]
        public string FromText { get; set; }

        [JsonProperty("statusText")]
        public string StatusText { get; set; }

        [JsonProperty("clientName")]
        public string ClientName { get; set; }

        [JsonProperty("lastStatusDateText")]
        public string LastStatusDateText { get; set; }

        [JsonProperty("latestStatus")]
        public string LatestStatus { get; set; }

        [JsonProperty("notificationText")]
        public string NotificationText { get; set; }

        [JsonProperty("notificationColorText")]
        public string NotificationColorText { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }

        /// <summary>
        /// Order is a non-nullable long, so an entry without the key deserializes with 0.
        /// </summary>
        [JsonProperty("order")]
        public long Order { get; set; }
    }
}

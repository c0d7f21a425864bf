/*
 * Request and response bodies for saving a single journey item. JourneyRequestParam sends the
 * journey name, item number, answer and template under camelCase keys. JourneyApiPutResponse reads
 * back success, the instance id and status, and the last-save dates.
 */
using System;
using Newtonsoft.Json;
namespace GalraFen.Core.Models
{
    public class JourneyRequestParam
    {
        [JsonProperty("journeyName")]
        public string JourneyName { get; set; }

        [JsonProperty("itemNumber")]
        public long ItemNumber { get; set; }

        [JsonProperty("answer")]
        public string Answer { get; set; }

        [JsonProperty("template")]
        public string Template { get; set; }
    }

    public class JourneyApiPutResponse
    {
        /// <summary>
        /// Newtonsoft parses this into a DateTime; if the key is absent it stays default(DateTime).
        /// </summary>
        public DateTime lastSaveDate { get; set; }

        public bool success { get; set; }

        public string instanceId { get; set; }

        public string instanceStatus { get; set; }

        public string formattedLastUpdateDate { get; set; }
    }
}

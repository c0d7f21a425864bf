/*
 * Holds an error body returned by an API, mapped from JSON by Newtonsoft through the key names in
 * the attributes; every field stays a string.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class ApiErrorMessage
    {
        [JsonProperty("errorCode")]
        public string ErrorCode { get; set; }

        /// <summary>
        /// The JSON key is errorMsg, so the attribute, not the property name, decides what gets
        /// filled.
        /// </summary>
        [JsonProperty("errorMsg")]
        public string ErrorMessage { get; set; }

        [JsonProperty("globalSessionId")]
        public string GlobalSessionId { get; set; }

        [JsonProperty("errorType")]
        public string ErrorType { get; set; }

        [JsonProperty("errorFrom")]
        public string ErrorFrom { get; set; }
    }
}

/*
 * Defines the shape of a push notification payload for Newtonsoft.Json deserialization.
 * PushNotification is the top level, PushContent sits under "push_content" and Params under
 * "params". JsonProperty maps each JSON key to its property. A key missing from the payload leaves
 * its property at the default: null for strings and objects, false for bools.
 */
using Newtonsoft.Json;

namespace GalraFen.Model
{
    public class PushNotification
    {
        [JsonProperty("push_source")]
        public string PushSource { get; set; }

        [JsonProperty("push_category")]
        public object PushCategory { get; set; }

        [JsonProperty("push_content")]
        public PushContent PushContent { get; set; }

        [JsonProperty("personDigitalDocumentId")]
        public string PersonDigitalDocumentId { get; set; }

        [JsonProperty("approval_id")]
        public string ApprovalId { get; set; }

        /// <summary>
        /// Read independently of the push_authenticate_user inside push_content; the two can
        /// differ.
        /// </summary>
        [JsonProperty("push_authenticate_user")]
        public bool PushAuthenticateUser { get; set; }
    }

    public class PushContent
    {
        [JsonProperty("push_type")]
        public string PushType { get; set; }

        [JsonProperty("user_id")]
        public string UserId { get; set; }

        [JsonProperty("details")]
        public string Details { get; set; }

        [JsonProperty("source")]
        public string Source { get; set; }

        /// <summary>
        /// Null when the payload has no "params" key, so callers must check before reading its
        /// fields.
        /// </summary>
        [JsonProperty("params")]
        public Params Params { get; set; }

        [JsonProperty("push_authenticate_user")]
        public bool PushAuthenticateUser { get; set; }

        [JsonProperty("push_deeplink")]
        public string PushDeepLink { get; set; }

        [JsonProperty("push_deeplink_type")]
        public string PushDeepLinkType { get; set; }

        [JsonProperty("approval_id")]
        public string ApprovalId { get; set; }
    }

    public class Params
    {
        [JsonProperty("authClientId")]
        public string AuthClientId { get; set; }

        [JsonProperty("authTestCfg")]
        public string AuthTestCfg { get; set; }

        [JsonProperty("authUdpTestCfg")]
        public string AuthUdpTestCfg { get; set; }

        [JsonProperty("logon")]
        public string Logon { get; set; }

        [JsonProperty("cookies")]
        public string Cookies { get; set; }

        [JsonProperty("normalizedClientid")]
        public string NormalizedClientId { get; set; }
    }
}

/*
 * Json.NET data classes for a push notification payload: PushNotification holds the outer fields
 * and nests a PushContent, which in turn nests a Params object. Each JsonProperty attribute maps a
 * snake_case or camelCase JSON key onto a PascalCase property, so renaming a property leaves the
 * JSON key unchanged. The classes hold no logic; Json.NET fills them when deserializing and reads
 * them when serializing.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class PushNotification
    {
        [JsonProperty("push_source")]
        public string PushSource { get; set; }

        [JsonProperty("push_deeplink")]
        public string PushDeeplink { get; set; }

        [JsonProperty("push_deeplink_type")]
        public string PushDeeplinkType { get; set; }

        /// <summary>
        /// Typed as object, so Json.NET keeps whatever the key holds: a primitive value for a
        /// scalar, or a JToken for a nested object or array.
        /// </summary>
        [JsonProperty("push_category")]
        public object PushCategory { get; set; }

        [JsonProperty("push_content")]
        public PushContent PushContent { get; set; }

        [JsonProperty("personDigitalDocumentId")]
        public string PersonDigitalDocumentId { get; set; }

        [JsonProperty("approval_id")]
        public string ApprovalId { get; set; }

        /// <summary>
        /// A bool, so a missing key deserializes to false.
        /// </summary>
        [JsonProperty("push_authenticate_user")]
        public bool PushAuthenticateUser { get; set; }
    }

    /// <summary>
    /// Repeats several outer keys (push_deeplink, push_deeplink_type, approval_id,
    /// push_authenticate_user), so the same values can arrive at either level; the two sets are
    /// filled independently of each other.
    /// </summary>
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

    /// <summary>
    /// Every field is a plain string and nothing here parses it, so values such as cookies stay
    /// exactly as sent.
    /// </summary>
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

/*
 * Request and response bodies for an SSO token exchange. The request sends a refresh token under
 * the snake_case key "refresh_token", while the response returns a destination URL and a refresh
 * token under camelCase keys.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class OktaSsoRequest
    {
        [JsonProperty("refresh_token")]
        public string RefreshToken { get; set; }
    }

    public class OktaSsoResponse
    {
        [JsonProperty("destinationUrl")]
        public string DestinationUrl { get; set; }

        [JsonProperty("refreshToken")]
        public string RefreshToken { get; set; }
    }
}

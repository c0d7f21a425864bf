/*
 * Holds a session response read from JSON: a message, a session id, a person session token and a
 * numeric status.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class PersonSessionModel
    {
        [JsonProperty("message")]
        public string Message { get; set; }

        [JsonProperty("sessionId")]
        public string SessionId { get; set; }

        [JsonProperty("midevoPersonSessionToken")]
        public string MidevoPersonSessionToken { get; set; }

        [JsonProperty("status")]
        public long Status { get; set; }
    }
}

/*
 * Newtonsoft.Json reads a client record's "id" and its nested "data" object into these two
 * classes.
 */
using Newtonsoft.Json;

namespace GalraFen.Auth.Models
{
    public class ClientData
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("data")]
        public ClientInformation ClientInformation { get; set; }
    }

    public class ClientInformation
    {
        [JsonProperty("skipBiometrics")]
        public bool SkipBiometric { get; set; } = false;
    }
}

/*
 * Maps the JSON keys clientId, clientName and subClientId onto three optional strings through
 * Newtonsoft.Json attributes.
 */
using Newtonsoft.Json;

namespace GalraFen.Auth.Models
{
    public class EmployerModel
    {
        [JsonProperty("clientId")] public string? ClientId { get; set; }
        [JsonProperty("clientName")] public string? ClientName { get; set; }
        [JsonProperty("subClientId")] public string? SubClientId { get; set; }
    }

}

/*
 * Binds the JSON keys userData, userInactiveData and clientData to three optional nested objects
 * through Newtonsoft.Json attributes.
 */
using Newtonsoft.Json;

namespace GalraFen.Auth.Models
{
    public class JsonActionModel
    {
        [JsonProperty("userData")] public UserData? UserData { get; set; }
        [JsonProperty("userInactiveData")] public UserInactiveData? UserInactiveData { get; set; }
        [JsonProperty("clientData")] public ClientData? ClientData { get; set; }
    }

}

/*
 * Newtonsoft.Json reads a user record's "id" and its nested "data" object, which holds the name,
 * subject type, refresh token and last login.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GalraFen.Auth.Models;

public class UserData
{
    [JsonProperty("id")]
    public string Id { get; set; }

    /// <summary>
    /// The JSON key "data" lands in ActiveData, so the C# name and the key differ.
    /// </summary>
    [JsonProperty("data")]
    public UserActiveInformation ActiveData { get; set; }
}

public class UserActiveInformation
{
    [JsonProperty("userNm")]
    public string UserName { get; set; }

    [JsonProperty("subjectType")]
    public string SubjectType { get; set; }

    [JsonProperty("oktaRefreshToken")]
    public string OktaRefreshToken { get; set; }

    [JsonProperty("lastLogin")]
    public string LastLogin { get; set; }
}

/*
 * Has the same id and "data" layout as the user record, but its data holds a message id and
 * message text instead of a token and last login.
 */
namespace GalraFen.Auth.Models;
using Newtonsoft.Json;

public class UserInactiveData
{
    [JsonProperty("id")]
    public string Id { get; set; }

    /// <summary>
    /// The JSON key "data" lands in InactiveData.
    /// </summary>
    [JsonProperty("data")]
    public UserInactiveInformation InactiveData { get; set; }
}

public class UserInactiveInformation
{
    [JsonProperty("userNm")]
    public string UserName { get; set; }

    [JsonProperty("subjectType")]
    public string SubjectType { get; set; }

    [JsonProperty("messageId")]
    public string MessageId { get; set; }

    [JsonProperty("message")]
    public string Message { get; set; }
}

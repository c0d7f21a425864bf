/*
 * Carries a login request through Newtonsoft.Json, with each property bound to its JSON key by
 * JsonProperty rather than by its C# name. Apart from clientLineages, every field is a plain
 * string, so any structure inside those strings is left to whoever reads them.
 */
namespace GalraFen.Auth.Models;

using Newtonsoft.Json;
using GalraFen.Core.Models;

public class LogInRequestModel
{
    [JsonProperty("brokerUserId")]
    public string BrokerUserId { get; set; }

    [JsonProperty("clientId")]
    public string ClientId { get; set; }

    [JsonProperty("userName")]
    public string UserName { get; set; }

    [JsonProperty("password")]
    public string Password { get; set; }

    [JsonProperty("userId")]
    public string UserId { get; set; }

    [JsonProperty("aid")]
    public string Aid { get; set; }

    /// <summary>
    /// testCfgList, clientIdList and systemInstanceIdList are single strings, not arrays, so a JSON
    /// array under one of these keys fails to deserialize.
    /// </summary>
    [JsonProperty("testCfgList")]
    public string TestCfgList { get; set; }

    [JsonProperty("clientIdList")]
    public string ClientIdList { get; set; }

    [JsonProperty("systemInstanceIdList")]
    public string SystemInstanceIdList { get; set; }

    [JsonProperty("udpTestCfg")]
    public string UdpTestCfg { get; set; }

    /// <summary>
    /// A request without a clientLineages key leaves this array null rather than empty.
    /// </summary>
    [JsonProperty("clientLineages")]
    public ClientLineages[] ClientLineages { get; set; }

    [JsonProperty("systemDate")]
    public string SystemDate { get; set; }

    [JsonProperty("subjectType")]
    public string SubjectType { get; set; }

    [JsonProperty("credentialType")]
    public string CredentialType { get; set; }

    [JsonProperty("normalizedClientId")]
    public string NormalizedClientId { get; set; }
}

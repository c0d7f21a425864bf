/*
 * Deserializes six string settings for client authentication, each under the key its attribute
 * names; missing keys leave properties null, and list-named values arrive as single unparsed
 * strings.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
	// Create a class that maps to the response payload.
	public class ClientAuthenticationValues
	{
		[JsonProperty("testCfgList")]
		public string TestCfgList { get; set; }

		[JsonProperty("clientIdList")]
		public string ClientIdList { get; set; }

		[JsonProperty("systemInstanceIdList")]
		public string SystemInstanceIdList { get; set; }

		[JsonProperty("udpTestCfg")]
		public string UdpTestCfg { get; set; }

		[JsonProperty("inboundSsoSubjectType")]
		public string InboundSsoSubjectType { get; set; }

		[JsonProperty("normalizedClientId")]
		public string NormalizedClientId { get; set; }

	}

}

using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
	// Create a class that maps to the response payload.
	public class ClientLineages
	{
		/// <summary>
		/// Newtonsoft.Json fills each property from the JSON key named in its attribute, so a key
		/// missing from the payload leaves the property null.
		/// </summary>
		[JsonProperty("clientId")]
		public string ClientId { get; set; }

		[JsonProperty("testCfg")]
		public string TestCfg { get; set; }

		[JsonProperty("systemInstanceId")]
		public string SystemInstanceId { get; set; }

		[JsonProperty("lineage")]
		public string Lineage { get; set; }
	}
}

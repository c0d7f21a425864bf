/*
 * Json.NET model with a host name, a logging flag and a nested Authetication object of identifier,
 * client, type and timestamp strings. The key strings in the attributes decide the JSON names, so
 * renaming a property leaves its key unchanged.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
	public class MELLETIAModel
	{
		[JsonProperty("hostname")]
		public string Hostname { get; set; }

		[JsonProperty("authetication")]
		public Authetication Authetication { get; set; }

		[JsonProperty("mhsdkloggingenabled")]
		public bool Mhsdkloggingenabled { get; set; }
	}

	public class Authetication
	{
		[JsonProperty("type")]
		public string Type { get; set; }

		[JsonProperty("wellbeingIdentifier")]
		public string WellbeingIdentifier { get; set; }

		[JsonProperty("personInternalId")]
		public string PersonInternalId { get; set; }

		[JsonProperty("clientId")]
		public string ClientId { get; set; }

		[JsonProperty("partnerIdentifier")]
		public string PartnerIdentifier { get; set; }

		[JsonProperty("userIdentifierType")]
		public string UserIdentifierType { get; set; }

		[JsonProperty("clientIdentifierType")]
		public string ClientIdentifierType { get; set; }

		[JsonProperty("secret")]
		public string Secret { get; set; }

		/// <summary>
		/// Held as a string, with no parsing or format check.
		/// </summary>
		[JsonProperty("timestamp")]
		public string Timestamp { get; set; }
	}
}

/*
 * Holds one provider returned by a search: name, gender, degrees, network status, acceptance text,
 * a primary location, facility and multiple-location details, plus formatted display strings.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
	public class Providers
	{
		/// <summary>
		/// This key is "Id" with a capital I, and AcceptingNewPatientsText is also capitalised,
		/// unlike the other camelCase keys.
		/// </summary>
		[JsonProperty("Id")]
		public string ID { get; set; }

		[JsonProperty("name")]
		public Name Name { get; set; }

		[JsonProperty("gender")]
		public string Gender { get; set; }

		[JsonProperty("degrees")]
		public List<string> Degrees { get; set; }

		[JsonProperty("inNetwork")]
		public bool InNetwork { get; set; }

		[JsonProperty("AcceptingNewPatientsText")]
		public string AcceptingNewPatientsText { get; set; }

		[JsonProperty("inNetworkDescription")]
		public string InNetworkDescription { get; set; }

		[JsonProperty("hasMultipleLocations")]
		public bool HasMultipleLocations { get; set; }

		[JsonProperty("location")]
		public ProviderLocation Location { get; set; }

		[JsonProperty("facility")]
		public string Facility { get; set; }

        [JsonProperty("multipleLocationDescription")]
        public string MultipleLocationDescription { get; set; }

        /// <summary>
        /// These formatted strings carry no attribute, and nothing in this class computes them.
        /// </summary>
        public string FormattedAddressLines { get; set; }

		public string FormattedLanguage { get; set; }

		public string FormattedSpeciality { get; set; }

		public string FormattedNameOrFacility { get; set; }

		public string MultipleLocationDescriptionSpeechText { get; set; }
	}
}

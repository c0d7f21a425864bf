/*
 * Models a provider search response: an array of Providers and an error message, plus the name,
 * address, phone, fax and board certification shapes nested inside each provider's data.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GalraFen.HM.Models
{
	public class ProviderResults
	{
		[JsonProperty("providers")]
		public Providers[] Providers { get; set; }

		/// <summary>
		/// Has no JsonProperty attribute, so it binds by its own name if present.
		/// </summary>
		public string ErrorMessage { get; set; }
	}

	public class Name
	{
		[JsonProperty("first")]
		public string First { get; set; }

		[JsonProperty("middle")]
		public string Middle { get; set; }

		[JsonProperty("last")]
		public string Last { get; set; }

		[JsonProperty("formatted")]
		public string Formatted { get; set; }
	}

	public class Address
	{
		[JsonProperty("type")]
		public string Type { get; set; }

		[JsonProperty("description")]
		public string Description { get; set; }

		[JsonProperty("lines")]
		public List<string> Lines { get; set; }

		/// <summary>
		/// Coordinates arrive as strings here, unlike the numeric Latitude and Longitude in
		/// PinsData, so they need parsing before numeric use.
		/// </summary>
		[JsonProperty("latitude")]
		public string Latitude { get; set; }

		[JsonProperty("longitude")]
		public string Longitude { get; set; }
	}

	public class Phone
	{
		[JsonProperty("number")]
		public string Number { get; set; }

		[JsonProperty("formatted")]
		public string Formatted { get; set; }
	}

	public class Fax
	{
		[JsonProperty("number")]
		public string Number { get; set; }

		[JsonProperty("formatted")]
		public string Formatted { get; set; }
	}

	public class BoardCertification
	{
		[JsonProperty("specialtyId")]
		public string SpecialtyId { get; set; }

		[JsonProperty("specialtyText")]
		public string SpecialtyText { get; set; }

		[JsonProperty("boardCertificationText")]
		public string BoardCertificationText { get; set; }

		/// <summary>
		/// JsonIgnore keeps this out of JSON in both directions, so it starts false.
		/// </summary>
		[JsonIgnore]
		public bool IsLastElement { get; set; }
	}
}

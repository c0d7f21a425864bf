/*
 * Describes one provider location from search results: address, phone, fax, distance, languages,
 * specialties and board certifications, plus a description, map Position and current-location
 * flag.
 */
using Maui.GoogleMaps;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GalraFen.HM.Models
{
	public class ProviderLocation
	{
		[JsonProperty("id")]
		public string Id { get; set; }

		[JsonProperty("address")]
		public Address Address { get; set; }

		[JsonProperty("phone")]
		public Phone Phone { get; set; }

		/// <summary>
		/// Typed as object, so Newtonsoft stores whatever JSON token arrives, with no fixed shape.
		/// </summary>
		[JsonProperty("icon")]
		public object Icon { get; set; }

		[JsonProperty("fax")]
		public Fax Fax { get; set; }

		[JsonProperty("distance")]
		public double Distance { get; set; }

		[JsonProperty("languages")]
		public List<string> Languages { get; set; }

		[JsonProperty("specialties")]
		public List<string> Specialties { get; set; }

		[JsonProperty("boardCertifications")]
		public List<BoardCertification> BoardCertifications { get; set; }

		/// <summary>
		/// These three have no attribute, so Newtonsoft matches them by property name.
		/// </summary>
		public string Description { get; set; }

		public Position Position { get; set; }

		public bool IsCurrentLocation { get; set; }
	}
}

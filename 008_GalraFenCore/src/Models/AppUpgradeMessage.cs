/*
 * Describes an upgrade prompt deserialized from JSON: a title, a message, an image address and the
 * Link object that points to the update.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
	public class AppUpgradeMessage
	{
		[JsonProperty("titleText")]
		public string TitleText { get; set; }

		[JsonProperty("message")]
		public string Message { get; set; }

		[JsonProperty("imageUrl")]
		public string ImageUrl { get; set; }

		[JsonProperty("updateLinkObject")]
		public Link UpdateLinkObject { get; set; }

	}
}

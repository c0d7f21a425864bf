/*
 * Holds the title, body text and image address for a loading screen, read from JSON.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
	public class HoldOnContents
	{
		[JsonProperty("loadingTitleText")]
		public string LoadingTitleText { get; set; }

		[JsonProperty("loadingBodyText")]
		public string LoadingBodyText { get; set; }

		[JsonProperty("loadingImageUrl")]
		public string LoadingImageUrl { get; set; }
	}
}

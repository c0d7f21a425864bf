/*
 * Holds a message, an image and two flags for a limited-login screen; the flags read false when
 * their keys are absent.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
	public class LimitLoginScreen
	{
		[JsonProperty("messageTitle")]
		public string MessageTitle { get; set; }

		[JsonProperty("messageDescription")]
		public string MessageDescription { get; set; }

		[JsonProperty("imageUrl")]
		public string ImageUrl { get; set; }

		[JsonProperty("hasLimitLoginFeature")]
		public bool HasLimitLoginFeature { get; set; }

		/// <summary>
		/// Bound to hasLimitLoginEnabled.
		/// </summary>
		[JsonProperty("hasLimitLoginEnabled")]
		public bool HasLimitLoginReached { get; set; }
	}
}

/*
 * Carries the wording and thresholds for an app rating prompt, deserialized by Newtonsoft.Json
 * using the key on each attribute. A key missing from the JSON leaves its property null.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
	public class AppRatingsContents
	{
		[JsonProperty("likeThisAppText")]
		public string LikeThisAppText { get; set; }

		[JsonProperty("noThanksText")]
		public string NoThanksText { get; set; }

		[JsonProperty("rateItNowText")]
		public string RateItNowText { get; set; }

		[JsonProperty("giveUsRatingText")]
		public string GiveUsRatingText { get; set; }

		[JsonProperty("ratingFeedbackText")]
		public string RatingFeedbackText { get; set; }

		/// <summary>
		/// Stored as a string, like the login count below, so any numeric use needs parsing first.
		/// </summary>
		[JsonProperty("ratingCoolingPeriod")]
		public string RatingCoolingPeriod { get; set; }

		[JsonProperty("ratingUniqueLoginCount")]
		public string RatingUniqueLoginCount { get; set; }

		[JsonProperty("yesDescriptionText")]
		public string YesDescriptionText { get; set; }

		[JsonProperty("noDescriptionText")]
		public string NoDescriptionText { get; set; }

		[JsonProperty("cancelDescriptionText")]
		public string CancelDescriptionText { get; set; }
	}
}

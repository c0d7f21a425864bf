/*
 * Describes a promotions page as deserialized by Newtonsoft.Json: a title, the primary Promotion
 * array, articles, a SecondaryPromotions block, its own secondary header fields, page-level flags
 * and speech texts. PromoDetail holds only a segment category id.
 */
using Newtonsoft.Json;
using GalraFen.Core.Extensions;

namespace GalraFen.Core.Models
{
	public class PromoDetail
	{
		[JsonProperty("segmentCategoryId")]
		public string SegmentCategoryId { get; set; }
	}

	public class PromotionsList
	{
		[JsonProperty("pageTitleText")]
		public string PageTitleText { get; set; }

		[JsonProperty("promotions")]
		public Promotion[] Promotions { get; set; }

		[JsonProperty("articlesArray")]
		public ArticlesArray[] Articles { get; set; }

		[JsonProperty("secondaryPromotions")]
		public SecondaryPromotions SecondaryPromotions { get; set; }

		[JsonProperty("secHeaderTitleText")]
		public string SecHeaderTitleText { get; set; }

		[JsonProperty("secHeaderLink")]
		public SecondaryHeaderLink SecHeaderLink { get; set; }

		[JsonProperty("hypeOptOutEnabled")]
		public bool HypeOptOutEnabled { get; set; }

		[JsonProperty("pageName")]
		public string ThrivePageName { get; set; }

		/// <summary>
		/// A string array read from the key readPromotioms, exactly as spelled; it is null when the
		/// key is absent.
		/// </summary>
		[JsonProperty("readPromotioms")]
		public string[] ArrayOfReadPromoIds { get; set; }

		[JsonProperty("header")]
		public Header Header { get; set; }

		[JsonProperty("previouslyReadSpeechText")]
		public string PreviouslyReadSpeechText { get; set; }

		[JsonProperty("unreadPromoHighlighted")]
		public bool UnreadPromoHighlighted { get; set; }

		[JsonProperty("viewAllRecommendationsSpeechText")]
		public string ViewAllRecommendationsSpeechText { get; set; }

		[JsonProperty("articleHeader")]
		public string ArticleHeader { get; set; }

		/// <summary>
		/// A string, so a caller must parse it before using it as a count.
		/// </summary>
		[JsonProperty("articleCardLimit")]
		public string ArticleCardLimit { get; set; }
	}
}

/*
 * Models a promotion. Most members are Newtonsoft.Json fields, while several flags and texts are
 * view state routed through SetProperty of BindableObjectExtension. SecondaryPromotions groups
 * further Promotion entries under a header, and SecondaryHeaderLink pairs a title and type with a
 * Link. IsPromoOptout is derived on read from IsOptOutFeature and the deserialized
 * HypePromoOptOutEnabled.
 */
using System;
using Newtonsoft.Json;
using GalraFen.Core.Extensions;

namespace GalraFen.Core.Models
{
	public class Promotion : BindableObjectExtension
	{
		[JsonProperty("hypePromoOptOutEnabled")]
		public bool HypePromoOptOutEnabled { get; set; }

		[JsonProperty("titleText")]
		public string TitleText { get; set; }

		[JsonProperty("type")]
		public string Type { get; set; }

		[JsonProperty("text")]
		public string DescText { get; set; }

		[JsonProperty("imageUrl")]
		public string ImageUrl { get; set; }

        [JsonProperty("bannerImageUrl")]
        public string BannerImageUrl { get; set; }

		[JsonProperty("colorType")]
		public string ColorType { get; set; }

		[JsonProperty("link")]
		public Link Link { get; set; }

		[JsonProperty("domain")]
		public string Domain { get; set; }

		[JsonProperty("segmentId")]
		public string SegmentId { get; set; }

		[JsonProperty("uniqueId")]
		public string UniqueId { get; set; }

		[JsonProperty("supportsOptOut")]
		public bool SupportsOptOut { get; set; }

		[JsonProperty("optOutDescriptionText")]
		public string OptOutDescriptionText { get; set; }

		[JsonProperty("optOutErrorDescriptionText")]
		public string OptOutErrorDescriptionText { get; set; }

		[JsonProperty("optOutUndoText")]
		public string OptOutUndoText { get; set; }

		[JsonProperty("order")]
		public long Order { get; set; }

		[JsonProperty("promotionType")]
		public string PromotionType { get; set; }

		/// <summary>
		/// Starts as true, so a promotion whose JSON lacks readIndicator reads true; Json.NET calls
		/// the setter only when the key is present.
		/// </summary>
		private bool _readIndicator = true;
		[JsonProperty("readIndicator")]
		public bool ReadIndicator
		{
			get { return _readIndicator; }
			set { SetProperty(ref _readIndicator, value); }
		}

		/// <summary>
		/// Has no attribute, so Json.NET still fills it if the JSON holds a key matching its name;
		/// it is a plain auto-property that does not use SetProperty.
		/// </summary>
		public bool IsArrowDisplayed { get; set; }

		/// <summary>
		/// Has no custom key; like the other SetProperty-backed members below, it stays false or
		/// null until set.
		/// </summary>
		private bool _isLoading = false;
		public bool IsLoading
		{
			get => _isLoading;
			set => SetProperty(ref _isLoading, value);
		}

		private bool _isOptOutFeature = false;
		public bool IsOptOutFeature
		{
			get => _isOptOutFeature;
			set => SetProperty(ref _isOptOutFeature, value);
		}

		private bool _isPromoOptout = false;
		public bool IsPromoOptout
		{
			// The getter recomputes the result on every read and writes it to the field directly,
			// so a value given to the setter lasts only until the next read. For example,
			// IsOptOutFeature true with HypePromoOptOutEnabled false yields false, even right
			// after IsPromoOptout = true.
			get
			{
				if (IsOptOutFeature && HypePromoOptOutEnabled)
				{
					return _isPromoOptout = true;
				}
				return _isPromoOptout = false;
			}
			set => SetProperty(ref _isPromoOptout, value);
		}

		private string _heroPromotionDescriptionText;
		public string HeroPromotionDescriptionText
		{
			get => _heroPromotionDescriptionText;
			set => SetProperty(ref _heroPromotionDescriptionText, value);
		}

		private string _titleTextEllipsised;
		public string TitleTextEllipsised
		{
			get => _titleTextEllipsised;
			set => SetProperty(ref _titleTextEllipsised, value);
		}

		[JsonProperty("removePromotionText")]
		public string RemovePromotionText { get; set; }

		[JsonProperty("recommendedContentLoadingText")]
		public string RecommendedContentLoadingText { get; set; }

		[JsonProperty("viewAllRecommendationsText")]
		public string ViewAllRecommendationsText { get; set; }
	}

	public class SecondaryPromotions
	{
		[JsonProperty("secondaryHeaderTitleText")]
		public string SecondaryHeaderTitleText { get; set; }

		[JsonProperty("secondaryPromotionsArray")]
		public Promotion[] SecondaryPromotionsArray { get; set; }

		[JsonProperty("secondaryHeaderLink")]
		public SecondaryHeaderLink SecondaryHeaderLink { get; set; }
	}

	public class SecondaryHeaderLink
	{
		[JsonProperty("titleText")]
		public string TitleText { get; set; }

		[JsonProperty("type")]
		public string Type { get; set; }

		[JsonProperty("link")]
		public Link Link { get; set; }
	}
}

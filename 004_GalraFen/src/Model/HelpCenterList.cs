/*
 * Maps the help center page JSON to titles, two card arrays and a boolean flag. Each card builds
 * one text from its title and subtitle. Properties marked JsonIgnore are left out of JSON mapping
 * and are meant to be set by app code.
 */
using GalraFen.Core;
using GalraFen.Core.Models;
using Newtonsoft.Json;
using System;
namespace GalraFen.Model
{
    public class HelpCenterList
    {
        [JsonProperty("pageTitleText")]
        public string? PageTitleText { get; set; }

        [JsonProperty("helpCenterTitleText")]
        public string? HelpCenterTitleText { get; set; }

        [JsonProperty("helpCenterCards")]
        public HelpCenterCard[]? HelpCenterCards { get; set; }

        /// <summary>
        /// Uses the same card type as HelpCenterCards; which cards land in which array is decided
        /// by the JSON.
        /// </summary>
        [JsonProperty("helpCenterCardsWithLogo")]
        public HelpCenterCard[]? HelpCenterCardsWithLogo { get; set; }

        [JsonProperty("mobileAskLisaEnabled")]
        public bool MobileAskLisaEnabled { get; set; }

    }

    public class HelpCenterCard
    {
        [JsonProperty("name")]
        public string? Name { get; set; }

        [JsonProperty("titleText")]
        public string? TitleText { get; set; }

        [JsonProperty("subTitleText")]
        public string? SubTitleText { get; set; }

        [JsonProperty("imageUrl")]
        public Uri? ImageUrl { get; set; }

        [JsonProperty("link")]
        public Link? Link { get; set; }

        [JsonProperty("order")]
        public long Order { get; set; }

        /// <summary>
        /// Joins title and subtitle with a newline, skipping blank parts.
        /// </summary>
        [JsonIgnore]
        public string CombinedHelpText
        {
            get
            {
                string cardText = string.Empty;
                //Check for title
                if (!string.IsNullOrWhiteSpace(TitleText))
                {
                    cardText = TitleText;
                }
                //Check for sub title
                if (!string.IsNullOrWhiteSpace(SubTitleText))
                {
                    // The newline is added only when a title is already present. So a blank title
                    // with subtitle "Call us" gives just "Call us", while "Support" plus "Call us"
                    // gives "Support", a newline, then "Call us".
                    cardText += (!string.IsNullOrWhiteSpace(cardText)) ? Environment.NewLine + SubTitleText : SubTitleText;
                }
                return cardText;
            }
        }

        /// <summary>
        /// JsonIgnore keeps this flag out of deserialization, so it stays false unless app code
        /// sets it.
        /// </summary>
        [JsonIgnore]
        public bool IIsExternalLink { get; set; }

    }
}

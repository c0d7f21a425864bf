/*
 * Holds the help center page as Newtonsoft.Json deserializes it: a page title, a section title and
 * an array of cards. Each card has texts, an image URI, a link and an order value, plus one
 * combined string built from its title and subtitle.
 */
using Acr.UserDialogs;
using Newtonsoft.Json;
using System;

namespace GalraFen.Models
{
    public class HelpCenterList
    {
        [JsonProperty("pageTitleText")]
        public string PageTitleText { get; set; }

        [JsonProperty("helpCenterTitleText")]
        public string HelpCenterTitleText { get; set; }

        [JsonProperty("helpCenterCards")]
        public HelpCenterCard[] HelpCenterCards { get; set; }
    }

    public class HelpCenterCard
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("subTitleText")]
        public string SubTitleText { get; set; }

        [JsonProperty("imageUrl")]
        public Uri ImageUrl { get; set; }

        [JsonProperty("link")]
        public GalraFen.Core.Models.Link Link { get; set; }

        [JsonProperty("order")]
        public long Order { get; set; }

        /// <summary>
        /// JsonIgnore keeps this computed text out of serialization. Blank parts are skipped, and
        /// ". " is put between the parts only when a title is already present. For example,
        /// "Billing" and "Pay online" give "Billing. Pay online", while a blank title with "Pay
        /// online" gives just "Pay online".
        /// </summary>
        [JsonIgnore]
        public string CombinedHelpText
        {
            get
            {
                string cardText = string.Empty;
                if (!string.IsNullOrWhiteSpace(TitleText))
                {
                    cardText = TitleText;
                }
                if (!string.IsNullOrWhiteSpace(SubTitleText))
                {
                    cardText += !string.IsNullOrWhiteSpace(cardText) ? ". " + SubTitleText : SubTitleText;
                }

                return cardText;
            }
        }
    }
}

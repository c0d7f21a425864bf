/*
 * Maps the status tracker page JSON to a title, description, image URL, header text and an array
 * of SSO link cards. Each card carries notification text and a color string next to its title,
 * subtitle and link. It also joins its title and subtitle into one text.
 */
using GalraFen.Core;
using GalraFen.Core.Models;
using Newtonsoft.Json;
using System;
namespace GalraFen.Model
{
    public class StatusTrackerList
    {
        /// <summary>
        /// The JSON key pageTitleText binds to a property named TitleText, not PageTitleText.
        /// </summary>
        [JsonProperty("pageTitleText")]
        public string? TitleText { get; set; }

        [JsonProperty("description")]
        public string? Description { get; set; }

        /// <summary>
        /// The JSON key is "imageURL" with capital URL. The attribute sets this exact key, which
        /// differs from the "imageUrl" used in the other models.
        /// </summary>
        [JsonProperty("imageURL")]
        public string? ImageUrl { get; set; }

        [JsonProperty("headerText")]
        public string? HeaderText { get; set; }

        [JsonProperty("statusTrackerSSOLinkList")]
        public StatusTrackerSsoLinkList[]? StatusTrackerSsoLinkList { get; set; }
    }

    public class StatusTrackerSsoLinkList
    {
        [JsonProperty("titleText")]
        public string? TitleText { get; set; }

        [JsonProperty("subTitleText")]
        public string? SubTitleText { get; set; }

        [JsonProperty("notificationText")]
        public string? NotificationText { get; set; }

        [JsonProperty("notificationColorText")]
        public string? NotificationColorText { get; set; }

        [JsonProperty("link")]
        public Link? Link { get; set; }

        /// <summary>
        /// Prefixes every present part with a newline, so a non-empty result always starts with
        /// one. "Claim" and "Open" give a newline, "Claim", a newline, "Open". Both blank give "".
        /// </summary>
        public string CombinedStatusTrackerText
        {
            get
            {
                string statusTrackercardText = string.Empty;

                //Check for title
                if (!string.IsNullOrWhiteSpace(TitleText))
                {
                    statusTrackercardText = statusTrackercardText + Environment.NewLine + TitleText;
                }
                //Check for sub title
                if (!string.IsNullOrWhiteSpace(SubTitleText))
                {
                    statusTrackercardText = statusTrackercardText + Environment.NewLine + SubTitleText;
                }
                return statusTrackercardText;
            }
        }
    }
}

using Acr.UserDialogs;
using GalraFen.Core.Models;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GalraFen.Models
{
    /// <summary>
    /// Resources page info
    /// </summary>
    public class ResourcesInfo
    {
        /// <summary>
        /// Page header object
        /// </summary>
        [JsonProperty("pageHeader")]
        public PageHeader PageHeader { get; set; }

        /// <summary>
        /// Page title text
        /// </summary>
        [JsonProperty("pageTitleText")]
        public string PageTitleText { get; set; }

        /// <summary>
        /// Resource data list
        /// </summary>
        [JsonProperty("resourceData")]
        public List<ResourcesData> ResourceData { get; set; }

        /// <summary>
        /// Category list
        /// </summary>
        public class ResourcesData
        {
            /// <summary>
            /// Category name text
            /// </summary>
            [JsonProperty("categoryNameText")]
            public string CategoryNameText { get; set; }

            /// <summary>
            /// List of resource cards
            /// </summary>
            [JsonProperty("resourceCards")]
            public List<ResourceCard> ResourceCards { get; set; }
        }

        /// <summary>
        /// Resource card
        /// </summary>
        public class ResourceCard
        {
            /// <summary>
            /// Title text
            /// </summary>
            [JsonProperty("titleText")]
            public string TitleText { get; set; }

            /// <summary>
            /// Sub title text
            /// </summary>
            [JsonProperty("subTitleText")]
            public string SubTitleText { get; set; }

            /// <summary>
            /// Card icon
            /// </summary>
            [JsonProperty("imageUrl")]
            public string ImageUrl { get; set; }

            /// <summary>
            /// Card link
            /// </summary>
            [JsonProperty("link")]
            public Link Link { get; set; }

            /// <summary>
            /// Order
            /// </summary>
            [JsonProperty("order")]
            public long Order { get; set; }

            /// <summary>
            /// Domain
            /// </summary>
            [JsonProperty("domain")]
            public string Domain { get; set; }

            /// <summary>
            /// Unique id
            /// </summary>
            [JsonProperty("uniqueId")]
            public string UniqueId { get; set; }

            /// <summary>
            /// Resource description text
            /// </summary>
            public string ResourcesDescriptionText
            {
                // Unlike the other cards, the subtitle always gets ". " even when the title is
                // blank, which gives ". Sub". The link speech text is added after a single space:
                // "Title. Sub Opens site".
                get 
                {
                    var resourceDescription = string.Empty;
                    if (!string.IsNullOrWhiteSpace(TitleText))
                    {
                        resourceDescription = TitleText;
                    }

                    if (!string.IsNullOrWhiteSpace(SubTitleText))
                    {
                        resourceDescription = $"{resourceDescription}. {SubTitleText}";
                    }

                    if (!string.IsNullOrWhiteSpace(Link?.DestinationSpeechText))
                    {
                        resourceDescription = $"{resourceDescription} {Link.DestinationSpeechText}";
                    }

                    return resourceDescription;
                }
            }
        }
    }
}

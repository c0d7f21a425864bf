/*
 * Maps the resources page JSON to a page header, a title and a list of categories. Each category
 * has a name and a list of cards. The data types are nested inside ResourcesInfo, so other code
 * names them as ResourcesInfo.ResourceCard. Each card builds one description from its title,
 * subtitle and link speech text.
 */
using GalraFen.Core.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace GalraFen.Model
{
    public class ResourcesInfo
    {
        [JsonProperty("pageHeader")]
        public PageHeader? PageHeader { get; set; }

        [JsonProperty("pageTitleText")]
        public string? PageTitleText { get; set; }

        [JsonProperty("resourceData")]
        public List<ResourcesData>? ResourceData { get; set; }

        public class ResourcesData
        {
            [JsonProperty("categoryNameText")]
            public string? CategoryNameText { get; set; }

            [JsonProperty("resourceCards")]
            public List<ResourceCard>? ResourceCards { get; set; }
        }


        public class ResourceCard
        {
            [JsonProperty("titleText")]
            public string? TitleText { get; set; }

            [JsonProperty("subTitleText")]
            public string? SubTitleText { get; set; }

            [JsonProperty("imageUrl")]
            public string? ImageUrl { get; set; }

            [JsonProperty("link")]
            public Link? Link { get; set; }

            [JsonProperty("order")]
            public long Order { get; set; }

            [JsonProperty("domain")]
            public string? Domain { get; set; }

            [JsonProperty("uniqueId")]
            public string? UniqueId { get; set; }

            /// <summary>
            /// Joins title, subtitle and the link's speech text with newlines. Unlike the
            /// personal-info cards, the newline is added even when nothing precedes it. A null
            /// title with subtitle "Guides" gives a newline followed by "Guides".
            /// </summary>
            public string ResourcesDescriptionText
            {
                get
                {
                    string description = "";
                    if (!string.IsNullOrWhiteSpace(TitleText))
                    {
                        description = TitleText;
                    }
                    if (!string.IsNullOrWhiteSpace(SubTitleText))
                    {
                        description = description + Environment.NewLine + SubTitleText;
                    }
                    // IsNullOrWhiteSpace is true for null, so when this passes, Link is non-null.
                    // The plain access on the next line relies on that.
                    if (!string.IsNullOrWhiteSpace(Link?.DestinationSpeechText))
                    {
                        description = description + Environment.NewLine + Link.DestinationSpeechText;
                    }
                    return description;
                }
            }

        }
    }
}

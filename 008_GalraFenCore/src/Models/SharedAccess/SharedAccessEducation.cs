/*
 * Describes a page of content read from JSON. SharedAccessEducation holds the page's titles,
 * descriptions, image string and a Link, plus an array of ShareableBenefitsList items, each
 * pairing a title and description with an image string.
 */
using System;
using Newtonsoft.Json;

namespace GalraFen.Core.Models.SharedAccess
{
    [Serializable]
    public class SharedAccessEducation
    {
        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }
        [JsonProperty("pageDescription")]
        public string PageDescription { get; set; }
        [JsonProperty("pageImage")]
        public string PageImage { get; set; }
        [JsonProperty("pageSubDescriptionOne")]
        public string PageSubDescriptionOne { get; set; }
        [JsonProperty("pageSubDescriptionTwo")]
        public string PageSubDescriptionTwo { get; set; }
        [JsonProperty("sectionTitle")]
        public string SectionTitle { get; set; }
        [JsonProperty("link")]
        public Link Link { get; set; }
        /// <summary>
        /// Each element is one benefit entry. Newtonsoft.Json leaves the array null, not empty,
        /// when the key is absent.
        /// </summary>
        [JsonProperty("shareableBenefitsList")]
        public ShareableBenefitsList[] ShareableBenefitsList { get; set; }

    }

    [Serializable]
    public class ShareableBenefitsList
    {
        [JsonProperty("title")]
        public string Title { get; set; }
        [JsonProperty("description")]
        public string Description { get; set; }
        [JsonProperty("image")]
        public string Image { get; set; }

    }
}

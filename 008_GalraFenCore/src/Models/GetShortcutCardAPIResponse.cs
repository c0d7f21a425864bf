/*
 * Json.NET models for a shortcut card page: ShortcutCards holds titles, a Header and an array of
 * SmallLinkCard items, and ShortcutDisplay pairs two cards as left and right sides. SmallLinkCard
 * also has JsonIgnore properties that are neither read from nor written to JSON, so code must set
 * them after deserialization.
 */
using System;
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class ShortcutCards
    {
        #region Public Variables

        [JsonProperty("pageTitleText")]
        public string PageTitleText { get; set; }

        [JsonProperty("pageAccessibilityTitleText")]
        public string PageAccessibilityTitleText { get; set; }

        [JsonProperty("smallLinkCards")]
        public SmallLinkCard[] SmallLinkCards { get; set; }

        [JsonProperty("header")]
        public Header Header { get; set; }
        #endregion
    }

    /// <summary>
    /// Not bound to JSON; holds up to two cards side by side, and either side is null until
    /// assigned.
    /// </summary>
    public class ShortcutDisplay
    {
        public SmallLinkCard LeftSide { get; set; }
        public SmallLinkCard RightSide { get; set; }
    }

    public class SmallLinkCard
    {
        #region Public Variables

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("icon")]
        public Icon Icon { get; set; }

        [JsonProperty("domain")]
        public string Domain { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }

        /// <summary>
        /// Int64, so any JSON integer order within the long range deserializes.
        /// </summary>
        [JsonProperty("order")]
        public Int64 Order { get; set; }

        [JsonIgnore]
        public bool IsIconPresent { get; set; }

        /// <summary>
        /// Starts true through its initializer, and JsonIgnore keeps the deserializer from changing
        /// it; the other ignored flags start false.
        /// </summary>
        [JsonIgnore]
        public bool IsAccessibility { get; set; } = true;

        [JsonIgnore]
        public string IconUrlStr { get; set; }

        [JsonIgnore]
        public bool IsEnabled { get; set; }

        [JsonIgnore]
        public bool IsIconUrlPresent { get; set; }

        [JsonIgnore]
        public bool IsIconIdPresent { get; set; }
        #endregion
    }

    public class Header
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }
    }
}

/*
 * Upgrade prompt content that Newtonsoft fills from JSON: a logo, the version, title and
 * description texts, and the labels for the two buttons. Version and HexCode stay strings, so any
 * comparison or parsing is left to the code that reads them.
 */
using Newtonsoft.Json;
using System;

namespace GalraFen.Core.Models
{
    public class AppUpgradeModel
    {
        [JsonProperty("logo")]
        public string Logo { get; set; }

        [JsonProperty("version")]
        public string Version { get; set; }

        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("descriptionText")]
        public string DescriptionText { get; set; }

        [JsonProperty("notNowButtonText")]
        public string NotNowButtonText { get; set; }

        [JsonProperty("updateButtonText")]
        public string UpdateButtonText { get; set; }

        [JsonProperty("hexCode")]
        public string HexCode { get; set; }
    }
}

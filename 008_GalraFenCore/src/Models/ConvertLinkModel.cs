/*
 * Carries a link as parsed from JSON: display text, href, type, target and an icon flag. Unlike
 * CantFindEmployerLink, the href stays a plain string, so no Uri parsing happens.
 */
using Newtonsoft.Json;
namespace GalraFen.Core.Models
{
    public class ConvertLinkModel
    {
        #region gettersandsetters

        [JsonProperty("linkDisplayText")]
        public string LinkDisplayText { get; set; }

        [JsonProperty("linkHref")]
        public string LinkHref { get; set; }

        [JsonProperty("linkType")]
        public string LinkType { get; set; }

        [JsonProperty("linkTarget")]
        public string LinkTarget { get; set; }

        [JsonProperty("displayLinkIcon")]
        public bool DisplayLinkIcon { get; set; }

        #endregion getterandsetters
    }
}

/*
 * Describes a tappable link. Its text, href, type, target, partner and accessibility text come
 * from JSON, and other fields are set in code, such as the SSO destination, the enum copies of
 * type and target, and the navigation path. Both computed properties parse LinkType with
 * CommonUtil.GetLinkType and switch on the result. DestinationSpeechText picks the GlobalSettings
 * phrase that tells a screen reader where the link leads, and AccessibilityTraitText reports SSO
 * links as buttons and all others as links. Neither property caches its result, so LinkType is
 * parsed again on every read.
 */
using System;
using Newtonsoft.Json;
using static GalraFen.Core.Accessibility;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Util;

namespace GalraFen.Core.Models
{
    public class Link
    {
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

        [JsonProperty("appIdentifier")]
        public string AppIdentifier { get; set; }

        [JsonProperty("showCustomBackArrowIcon")]
        public bool ShowCustomBackArrowIcon { get; set; }

        [JsonProperty("linkTargetHeaderText")]
        public string LinkTargetHeaderText { get; set; }

        [JsonProperty("mediaLinkType")]
        public string MediaLinkType { get; set; }

        /// <summary>
        /// The JSON key "accessibilityLinkText" feeds SpeechTextCustom; the key and property names
        /// differ.
        /// </summary>
        [JsonProperty("accessibilityLinkText")]
        public string SpeechTextCustom { get; set; }

        public string SsoLinkDestination { get; set; }

        public bool IsNativePage { get; set; }

        [JsonProperty("linkPartner")]
        public string LinkPartner { get; set; }

        /// <summary>
        /// Nothing in this class writes LinkTypeEnum or LinkTargetEnum, and the getters below parse
        /// the LinkType string instead of reading this enum.
        /// </summary>
        public LinkType LinkTypeEnum { get; set; }

        public LinkTarget LinkTargetEnum { get; set; }

        public string NavigationPath { get; set; }

        public string DestinationSpeechText
        {
            get
            {
                string data = "";
                string customStr = string.Empty;
                // Custom text is added only when non-empty, and it gets its own trailing newline.
                if (!string.IsNullOrEmpty(SpeechTextCustom))
                {
                    customStr = SpeechTextCustom + Environment.NewLine;
                }
                var linkType = CommonUtil.GetLinkType(LinkType);
                // Example: for a PDF link with custom text "Guide" and a non-empty browser phrase,
                // the result is newline, "Guide", newline, then the browser phrase. If the chosen
                // phrase is empty, the result stays "" and the custom text is dropped as well.
                switch (linkType)
                {
                    case Enumeration.LinkType.SSO:
                    case Enumeration.LinkType.SSOPDF:
                    case Enumeration.LinkType.PUBLIC:
                    case Enumeration.LinkType.PDF:
                        if (!string.IsNullOrEmpty(GlobalSettings.Instance.SpeechText_OpensBrowser))
                        {
                            data = Environment.NewLine + customStr + GlobalSettings.Instance.SpeechText_OpensBrowser;
                        }
                        break;
                    case Enumeration.LinkType.APPLAUNCH:
                        if (!string.IsNullOrEmpty(GlobalSettings.Instance.SpeechText_OpensAppOrStore))
                        {
                            data = Environment.NewLine + customStr + GlobalSettings.Instance.SpeechText_OpensAppOrStore;
                        }
                        break;
                    case Enumeration.LinkType.APPPAGE:
                        if (!string.IsNullOrEmpty(GlobalSettings.Instance.SpeechText_OpensAppPage))
                        {
                            data = Environment.NewLine + customStr + GlobalSettings.Instance.SpeechText_OpensAppPage;
                        }
                        break;
                    // Any other parsed type returns "", so no destination hint is spoken.
                    default:
                        break;
                }
                return data;
            }
        }

        public AccessibilityTrait AccessibilityTraitText
        {
            get
            {
                // Starts as Link, and only SSO switches it to Button, so SSOPDF, PDF and the rest
                // keep the Link trait.
                AccessibilityTrait traitStr = AccessibilityTrait.Link;
                var linkType = CommonUtil.GetLinkType(LinkType);
                switch (linkType)
                {
                    case Enumeration.LinkType.SSO:
                        traitStr = AccessibilityTrait.Button;
                        break;
                    default:
                        break;
                }
                return traitStr;
            }
        }
    }
}

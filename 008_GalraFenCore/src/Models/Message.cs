/*
 * One message block read from JSON: the message and subheader text, a key/value pair, an image
 * URI, primary and secondary links, an icon and extra accessibility text. JSON-ignored computed
 * properties classify the primary link and build a spoken description from the other fields.
 */
using GalraFen.Core.Helpers;
using Newtonsoft.Json;
using System;

namespace GalraFen.Core.Models
{
    public class Message
    {
        [JsonProperty("messageText")]
        public string MessageText { get; set; }

        [JsonProperty("subHeaderText")]
        public string SubHeaderText { get; set; }

        [JsonProperty("messageInformation")]
        public MessageInformation MessageInformation { get; set; }

        [JsonProperty("imageUrl")]
        public Uri ImageUrl { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }

        [JsonProperty("secondaryLink")]
        public Link SecondaryLink { get; set; }
        [JsonProperty("icon")]
        public Icon Icon { get; set; }

        [JsonProperty("accesibilitymessageText")]
        public string AccessibilityMessageText { get; set; }

        [JsonIgnore]
        public bool IsButtonLink
        {
            get
            {
                // A button link needs both a non-blank href and non-blank display text.
                return Link != null && !string.IsNullOrWhiteSpace(Link.LinkHref) && !string.IsNullOrWhiteSpace(Link.LinkDisplayText);
            }
        }

        [JsonIgnore]
        public bool IsInlineLink
        {
            get
            {
                // An inline link has an href but blank display text, so this flag and IsButtonLink
                // are never both true, and both are false when the href is blank.
                return Link is not null && !string.IsNullOrWhiteSpace(Link.LinkHref) && string.IsNullOrWhiteSpace(Link.LinkDisplayText);
            }
        }

        [JsonIgnore]
        public bool IsSecondaryLink
        {
            get
            {
                // True for any non-null secondary link, even one whose fields are all empty.
                return SecondaryLink is not null;
            }
        }

        [JsonIgnore]
        public string AccessibilityHelpText
        {
            get
            {
                // Parts are joined with no separator, except that the link display text and the
                // destination speech text each start on a new line. Example: subheader Balance,
                // message text Due, a key and value both null, and link text View give Balance,
                // then Due with its HTML tags stripped, run together, then a newline and View.
                string s = "";
                if (!string.IsNullOrEmpty(SubHeaderText))
                {
                    s += SubHeaderText;
                }

                if (!string.IsNullOrEmpty(MessageText))
                {
                    // Only the message text goes through HtmlHelper; the subheader, info, link and
                    // accessibility texts are appended as they are.
                    s += HtmlHelper.StripHtmlTags(MessageText);
                }
                if (MessageInformation is not null)
                {
                    if (!string.IsNullOrEmpty(MessageInformation.Key))
                    {
                        s += MessageInformation.Key;
                    }
                    if (!string.IsNullOrEmpty(MessageInformation.Value))
                    {
                        s += MessageInformation.Value;
                    }
                }
                if (Link is not null && !string.IsNullOrEmpty(Link.LinkDisplayText))
                {
                    s += Environment.NewLine + Link.LinkDisplayText;
                }
                if (Link is not null && !string.IsNullOrEmpty(Link.DestinationSpeechText))
                {
                    s += Environment.NewLine + Link.DestinationSpeechText;
                }
                if (!string.IsNullOrEmpty(AccessibilityMessageText))
                {
                    s += AccessibilityMessageText;
                }
                return s;
            }
        }
    }
}

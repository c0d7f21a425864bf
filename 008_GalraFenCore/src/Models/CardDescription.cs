/*
 * Builds spoken help text from rows of description text, where each row may carry a Link.
 * RowDescription turns one row into help text, and RowExpantion walks its RowDescriptionList,
 * applies the same per-row rules and joins the rows with newlines. A phone link has spaces and
 * hyphens removed from its number, and any link's DestinationSpeechText follows on its own line.
 * The two getters repeat the same logic, so a change to one must be copied to the other.
 */
using Newtonsoft.Json;
using System;

namespace GalraFen.Core.Models
{
    public class RowDescription
    {
        [JsonProperty("descriptionText")]
        public string DescriptionText { get; set; }
        [JsonProperty("descriptionType")]
        public string DescriptionType { get; set; }
        [JsonProperty("rowLink")]
        public Link RowLink { get; set; }

        /// <summary>
        /// Recomputed on every read. It has no setter, so deserialization leaves it alone, but
        /// serializing a RowDescription writes it out because it lacks JsonIgnore. Returns empty
        /// when DescriptionText is null or whitespace, even if RowLink has speech text.
        /// </summary>
        public string FocusableAccessibilityHelpText {

            get
            {
                // This local hides the property name and starts empty, so the newline prefixes
                // below add nothing and the result begins with the row text.
                string FocusableAccessibilityHelpText = string.Empty;
                if (!string.IsNullOrWhiteSpace(DescriptionText))
                {
                    string DescriptionText_Speech = string.Empty;
                    if (RowLink != null)
                    {
                        // LinkType must equal "phone" exactly, with case counting; any other type,
                        // or null, takes the plain-text branch.
                        if (RowLink.LinkType == "phone")
                        {
                            DescriptionText_Speech = DescriptionText;
                            // Example: "555 123-4567" loses its space and then its hyphen, giving
                            // "5551234567".
                            if (DescriptionText_Speech.IndexOf(" ") > 0)
                            {
                                DescriptionText_Speech = DescriptionText_Speech.Replace(" ", "");
                            }
                            if (DescriptionText_Speech.IndexOf("-") > 0)
                            {
                                DescriptionText_Speech = DescriptionText_Speech.Replace("-", "");
                            }
                            FocusableAccessibilityHelpText += (!string.IsNullOrWhiteSpace(FocusableAccessibilityHelpText) ? System.Environment.NewLine : "") + DescriptionText_Speech;
                        }
                        else
                        {
                            FocusableAccessibilityHelpText += (!string.IsNullOrWhiteSpace(FocusableAccessibilityHelpText) ? Environment.NewLine : "") + DescriptionText;
                        }

                        // With DestinationSpeechText "Opens dialer", the phone example becomes
                        // "5551234567", then a NewLine, then "Opens dialer".
                        if (!string.IsNullOrWhiteSpace(RowLink.DestinationSpeechText))
                        {
                            FocusableAccessibilityHelpText = FocusableAccessibilityHelpText + System.Environment.NewLine + RowLink.DestinationSpeechText;
                        }
                    }
                    else
                    {
                        FocusableAccessibilityHelpText += (!string.IsNullOrWhiteSpace(FocusableAccessibilityHelpText) ? Environment.NewLine : "") + DescriptionText;
                    }
                }
                return FocusableAccessibilityHelpText; ;
            }
        }
    }

    public class RowExpantion
    {
        [JsonProperty("rowTitle")]
        public string RowTitle { get; set; }
        [JsonProperty("rowDescriptionList")]
        public RowDescription[] RowDescriptionList { get; set; }

        /// <summary>
        /// Returns empty for a null or empty list and skips rows with blank DescriptionText;
        /// RowTitle is not part of the result. Like the row getter, it is written out on
        /// serialization but never read in.
        /// </summary>
        public string AccessibilityHelpText
        {
            get
            {
                string AccessibilityHelpText = string.Empty;
                if (RowDescriptionList != null && RowDescriptionList.Length > 0)
                {

                    foreach (RowDescription item in RowDescriptionList)
                    {
                        // A kept row gets a NewLine before it once the accumulator holds text.
                        // Rows "Call us" (no link) and "555 123-4567" (phone, speech "Opens
                        // dialer") give three lines: "Call us", "5551234567", "Opens dialer".
                        if (!string.IsNullOrWhiteSpace(item.DescriptionText))
                        {
                            string DescriptionText_Speech = string.Empty;
                            if (item.RowLink != null)
                            {
                                if (item.RowLink.LinkType == "phone")
                                {
                                    DescriptionText_Speech = item.DescriptionText;
                                    if (DescriptionText_Speech.IndexOf(" ") > 0)
                                    {
                                        DescriptionText_Speech = DescriptionText_Speech.Replace(" ", "");
                                    }
                                    if (DescriptionText_Speech.IndexOf("-") > 0)
                                    {
                                        DescriptionText_Speech = DescriptionText_Speech.Replace("-", "");
                                    }
                                    AccessibilityHelpText += (!string.IsNullOrWhiteSpace(AccessibilityHelpText) ? System.Environment.NewLine : "") + DescriptionText_Speech;
                                }
                                else
                                {
                                    AccessibilityHelpText += (!string.IsNullOrWhiteSpace(AccessibilityHelpText) ? System.Environment.NewLine : "") + item.DescriptionText;
                                }
                                if (!string.IsNullOrWhiteSpace(item.RowLink.DestinationSpeechText))
                                {
                                    AccessibilityHelpText = AccessibilityHelpText + System.Environment.NewLine + item.RowLink.DestinationSpeechText;
                                }
                            }
                            else
                            {
                                AccessibilityHelpText += (!string.IsNullOrWhiteSpace(AccessibilityHelpText) ? Environment.NewLine : "") + item.DescriptionText;
                            }
                        }
                    }
                }
                return AccessibilityHelpText;
            }
        }
    }
}

/*
 * Turns the limited HTML into plain text or styled label spans. Html2LabelSpans walks the tags in
 * order and keeps bold, italic, underline and the current link as flags. A local function turns
 * each stretch of text between tags into one span, styled by the flags in force at that moment.
 * Tags it does not handle are dropped, but their text is kept.
 */
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Input;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Helpers
{
    /// <summary>
    /// Turns the small HTML the content service sends (b/strong, i/em, u, a, br, p) into label
    /// spans, and strips tags for screen-reader text. A tapped link runs the click command with the
    /// tap parameter when one is given, else with the link's text.
    /// </summary>
    public static class HtmlHelper
    {
        /// <summary>
        /// Group 1 is the slash of a closing tag, group 2 is the tag name, and group 3 is the rest,
        /// which for a link holds its attributes.
        /// </summary>
        private static readonly Regex TagRegex = new Regex("<(/?)([a-zA-Z0-9]+)([^>]*)>", RegexOptions.Compiled);
        private static readonly Regex HrefRegex = new Regex("href\\s*=\\s*[\"']([^\"']*)[\"']", RegexOptions.IgnoreCase | RegexOptions.Compiled);

        public static string StripHtmlTags(string html)
        {
            if (string.IsNullOrEmpty(html))
                return html;

            // Breaks are inserted before the tags are removed, or the positions of br and </p>
            // would be lost. Entities are decoded last, so an encoded &lt;b&gt; survives as
            // literal text.
            var text = Regex.Replace(html, "<br\\s*/?>|</p>", Environment.NewLine, RegexOptions.IgnoreCase);
            text = Regex.Replace(text, "<[^>]*>", string.Empty);
            return WebUtility.HtmlDecode(text).Trim();
        }

        public static FormattedString Html2LabelSpans(string html, ICommand clickCommand, bool underlineLinks, Label label,
            bool isAccessibilityOn = false, object tapParam = null)
        {
            var formatted = new FormattedString();
            if (string.IsNullOrEmpty(html))
                return formatted;

            bool bold = false, italic = false, underline = false;
            string href = null;
            string firstLinkText = null;
            int position = 0;

            foreach (Match tag in TagRegex.Matches(html))
            {
                // Text since the previous tag is emitted before this tag changes the flags, so it
                // keeps the styling open around it; for example, a <b>x</b> y gives the spans "a
                // ", bold "x" and " y".
                AddSpan(html.Substring(position, tag.Index - position));
                position = tag.Index + tag.Length;

                var closing = tag.Groups[1].Value == "/";
                switch (tag.Groups[2].Value.ToLowerInvariant())
                {
                    case "b":
                    case "strong":
                        // Each style is a flag, not a depth count, so a nested closing tag ends
                        // the style early: in <b><strong>x</strong>y</b> only x is bold.
                        bold = !closing;
                        break;
                    case "i":
                    case "em":
                        italic = !closing;
                        break;
                    case "u":
                        underline = !closing;
                        break;
                    case "a":
                        // An opening a without an href attribute sets href to an empty string,
                        // which still marks its text as a link; a closing a ends the link.
                        href = closing ? null : HrefRegex.Match(tag.Groups[3].Value) is { Success: true } m ? m.Groups[1].Value : string.Empty;
                        break;
                    case "br":
                        // A br adds a line break whether it is written as opening, closing or
                        // self-closing, while a p breaks only at its end.
                        formatted.Spans.Add(new Span { Text = Environment.NewLine });
                        break;
                    case "p":
                        if (closing)
                            formatted.Spans.Add(new Span { Text = Environment.NewLine });
                        break;
                }
            }
            AddSpan(html.Substring(position));

            // A screen reader cannot tap a single span, so with accessibility on the whole label
            // carries the (first) link's tap.
            if (isAccessibilityOn && label != null && clickCommand != null && firstLinkText != null)
            {
                label.GestureRecognizers.Clear();
                label.GestureRecognizers.Add(new TapGestureRecognizer { Command = clickCommand, CommandParameter = tapParam ?? firstLinkText });
            }

            return formatted;

            // The local function reads the flags and href as they stand at each call, and records
            // the first link span's text for the accessibility tap above.
            void AddSpan(string raw)
            {
                if (string.IsNullOrEmpty(raw))
                    return;

                var text = WebUtility.HtmlDecode(raw);
                var span = new Span { Text = text };
                var attributes = FontAttributes.None;
                if (bold)
                    attributes |= FontAttributes.Bold;
                if (italic)
                    attributes |= FontAttributes.Italic;
                span.FontAttributes = attributes;
                if (underline || (href != null && underlineLinks))
                    span.TextDecorations = TextDecorations.Underline;

                if (href != null)
                {
                    firstLinkText ??= text;
                    if (clickCommand != null)
                        span.GestureRecognizers.Add(new TapGestureRecognizer { Command = clickCommand, CommandParameter = tapParam ?? text });
                }

                formatted.Spans.Add(span);
            }
        }
    }
}

/*
 * Splits a label's full text into plain and highlighted runs and rebuilds its FormattedText
 * whenever any of the three attached properties changes. GetIndexes walks the text left to right
 * and yields consecutive ranges that together cover the whole string. OnChanged turns each range
 * into a Span, bold by default or in the chosen FontAttributes.
 */
using System;
using System.Collections.Generic;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Behaviours
{
    /// <summary>
    /// Attached properties for a Label: its FullText is shown with every occurrence of
    /// HighlightedText (case-insensitive) in FontAttributes, as the label's formatted text.
    /// </summary>
    public static class TextHighlightBehavior
    {
        public static readonly BindableProperty FullTextProperty =
            BindableProperty.CreateAttached("FullText", typeof(string), typeof(TextHighlightBehavior), null, propertyChanged: OnChanged);

        public static readonly BindableProperty HighlightedTextProperty =
            BindableProperty.CreateAttached("HighlightedText", typeof(string), typeof(TextHighlightBehavior), null, propertyChanged: OnChanged);

        public static readonly BindableProperty FontAttributesProperty =
            BindableProperty.CreateAttached("FontAttributes", typeof(FontAttributes), typeof(TextHighlightBehavior), FontAttributes.Bold, propertyChanged: OnChanged);

        static void OnChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // The properties can be attached to any bindable object, but only a Label is rendered.
            if (bindable is not Label label)
                return;
            var fullText = (string)label.GetValue(FullTextProperty) ?? string.Empty;
            var formatted = new FormattedString();
            foreach (var index in GetIndexes(fullText, (string)label.GetValue(HighlightedTextProperty)))
            {
                formatted.Spans.Add(new Span
                {
                    Text = fullText.Substring(index.FromIndex, index.Length),
                    FontAttributes = index.IsHighlighted ? (FontAttributes)label.GetValue(FontAttributesProperty) : FontAttributes.None
                });
            }
            label.FormattedText = formatted;
        }

        static IEnumerable<HighlightIndex> GetIndexes(string fullText, string highlightedText)
        {
            int from = 0;
            // A null or empty highlight skips the loop and yields one plain range over the whole
            // text; an empty full text yields none. For example, "Banana" with "an" gives "B"
            // plain, "an" highlighted, "an" highlighted, then "a" plain.
            while (!string.IsNullOrEmpty(highlightedText) && from < fullText.Length)
            {
                int found = fullText.IndexOf(highlightedText, from, StringComparison.OrdinalIgnoreCase);
                if (found < 0)
                    break;
                if (found > from)
                    yield return new HighlightIndex(from, found - from, false);
                yield return new HighlightIndex(found, highlightedText.Length, true);
                // Resuming after the match keeps matches from overlapping: "aaa" with "aa" gives a
                // highlighted "aa", then a plain "a".
                from = found + highlightedText.Length;
            }
            if (from < fullText.Length)
                yield return new HighlightIndex(from, fullText.Length - from, false);
        }
    }
}

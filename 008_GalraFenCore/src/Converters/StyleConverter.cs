/*
 * Turns text with <b>…</b> markup into a FormattedString of 16-point spans, bold for tagged
 * phrases and regular for the rest. The string is split on the tags while a regex collects the
 * tagged phrases. Each piece is made bold when it equals one of those phrases. Untagged text,
 * non-string values and any failure come back unchanged.
 */
using Microsoft.Maui.Controls;
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace GalraFen.Core.Converters;

public class StyleConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        try
        {
            String[] allStylewords = new string[]
            {
                "<b>",
                "</b>"
            };
            String stylewords = value as String;
            if (stylewords != null)
            {
                Boolean flag = false;
                // Splitting drops empty pieces, so a tag at either end leaves no empty span; "Pay
                // <b>now</b> today" gives "Pay ", "now" and " today".
                String[] words = stylewords.Split(allStylewords, StringSplitOptions.RemoveEmptyEntries);
                // The lazy match captures each tagged phrase separately. Since '.' does not match
                // a line break, a phrase spanning lines is not captured and its piece stays
                // regular.
                MatchCollection matchCollection = Regex.Matches(stylewords, "<b>(.+?)</b>");
                // With one piece or none and no tagged phrase (no tags at all) the original
                // string is returned unformatted.
                if (words.Length > 1 || matchCollection.Count > 0)
                {
                    // A fully tagged string such as "<b>Hi</b>" has one piece but one match, so it
                    // still becomes a single bold span.
                    FormattedString formattedString = new();
                    foreach (String word in words)
                    {
                        for (int MatchWordsIndex = 0; MatchWordsIndex < matchCollection.Count; MatchWordsIndex++)
                        {
                            // Bold is decided by text equality, so any piece equal to a tagged
                            // phrase is bold wherever it appears; in the example only "now"
                            // matches.
                            if (word.Equals(matchCollection[MatchWordsIndex].Groups[1].Value))
                            {
                                flag = true;
                            }
                        }
                        if (flag)
                        {
                            Span span = new()
                            {
                                Text = word,
                                FontFamily = "midevo-font-bold",
                                FontSize = 16
                            };
                            formattedString.Spans.Add(span);
                        }
                        else
                        {
                            Span span = new()
                            {
                                Text = word,
                                FontFamily = "midevo-font-regular",
                                FontSize = 16
                            };
                            formattedString.Spans.Add(span);
                        }
                        // Reset so each piece is judged on its own.
                        flag = false;
                    }
                    return formattedString;
                }
                else
                {
                    return value;
                }
            }
            else
            {
                return value;
            }

        }
        catch (Exception)
        {
            // Any exception returns the input unchanged rather than failing the binding.
            return value;
        }
    }
    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return null;
    }
}

/*
 * Resolves a colour name to a Color from application resources by normalising it into a resource
 * key. Convert strips whitespace and hyphens, lowercases the text and returns white for an empty
 * key. Otherwise it hands the key to LookupColor, which falls back to the colormissing resource
 * and records a usage event when the key is absent.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using System;
using System.Globalization;
using System.Linq;
using GalraFen.Core.Util;

namespace GalraFen.Core.Converters;

    public class StringToColorResourceConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }
            string lookup = "";
            // Whitespace removal runs only when a plain space is present, but it then drops every
            // whitespace character. For example, "Primary Dark-Blue" becomes "PrimaryDark-Blue"
            // here and then the key "primarydarkblue".
            if (value.ToString().Contains(" "))
            {
                value = new string(value.ToString().ToCharArray().Where(c => !Char.IsWhiteSpace(c)).ToArray());
            }
            if (value.ToString().Contains("-"))
            {
                // Lowercasing follows the binding's culture, so resource keys must be lower case
                // without spaces or hyphens to be found.
                lookup = value.ToString().Replace("-", "").ToLower(culture);
            }
            else
            {
                lookup = value.ToString().ToLower(culture);
            }
            switch (lookup)
            {
                // An empty or all-space name gives white without any resource lookup.
                case "":
                    return Colors.White;
                case "Accent":
                    return Application.AccentColor;
                default:
                    return LookupColor(lookup);
            }
        }

        /// <summary>
        /// Takes an already normalised key. Any exception, such as a resource whose value is not a
        /// Color, makes it return white.
        /// </summary>
        public Color LookupColor(string key)
        {
            try
            {
                if (Application.Current.Resources.TryGetValue(key, out object result))
                {
                    return (Color)result;
                }
                else
                {
                    // The missing key is reported before the fallback. If colormissing is absent
                    // too, the result is null.
                    UsageLogging.Instance.UsageEventAsync("A1M_COLOR", "COLOR_MISSING", key);
                    Application.Current.Resources.TryGetValue("colormissing", out object results);
                    return (Color)results;
                }
            }
            catch
            {
                return Colors.White;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }

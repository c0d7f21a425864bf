/*
 * Looks up a FontAwesome glyph code by icon name for a font-icon binding. A name that is not in
 * the dictionary falls back to a fixed code. Conversion runs one way only.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices.ComTypes;
using GalraFen.Core.Resources;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Converters
{
    public class FontAwesomeIconNameToCodeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null value or an empty string gives null instead of the fallback glyph.
            if (value != null && value.ToString() != string.Empty)
            {
                try
                {
                    if (FontAwesomeIcons.FontAwasomeDictionary.TryGetValue(value.ToString(), out object code))
                    {
                        // The cast throws if the dictionary entry for this name is not a string.
                        return (string)code;
                    }
                    // An unknown name returns this fixed code, so a glyph is still shown.
                    return "\uF54C";
                }
                catch
                {
                    throw;
                }
            }
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}

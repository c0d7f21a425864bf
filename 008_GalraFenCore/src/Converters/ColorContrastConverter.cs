/*
 * Picks white or black as a readable text colour for a background colour given as a string, and
 * returns it as a hex string.
 */
using Microsoft.Maui.Graphics;
using System;
using System.Globalization;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Converters
{
    public class ColorContrastConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            Color contrasting;

            //If value is not null
            if (!string.IsNullOrEmpty(value?.ToString()))
            {
                // Colours with HSL luminosity under 0.6 get white. For example, #000080 has
                // luminosity 0.25, so it gets white, while #F0F0F0 is about 0.94 and gets black.
                contrasting = Color.FromArgb(value.ToString()).GetLuminosity() < 0.6f ? Colors.White : Colors.Black;
                return contrasting.ToHex();
            }
            // A null or empty value gives null, so the binding has no colour.
            return null;

        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}

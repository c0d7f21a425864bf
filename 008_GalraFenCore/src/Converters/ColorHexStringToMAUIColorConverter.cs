/*
 * Parses a colour string from a binding into a MAUI Color by means of ColorTypeConverter.
 * Conversion runs one way only.
 */
using System;
using System.Globalization;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Graphics.Converters;
using Color = Microsoft.Maui.Graphics.Color;

namespace GalraFen.Core.Converters
{
    /// <summary>
    /// Color HexString to MAUI Color Converter
    /// </summary>
    public class ColorHexStringToMAUIColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A non-string value makes this cast throw. A null value passes through as null.
            string colorHexString = (string)value;
            ColorTypeConverter colorTypeConverter = new ColorTypeConverter();
            // The invariant-culture parse takes hex strings such as "#FF0000", so the culture
            // argument has no effect.
            return (Color)colorTypeConverter.ConvertFromInvariantString(colorHexString);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}

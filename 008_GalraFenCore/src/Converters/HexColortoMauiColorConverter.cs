/*
 * Parses a colour string such as "#FF0000" into a MAUI Color through ColorTypeConverter, using the
 * invariant culture.
 */
using System;
using System.Globalization;
using Microsoft.Maui.Graphics.Converters;

namespace GalraFen.Core.Converters;

public class HexColortoMauiColorConverter : Microsoft.Maui.Controls.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The value must be a string; any other type throws InvalidCastException.
            var hexCode = (string)value;
            var converter = new ColorTypeConverter();
            return (Microsoft.Maui.Graphics.Color)converter.ConvertFromInvariantString(hexCode);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // One-way only: always returns null.
            return null;
        }
    }

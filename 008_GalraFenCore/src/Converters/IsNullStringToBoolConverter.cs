using System;
using System.Globalization;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Converters;

    /// <summary>
    /// True (visible) when the value is a string with text; null, empty or blank gives false.
    /// </summary>
    public class IsNullStringToBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !string.IsNullOrWhiteSpace(value as string);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

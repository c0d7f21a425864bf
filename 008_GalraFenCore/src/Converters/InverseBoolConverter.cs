using System;
using System.Globalization;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Converters;

    /// <summary>
    /// Negates a bool both ways; a non-bool value reads as false, so it converts to true.
    /// </summary>
    public class InverseBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(value is bool flag && flag);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(value is bool flag && flag);
        }
    }

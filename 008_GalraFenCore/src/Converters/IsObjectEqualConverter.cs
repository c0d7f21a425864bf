using System;
using System.Globalization;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Converters;

    /// <summary>
    /// True when the first two bound values are equal, e.g. an item's id and the selected id.
    /// </summary>
    public class IsObjectEqualConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            return values != null && values.Length >= 2 && Equals(values[0], values[1]);
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

using System;
using System.Globalization;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Converters;

    /// <summary>
    /// The inverse of ListCountToVisbilityConveter: visible (true) when the list is null or empty.
    /// </summary>
    public class ListCountToInverseVisbilityConveter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !ListCountToVisbilityConveter.HasItems(value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

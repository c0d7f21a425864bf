/*
 * Gives a bool for visibility bindings: any non-null value, even an empty string or false, is
 * true, and only null is false.
 */
using System;
using System.Globalization;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Converters;

    /// <summary>
    /// Visible (true) when the value is not null.
    /// </summary>
    public class IsNullToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value != null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The binding is one-way only; converting back throws.
            throw new NotImplementedException();
        }
    }

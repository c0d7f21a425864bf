/*
 * Passes SelectedItemChangedEventArgs through unchanged and turns every other value, including
 * null, into null.
 */
using System;
using System.Globalization;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Converters;

    public class SelectedItemConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            SelectedItemChangedEventArgs result = null;
            if (value is SelectedItemChangedEventArgs)
            {
                result = value as SelectedItemChangedEventArgs;
            }
            return result;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // One-way only: always returns null.
            return null;
        }

    }

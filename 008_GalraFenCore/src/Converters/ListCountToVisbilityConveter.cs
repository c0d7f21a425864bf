using System;
using System.Collections;
using System.Globalization;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Converters;

    /// <summary>
    /// Visible (true) only when the value is a list with at least one item; null counts as empty.
    /// </summary>
    public class ListCountToVisbilityConveter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return HasItems(value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        internal static bool HasItems(object value)
        {
            if (value is ICollection collection)
                return collection.Count > 0;
            if (value is IEnumerable items && value is not string)
                return items.GetEnumerator().MoveNext();
            return false;
        }
    }

using System;
using System.Globalization;
using GalraFen.Core.Enumeration;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Converters;

    /// <summary>
    /// Hands a page or card LayoutState to StateView.CurrentState; a state name given as text is
    /// parsed, anything else reads as None.
    /// </summary>
    public class LayoutStateConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is LayoutState state)
                return state;
            if (value is string name && Enum.TryParse(name, true, out LayoutState parsed))
                return parsed;
            return LayoutState.None;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }

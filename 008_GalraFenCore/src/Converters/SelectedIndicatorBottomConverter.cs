/*
 * Maps a selection flag to an indicator colour: true gives the accent resource and false gives the
 * helpertext resource.
 */
using System;
using System.Globalization;

namespace GalraFen.Core.Converters;

    public class SelectedIndicatorBottomConverter : Microsoft.Maui.Controls.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The value must be a boxed bool; null or another type throws on unboxing. A missing
            // resource key leaves the result null, so the colour returned is null.
            if ((bool)value)
            {
                Microsoft.Maui.Controls.Application.Current.Resources.TryGetValue("accent", out object result);
                return (Microsoft.Maui.Graphics.Color)result;
            }
            else
            {
                Microsoft.Maui.Controls.Application.Current.Resources.TryGetValue("helpertext", out object results);
                return (Microsoft.Maui.Graphics.Color)results;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // One-way only: throws if a binding tries to convert back.
            throw new NotImplementedException();
        }
    }

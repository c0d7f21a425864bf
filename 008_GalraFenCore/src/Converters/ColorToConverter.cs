/*
 * Chooses a text colour from application resources: the string "Dark" gives the defaulttext
 * resource, and any other value gives the white resource.
 */
using System;
using System.Globalization;
using Microsoft.Maui.Controls;
using Color = Microsoft.Maui.Graphics.Color;

namespace GalraFen.Core.Converters;

public class ColorToConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // Comparison is exact and case-sensitive on value.ToString(), so "dark" maps to white; a
        // null value throws here.
        if (value.ToString() == "Dark")
        {
            Application.Current.Resources.TryGetValue("defaulttext", out object result);
            return (Color)result;
        }
        else
        {
            Application.Current.Resources.TryGetValue("white", out object results);
            return (Color)results;
        }
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return null;
    }
}

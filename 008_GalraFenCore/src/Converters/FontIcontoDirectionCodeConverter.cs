/*
 * Looks up a glyph code by name in DirectionIcons.DirectionIconsDictionary for a direction icon
 * binding. Conversion runs one way only.
 */
using GalraFen.Assets.Resources.DirectionIcons;
using GalraFen.Core.Resources;
using System;
using System.Globalization;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Converters
{
    public class FontIcontoDirectionCodeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null && !string.IsNullOrEmpty(value.ToString()))
            {
                try
                {
                    // The TryGetValue result is ignored, so an unknown name leaves the code null.
                    DirectionIcons.DirectionIconsDictionary.TryGetValue(value.ToString(), out object verticaldirecCode);
                    // An unknown name gives null here. A value that is not a string throws
                    // InvalidCastException.
                    return (string)verticaldirecCode;
                }
                catch
                {
                    throw;
                }
            }
            // A null or empty value returns null without a lookup.
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}

/*
 * Chooses the font family for an icon name. Names found in CustomIcons.CustomIconsDictionary use
 * "midevo-icons", and everything else uses "fa-light".
 */
using System;
using System.Globalization;
using GalraFen.Core.Resources;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Converters
{
    public class FontFamilyConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null && value.ToString() != string.Empty)
            {
                try
                {
                    // Only the presence of the key matters here. The looked-up code is not used.
                    if (CustomIcons.CustomIconsDictionary.TryGetValue(value.ToString(), out object code))
                    {
                      return "midevo-icons";
                    }
                   
                }
                catch
                {
                    // An exception from the lookup is swallowed, and the default family is used.
                    return "fa-light";
                }
            }

            // Null, empty and unknown names all reach this default.
            return "fa-light";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }

       
    }
}

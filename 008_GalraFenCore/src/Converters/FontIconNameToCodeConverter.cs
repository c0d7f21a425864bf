using GalraFen.Assets.Resources.Icons;

using System;
using System.Globalization;

using Microsoft.Maui.Controls;

namespace GalraFen.Core.Converters
{
    public class FontIconNameToCodeConverter : IValueConverter
    {
        /// <summary>
        /// Common method which will convert the Font Icon name to Font code.
        /// Font Code is the special code applicable for corresponding font style.
        /// </summary>
        /// <param name="value">Font Icon name (string) which matches with dictionary key.</param>
        /// <returns>The Font Code (string) for the corresponding font icon name is return. 
        /// If the input is empty or does not match any of the keys in the dictionary, NULL is returned.</returns>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            object iconCode, iconName;
            // A null or empty-string value returns null before any dictionary lookup.
            if (value != null && value.ToString() != string.Empty)
            {
                try
                {
                    // An unknown key leaves iconCode null, so the method returns null rather than
                    // throwing; a non-string stored value would throw at the cast.
                    CustomIcons.CustomIconsDictionary.TryGetValue(value.ToString(), out iconCode);
                    iconName = (string)iconCode;
                }
                catch
                {
                    // The catch only rethrows, so any cast failure reaches the binding unchanged.
                    throw;
                }
            }
            else
                return null;
            return iconName;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => null;
    }
}

/*
 * Converts a string from a binding into a Xamarin.Forms FlexBasis by handing it to the framework's
 * own FlexBasis type converter. Conversion runs one way only.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace GalraFen.Core.Converters
{
    public class StringToFlexBasisConverter : IValueConverter
    {
        private readonly FlexBasis.FlexBasisTypeConverter _converter = new FlexBasis.FlexBasisTypeConverter();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var valueString = value as string;
            // Only actual strings are converted; null or any other type returns default(FlexBasis)
            // instead of being turned into text first.
            if (valueString != null)
            {
                return _converter.ConvertFromInvariantString(valueString);
            }
            return default(FlexBasis);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}

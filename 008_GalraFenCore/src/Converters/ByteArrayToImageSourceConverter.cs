/*
 * Turns a byte array from a binding into a MAUI ImageSource for display. Conversion runs one way
 * only: binding back from the view throws.
 */
using System;
using System.Globalization;
using System.IO;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Converters
{
    public class ByteArrayToImageSourceConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            ImageSource imageSource = null;

            if (value != null)
            {
                // Any value that is not a byte array makes this cast throw InvalidCastException.
                byte[] imageAsBytes = (byte[])value;
                // The stream factory wraps the captured array in a new MemoryStream each time MAUI
                // asks for image data.
                imageSource = ImageSource.FromStream(() => new MemoryStream(imageAsBytes));
            }
            return imageSource;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}

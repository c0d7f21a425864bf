/*
 * Turns a string into an ImageSource loaded from the embedded resource of that name. Any other
 * non-null value passes through unchanged, and null maps to null.
 */
using System;
using Microsoft.Maui.Controls;
using System.Globalization;

namespace GalraFen.Core.Converters;

    public class ImageSourceConverter : IValueConverter
    {
        /// <summary>
        /// Tag used for the error log entries.
        /// </summary>
        private readonly string LoggerName = "ImageSourceConverter";

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            try
            {
                if (value is not null) 
                {
                    if (value is string pngImage) 
                    {
                        // FromResource treats the string as an embedded resource name, not a file
                        // path or URL.
                        return ImageSource.FromResource(pngImage);
                    }
                }
                return value; 
            }
            catch (Exception ex)
            {
                // Failures are logged with the exception and the value, and an empty string is
                // returned instead of an image source.
                LogUtil.Instance.Error(LoggerName,ex+": "+ value?.ToString(), nameof(Convert));
                return "";
            }
           
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

    }

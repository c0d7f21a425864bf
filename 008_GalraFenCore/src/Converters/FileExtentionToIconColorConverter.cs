/*
 * Maps a file extension to an icon colour taken from the application-wide resources under the keys
 * "error", "accent" or "success". Needs Application.Current to be set when the binding runs.
 * Conversion runs one way only.
 */
using System;
using System.Globalization;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace GalraFen.Core.Converters
{
    public class FileExtentionToIconColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null)
            {
                // The match is exact and case-sensitive, like the icon-code converter, so the icon
                // and its colour pick the same case for a given extension.
                switch (value.ToString())
                {
                    case ".pdf":
                        {
                            // The TryGetValue result is ignored. A missing key leaves the out
                            // value null, and casting null to the Color class gives null. A
                            // resource that is not a Color throws InvalidCastException.
                            Application.Current.Resources.TryGetValue("error", out var pdfIconColor);
                            return (Color)pdfIconColor;

                        }
                        
                    case ".doc":
                    case ".docx":
                        {
                            Application.Current.Resources.TryGetValue("accent", out var docxIconColor);
                            return (Color)docxIconColor;
                        }

                    case ".csv":
                        {
                            Application.Current.Resources.TryGetValue("success", out var csvIconColor);
                            return (Color)csvIconColor;
                        }

                    // Spreadsheets share the "success" colour with ".csv".
                    case ".xls":
                    case ".xlsx":
                        {
                            Application.Current.Resources.TryGetValue("success", out var xlsIconColor);
                            return (Color)xlsIconColor;
                        }

                    case ".ppt":
                    case ".pptx":
                        {
                            // Presentations use the same "error" colour as PDFs.
                            Application.Current.Resources.TryGetValue("error", out var pptxIconColor);
                            return (Color)pptxIconColor;
                        }
                    // Unknown extensions get the PDF colour, which matches the PDF icon the code
                    // converter gives them.
                    default:
                        {
                            Application.Current.Resources.TryGetValue("error", out var pdfIconColor);
                            return (Color)pdfIconColor;
                        }
                }
            }
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}

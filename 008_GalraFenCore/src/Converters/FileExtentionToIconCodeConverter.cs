/*
 * Maps a file extension to a FontAwesome glyph code by looking up an icon name in
 * FontAwesomeIcons.FontAwasomeDictionary. Conversion runs one way only.
 */
using System;
using System.Globalization;
using Microsoft.Maui.Controls;
using GalraFen.Core.Resources;

namespace GalraFen.Core.Converters
{
    public class FileExtentionToIconCodeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null)
            {
                // The match is exact and case-sensitive, so ".PDF" or "pdf" falls through to the
                // default case.
                switch (value.ToString())
                {
                    case ".pdf":
                        {
                            string fileIconName = "file-pdf";
                            // The TryGetValue result is ignored. If the icon name is not in the
                            // dictionary, code stays null and the binding gets null.
                            FontAwesomeIcons.FontAwasomeDictionary.TryGetValue(fileIconName, out object code);
                            return code;
                        }

                    // The old and new Word extensions share one icon, and the Excel and PowerPoint
                    // pairs below work the same way.
                    case ".doc":
                    case ".docx":
                        {
                            string fileIconName = "file-word";
                            FontAwesomeIcons.FontAwasomeDictionary.TryGetValue(fileIconName, out object code);
                            return code;
                        }

                    case ".csv":
                        {
                            string fileIconName = "file-csv";
                            FontAwesomeIcons.FontAwasomeDictionary.TryGetValue(fileIconName, out object code);
                            return code;
                        }

                    case ".xls":
                    case ".xlsx":
                        {
                            // ".csv" gets its own "file-csv" icon, while both spreadsheet
                            // extensions use "file-spreadsheet".
                            string fileIconName = "file-spreadsheet";
                            FontAwesomeIcons.FontAwasomeDictionary.TryGetValue(fileIconName, out object code);
                            return code;
                        }

                    case ".ppt":
                    case ".pptx":
                        {
                            string fileIconName = "file-powerpoint";
                            FontAwesomeIcons.FontAwasomeDictionary.TryGetValue(fileIconName, out object code);
                            return code;
                        }
                    // Any extension not listed above, including an empty string, shows the same
                    // icon as ".pdf".
                    default:
                        {
                            string fileIconName = "file-pdf";
                            FontAwesomeIcons.FontAwasomeDictionary.TryGetValue(fileIconName, out object code);
                            return code;
                        }
                }
            }
            // Only a null value gives null. An empty extension goes through the default case.
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}

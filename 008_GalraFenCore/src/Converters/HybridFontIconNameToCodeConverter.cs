using System;
using System.Globalization;
using GalraFen.Core.Resources;

namespace GalraFen.Core.Converters;

    /// <summary>
    /// Maps an icon name to a glyph string, checking the CustomIcons dictionary before the Font
    /// Awesome one.
    /// </summary>
    public class HybridFontIconNameToCodeConverter: Microsoft.Maui.Controls.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if(value != null && value.ToString() != string.Empty)
            {
                try
                {
                    // CustomIcons is tried first, so a name present in both dictionaries takes its
                    // CustomIcons glyph.
                    if (CustomIcons.CustomIconsDictionary.TryGetValue(value.ToString(),
                            out object customIconValue))
                    {
                        return (string)customIconValue;
                    }

                    if (FontAwesomeIcons.FontAwasomeDictionary.TryGetValue(value.ToString(),
                            out object fashAwsome))
                    {
                        return (string)fashAwsome;
                    }
                    else
                    {
                        // Unknown names fall back to this fixed glyph, so the label never shows
                        // blank for a non-empty name.
                        return "\uf54c";
                    }                   
                    
                }
                catch
                {
                    throw;
                }
            }
            else
            {
                // Null and empty names give null.
                return null;
            }
        }
        
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }

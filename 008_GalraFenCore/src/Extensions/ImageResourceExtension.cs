/*
 * XAML markup extension that turns its Source text, which can be given as element content, into an
 * ImageSource loaded as an embedded resource from the assembly that defines this class. A null
 * Source yields null.
 */
using System.Xml.Linq;

namespace GalraFen.Core.Extensions;
using Microsoft.Maui.Controls;
using System;
using System.Reflection;
using System.Resources;
using System.Xml.Linq;
using Microsoft.Maui.Controls.Xaml;

[ContentProperty(nameof(Source))]
public class ImageResourceExtension : IMarkupExtension
{
    public string Source { get; set; }
    public object ProvideValue(IServiceProvider serviceProvider)
    {
        if (Source == null)
        {
            return default;
        }

        return ImageSource.FromResource(Source, typeof(ImageResourceExtension).GetTypeInfo().Assembly);
    }
}

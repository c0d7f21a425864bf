/*
 * A compiled MAUI content view whose content is defined in its XAML markup.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Skeletons;

[XamlCompilation(XamlCompilationOptions.Compile)]
[ExcludeFromCodeCoverage]
public partial class SkeletonInsightMessageView : ContentView
{
    /// <summary>
    /// InitializeComponent builds the XAML-defined child elements when the view is constructed.
    /// </summary>
    public SkeletonInsightMessageView() => InitializeComponent();
}

/*
 * Code-behind that only loads the layout declared in the matching XAML file.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Skeletons;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SkeletonGenericResultView : ContentView
{
    public SkeletonGenericResultView()
    {
        // Markup is compiled at build time, so this call does no runtime XAML parsing.
        InitializeComponent();
    }
}

/*
 * ContentView with no logic of its own; all of its content comes from its XAML.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Skeletons;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SkeletonFiltersButtonView : ContentView
{
    public SkeletonFiltersButtonView()
    {
        // Builds the child elements declared in the XAML.
        InitializeComponent();
    }
}

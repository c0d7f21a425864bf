/*
 * Code-behind for another content view, also compiled from XAML at build time.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Skeletons;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SkeletonContributionView : ContentView
{
    public SkeletonContributionView()
    {
        // Builds the controls declared in the markup.
        InitializeComponent();
    }
}

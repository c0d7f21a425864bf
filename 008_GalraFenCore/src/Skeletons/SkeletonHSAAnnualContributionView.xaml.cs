/*
 * Code-behind for a MAUI view whose content is defined entirely in its compiled XAML.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;

namespace GalraFen.Core.Skeletons;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SkeletonHSAAnnualContributionView : ContentView
{
    public SkeletonHSAAnnualContributionView()
    {
        // Builds the XAML-declared content; without this call the view stays empty.
        InitializeComponent();
    }
}

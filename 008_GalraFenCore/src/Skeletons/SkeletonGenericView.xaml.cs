/*
 * ContentView with no behaviour beyond the layout in its compiled XAML.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Skeletons;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SkeletonGenericView : ContentView
{
    public SkeletonGenericView()
    {
        // Creates and attaches the XAML-defined child tree.
        InitializeComponent();
    }
}

/*
 * Code-behind for a content view whose XAML markup is compiled at build time.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Skeletons;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SkeletonContactInfoView : ContentView
{
    public SkeletonContactInfoView()
    {
        InitializeComponent();
    }
}

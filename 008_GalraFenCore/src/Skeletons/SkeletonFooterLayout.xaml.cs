/*
 * ContentView whose visual content is declared entirely in its XAML markup.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Skeletons;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SkeletonFooterLayout : ContentView
{
    public SkeletonFooterLayout()
    {
        // Named XAML elements stay unset until this call runs.
        InitializeComponent();
    }
}

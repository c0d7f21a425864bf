/*
 * Code-behind for a Frame whose child views come from its XAML markup, compiled at build time.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Templates;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class PromotionsTemplate : Frame
{
    public PromotionsTemplate()
    {
        // Builds the XAML-declared children; without this call the frame has no content.
        InitializeComponent();
    }
}

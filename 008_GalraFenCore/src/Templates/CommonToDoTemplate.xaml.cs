/*
 * A Frame-based template whose content is built from its compiled XAML at construction.
 */
using GalraFen.Core.Resources;
using GalraFen.Core.Effects;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Templates;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class CommonToDoTemplate : Frame
{
    public CommonToDoTemplate()
    {
        // Without this call, the frame shows none of its XAML-declared content.
        InitializeComponent();
    }
}

/*
 * Code-behind for a MAUI page whose constructor only loads its XAML-defined layout.
 */
using System.Runtime.Versioning;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls.Shapes;

namespace GalraFen.Auth.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class AuthErrorPage : ContentPage
{
    public AuthErrorPage()
    {
        // Builds the page's controls from XAML compiled at build time.
        InitializeComponent();
    }
}

namespace GalraFen.Auth.Views;

/// <summary>
/// Shown when the sign-in SDK finds the device rooted: sign-in stops here.
/// </summary>
public partial class AlteredOSPage : ContentPage
{
    public AlteredOSPage()
    {
        InitializeComponent();
    }
}

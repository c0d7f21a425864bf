namespace GalraFen.Auth.Views;

/// <summary>
/// Choice of sign-in method: corporate credentials, the app's own credentials, biometrics.
/// </summary>
public partial class AuthForkPage : ContentPage
{
    public AuthForkPage()
    {
        InitializeComponent();
    }
}

namespace GalraFen.Auth.Views;

/// <summary>
/// Sign-in, password step: the masked user ID, the password, its error and the sign-in button.
/// </summary>
public partial class PasswordPage : ContentPage
{
    public PasswordPage()
    {
        InitializeComponent();
    }
}

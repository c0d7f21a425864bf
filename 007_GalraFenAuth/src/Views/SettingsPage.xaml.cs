namespace GalraFen.Auth.Views;

/// <summary>
/// Sign-in settings: biometric sign-in on or off, terms and conditions, close.
/// </summary>
public partial class SettingsPage : ContentPage
{
    public SettingsPage()
    {
        InitializeComponent();
    }
}

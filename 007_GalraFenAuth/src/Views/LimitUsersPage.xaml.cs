namespace GalraFen.Auth.Views;

/// <summary>
/// Shown when sign-ins are limited: the message, retry, close.
/// </summary>
public partial class LimitUsersPage : ContentPage
{
    public LimitUsersPage()
    {
        InitializeComponent();
    }
}

namespace GalraFen.Auth.Views;

/// <summary>
/// A sign-in web page (corporate SSO): its header, the page, close.
/// </summary>
public partial class AuthWebviewPage : ContentPage
{
    public AuthWebviewPage()
    {
        InitializeComponent();
    }
}

namespace GalraFen.Auth.Views;

/// <summary>
/// Approval of a web sign-in with biometrics: the message, approve, decline, close.
/// </summary>
public partial class WebBiomatricPage : ContentPage
{
    public WebBiomatricPage()
    {
        InitializeComponent();
    }
}

namespace GalraFen.Auth.Views;

/// <summary>
/// The welcome page: the welcome text, the employer search entry and help.
/// </summary>
public partial class WelcomePageView : ContentPage
{
    public WelcomePageView()
    {
        InitializeComponent();
    }
}

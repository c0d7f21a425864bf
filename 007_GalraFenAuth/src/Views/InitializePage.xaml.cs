namespace GalraFen.Auth.Views;

/// <summary>
/// AppShell's first page (route AuthInitializePage): shows the loading state while its view model starts the app and routes to the first sign-in page.
/// </summary>
public partial class InitializePage : ContentPage
{
    public InitializePage()
    {
        InitializeComponent();
    }
}

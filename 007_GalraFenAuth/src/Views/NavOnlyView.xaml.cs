namespace GalraFen.Auth.Views;

/// <summary>
/// A web page the client search sends an employer to: the page and close.
/// </summary>
public partial class NavOnlyView : ContentPage
{
    public NavOnlyView()
    {
        InitializeComponent();
    }
}

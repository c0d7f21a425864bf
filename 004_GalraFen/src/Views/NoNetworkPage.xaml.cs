/*
 * Code-behind of NoNetworkPage; its constructor only loads the XAML.
 */
namespace GalraFen.Views;

public partial class NoNetworkPage : ContentPage
{
    public NoNetworkPage()
    {
        InitializeComponent();
    }
}

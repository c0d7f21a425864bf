/*
 * Code-behind of ResourcesPage; its constructor only loads the XAML.
 */
namespace GalraFen.Views;

public partial class ResourcesPage : ContentPage
{
    public ResourcesPage()
    {
        InitializeComponent();
    }
}

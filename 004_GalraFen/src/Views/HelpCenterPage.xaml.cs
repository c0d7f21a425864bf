/*
 * Code-behind of HelpCenterPage; its constructor only loads the XAML.
 */
namespace GalraFen.Views;

public partial class HelpCenterPage : ContentPage
{
    public HelpCenterPage()
    {
        InitializeComponent();
    }
}

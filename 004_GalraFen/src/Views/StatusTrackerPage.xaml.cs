/*
 * Code-behind of StatusTrackerPage; its constructor only loads the XAML.
 */
namespace GalraFen.Views;

public partial class StatusTrackerPage : ContentPage
{
    public StatusTrackerPage()
    {
        InitializeComponent();
    }
}

/*
 * Activity list page; construction only loads its XAML-defined layout.
 */
namespace GalraFen.TORVEMEX.Views;

public partial class ActivityListView : ContentPage
{
    public ActivityListView()
    {
        InitializeComponent();
    }
}

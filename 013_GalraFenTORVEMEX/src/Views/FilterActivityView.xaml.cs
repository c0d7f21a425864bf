/*
 * Activity filter page; construction only loads its XAML-defined layout.
 */
namespace GalraFen.TORVEMEX.Views;

public partial class FilterActivityView : ContentPage
{
    public FilterActivityView()
    {
        InitializeComponent();
    }
}

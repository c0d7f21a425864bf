/*
 * Date range picker page; construction only loads its XAML layout.
 */
namespace GalraFen.TORVEMEX.Views;

public partial class DateRangePickerView : ContentPage
{
    public DateRangePickerView()
    {
        InitializeComponent();
    }
}

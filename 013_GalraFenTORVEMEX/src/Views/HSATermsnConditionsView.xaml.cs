/*
 * Terms and conditions page; construction only loads its XAML layout.
 */
namespace GalraFen.TORVEMEX.Views;

public partial class HSATermsnConditionsView : ContentPage
{
    public HSATermsnConditionsView()
    {
        InitializeComponent();
    }
}

/*
 * Code-behind of PromotionsPage; its constructor only loads the XAML.
 */
namespace GalraFen.Views;

public partial class PromotionsPage : ContentPage
{
    public PromotionsPage()
    {
        InitializeComponent();
    }
}

/*
 * Contribution success page; construction only loads its XAML-defined layout.
 */
namespace GalraFen.TORVEMEX.Views;

public partial class HSAContributionSuccessView : ContentPage
{
    public HSAContributionSuccessView()
    {
        InitializeComponent();
    }
}

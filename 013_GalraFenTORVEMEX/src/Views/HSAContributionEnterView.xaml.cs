/*
 * Contribution entry page; construction only loads its XAML-defined layout.
 */
namespace GalraFen.TORVEMEX.Views;

public partial class HSAContributionEnterView : ContentPage
{
    public HSAContributionEnterView()
    {
        InitializeComponent();
    }
}

/*
 * Signature validation page; construction only loads its XAML-defined layout.
 */
namespace GalraFen.TORVEMEX.Views;

public partial class ClaimValidateESingatureView : ContentPage
{
    public ClaimValidateESingatureView()
    {
        InitializeComponent();
    }
}

/*
 * Signature success page; construction only loads its XAML-defined layout.
 */
namespace GalraFen.TORVEMEX.Views;

public partial class ClaimSignatureSuccessView : ContentPage
{
    public ClaimSignatureSuccessView()
    {
        InitializeComponent();
    }
}

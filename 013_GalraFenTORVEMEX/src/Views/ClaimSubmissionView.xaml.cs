/*
 * Claim submission page; construction only loads its XAML-defined layout.
 */
namespace GalraFen.TORVEMEX.Views;

public partial class ClaimSubmissionView : ContentPage
{
    public ClaimSubmissionView()
    {
        InitializeComponent();
    }
}

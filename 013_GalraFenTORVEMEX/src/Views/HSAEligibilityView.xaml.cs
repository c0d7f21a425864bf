/*
 * Eligibility page; construction only loads its XAML-defined layout, nothing else.
 */
namespace GalraFen.TORVEMEX.Views;

public partial class HSAEligibilityView : ContentPage
{
    public HSAEligibilityView()
    {
        InitializeComponent();
    }
}

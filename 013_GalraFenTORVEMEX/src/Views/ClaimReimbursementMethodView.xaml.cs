/*
 * Reimbursement method page; construction only loads its XAML-defined layout.
 */
namespace GalraFen.TORVEMEX.Views;

public partial class ClaimReimbursementMethodView : ContentPage
{
    public ClaimReimbursementMethodView()
    {
        InitializeComponent();
    }
}

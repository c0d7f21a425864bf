/*
 * Plan details page; construction only loads its XAML-defined layout.
 */
namespace GalraFen.TORVEMEX.Views;

public partial class PlanDetailsView : ContentPage
{
    public PlanDetailsView()
    {
        InitializeComponent();
    }
}

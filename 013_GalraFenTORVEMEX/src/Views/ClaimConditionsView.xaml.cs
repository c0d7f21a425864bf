/*
 * Conditions popup; construction only loads its XAML-defined layout.
 */
namespace GalraFen.TORVEMEX.Views;

public partial class ClaimConditionsView : GalraFen.Core.Views.BasePopupView
{
    public ClaimConditionsView()
    {
        InitializeComponent();
    }
}

/*
 * Bottom popup; construction only loads its XAML-defined layout, nothing else.
 */
namespace GalraFen.TORVEMEX.Views;

public partial class HSABottomPopUp : GalraFen.Core.Views.BasePopupView
{
    public HSABottomPopUp()
    {
        InitializeComponent();
    }
}

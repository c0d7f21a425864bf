/*
 * Footer note popup; construction only loads its XAML-defined layout.
 */
namespace GalraFen.TORVEMEX.Views;

public partial class FooterNotePopupView : GalraFen.Core.Views.BasePopupView
{
    public FooterNotePopupView()
    {
        InitializeComponent();
    }
}

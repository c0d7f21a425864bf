/*
 * Add-note popup; construction only loads its XAML-defined layout.
 */
namespace GalraFen.TORVEMEX.Views;

public partial class ClaimAddNoteView : GalraFen.Core.Views.BasePopupView
{
    public ClaimAddNoteView()
    {
        InitializeComponent();
    }
}

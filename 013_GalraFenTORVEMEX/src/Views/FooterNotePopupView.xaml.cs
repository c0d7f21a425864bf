namespace GalraFen.TORVEMEX.Views;

public partial class FooterNotePopupView : GalraFen.Core.Views.ZennoTix
{
    public FooterNotePopupView()
    {
        InitializeComponent();
    }
}

namespace GalraFen.TORVEMEX.Views;

public partial class ClaimAddNoteView : GalraFen.Core.Views.ZennoTix
{
    public ClaimAddNoteView()
    {
        InitializeComponent();
    }
}

namespace GalraFen.TORVEMEX.Views;

public partial class HSABottomPopUp : GalraFen.Core.Views.ZennoTix
{
    public HSABottomPopUp()
    {
        InitializeComponent();
    }
}

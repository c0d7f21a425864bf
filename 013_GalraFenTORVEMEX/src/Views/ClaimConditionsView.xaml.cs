namespace GalraFen.TORVEMEX.Views;

public partial class ClaimConditionsView : GalraFen.Core.Views.ZennoTix
{
    public ClaimConditionsView()
    {
        InitializeComponent();
    }
}

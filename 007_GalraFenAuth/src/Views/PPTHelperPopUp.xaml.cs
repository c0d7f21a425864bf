using GalraFen.Core.Views;

namespace GalraFen.Auth.Views;

/// <summary>
/// Developer dialog: the user ID and password the participant helper's DV login sends.
/// </summary>
public partial class PPTHelperPopUp : BasePopupView
{
    public PPTHelperPopUp()
    {
        InitializeComponent();
    }
}

using GalraFen.Core.Views;

namespace GalraFen.WM.Views;

/// <summary>
/// The IRA privacy popup; IraDialogViewModel sends the consent and closes it.
/// </summary>
public partial class IraDialogPageView : BasePopupView
{
    public IraDialogPageView()
    {
        InitializeComponent();
    }
}

/*
 * Code-behind for a popup derived from BasePopupView.
 */
using GalraFen.Core.Views;

namespace GalraFen.Views;


public partial class SamplePopup : BasePopupView
{
    public SamplePopup()
    {
        // Builds the controls declared in the paired XAML.
        InitializeComponent();
    }
}

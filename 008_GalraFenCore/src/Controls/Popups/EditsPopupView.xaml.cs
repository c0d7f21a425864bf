using GalraFen.Core.Views;
using Mopups.Animations;
using Mopups.Enums;
using Mopups.EventArgs;
using Mopups.Interfaces;
using Mopups.Pages;
using Mopups.Services;

namespace GalraFen.Core.Controls.Popups;
/// <summary>
/// Popup showing a title, a description and a list of action buttons
/// </summary>
public partial class EditsPopupView : BasePopupView
{
    /// <summary>
    /// Layout, bindings and close-on-background behaviour are all declared in the XAML; this
    /// constructor only loads it.
    /// </summary>
    public EditsPopupView()
    {
        InitializeComponent();
    }
}

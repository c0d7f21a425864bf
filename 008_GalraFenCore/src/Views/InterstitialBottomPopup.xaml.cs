/*
 * Code-behind for a popup based on BasePopupView; its constructor only loads the layout defined in
 * XAML.
 */
using GalraFen.Core.Helpers;
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels;
using Microsoft.Maui.Layouts;
using MopupsPopupAnimation = Mopups.Animations.PopupAnimation;
using MopupsPopupPage = Mopups.Pages.PopupPage;

namespace GalraFen.Core.Views;

public partial class InterstitialBottomPopup : BasePopupView
{
    public InterstitialBottomPopup()
    {
        InitializeComponent();
    }
}

/*
 * Popup view deriving from BasePopupView whose constructor just builds its XAML-defined content.
 */
using GalraFen.Core.Resources;
using GalraFen.Core.Controls.Layout;
using CommunityToolkit.Mvvm.Input;
using FFImageLoading.Maui;
using FFImageLoading.Transformations;
using Microsoft.Maui.Controls.Shapes;
using MauiPopup.Views;
using RoundRectangle = Microsoft.Maui.Controls.Shapes.RoundRectangle;

namespace GalraFen.Core.Views.AppUpgrade;

public partial class AppUpgradeDialogView : BasePopupView
{
    public AppUpgradeDialogView()
    {
        // Builds the XAML-declared elements, so named elements must not be accessed before this
        // call.
        InitializeComponent();
    }
}

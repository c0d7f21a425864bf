/*
 * Defines a popup view, derived from BasePopupView, whose constructor builds its XAML-declared
 * layout through the generated InitializeComponent method.
 */
using GalraFen.Core.Views;
using Microsoft.Maui.Graphics;

namespace GalraFen.Core.Controls.Popups;

public partial class AlertOrConfirmPopupView : BasePopupView
{
    public AlertOrConfirmPopupView()
    {
        try
        {
            InitializeComponent();
        }
        catch (Exception ex)
        {
        }
    }
}

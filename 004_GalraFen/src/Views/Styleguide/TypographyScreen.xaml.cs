/*
 * Page whose constructor resolves an alert service and starts showing a fixed alert before loading
 * its XAML layout.
 */
using GalraFen.Core;
using GalraFen.Core.Interfaces;

namespace GalraFen.Views.Styleguide;

public partial class TypographyScreen : ContentPage
{
    public readonly IAlertToastConfirmService _alertToastConfirmService;

    public TypographyScreen()
    {
        _alertToastConfirmService = ServiceResolver.Resolve<IAlertToastConfirmService>();

        // The async void call is not awaited, so the constructor and InitializeComponent go on
        // while the alert is pending.
        DisplayAlertMsg();

        InitializeComponent();
    }
    private async void DisplayAlertMsg()
    {
        await _alertToastConfirmService.DisplayAlertMsgAsync("Alert Title", "Alert Text!", "Ok");
    }
}

/*
 * Shows alerts and confirmations on Application.Current.MainPage and shows toasts, behind
 * IAlertToastConfirmService.
 */
using GalraFen.Core.Interfaces;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Core;

namespace GalraFen.Core.Services
{
    public class AlertToastConfirmService : IAlertToastConfirmService
    {
        public async Task<bool> DisplayAlertConfirmAsync(string confirmTitle, string confirmText, string btnYesText, string btnNoText)
        {
            // Returns true when the user taps the yes button and false for the no button.
            return await Application.Current.MainPage.DisplayAlert(confirmTitle, confirmText, btnYesText, btnNoText);
        }

        public async Task DisplayAlertMsgAsync(string alertTitle, string alertText, string btnText)
        {
            await Application.Current.MainPage.DisplayAlert(alertTitle, alertText, btnText);
        }

        public async Task DisplayToastMsgAsync(string toastTitle, ToastDuration toastDuration, double fontSize)
        {
            // Nothing here ever cancels this token source, so the toast stays shown for its whole
            // duration.
            var cancellationTokenSource = new CancellationTokenSource();

            var toast = Toast.Make(toastTitle, toastDuration, fontSize);

            await toast.Show(cancellationTokenSource.Token);
        }
    }

}

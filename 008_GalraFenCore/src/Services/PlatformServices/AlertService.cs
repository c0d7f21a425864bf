/*
 * Shows a native three-button dialog on the current activity and returns the user's choice as a
 * string task. Each button completes one shared TaskCompletionSource with "Yes", "Cancel" or "No",
 * and dismissal completes it with "Cancel". TrySetResult keeps only the first result set, so a
 * later event cannot overwrite the answer. The most recent dialog is kept in a field so that
 * Cancel can close it.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using GalraFen.Core.Interfaces;
using Microsoft.Maui.ApplicationModel;
using System;
using System.Threading.Tasks;

namespace GalraFen.Core.Services.PlatformServices
{
    public class AlertService : IAlertService
    {
        /// <summary>
        /// Holds only the most recently shown dialog, because each Display call replaces the
        /// reference. Cancel therefore closes just that dialog.
        /// </summary>
        private AlertDialog alertDialog;
        Task<string> IAlertService.Display(string title, string message, string cancelButton, string noButton,
            string YesButton)
        {
            var taskCompletionSource = new TaskCompletionSource<string>();

            var builder = new AlertDialog.Builder(Microsoft.Maui.ApplicationModel.Platform.CurrentActivity);
            builder.SetTitle(title);
            builder.SetMessage(message);
            builder.SetPositiveButton(YesButton,
                new EventHandler<DialogClickEventArgs>((senderAlert, args) =>
                {
                    taskCompletionSource.TrySetResult("Yes");
                }));
            builder.SetNeutralButton(cancelButton,
                new EventHandler<DialogClickEventArgs>((senderAlert, args) =>
                {
                    taskCompletionSource.TrySetResult("Cancel");
                }));
            builder.SetNegativeButton(noButton,
                new EventHandler<DialogClickEventArgs>((senderAlert, args) =>
                {
                    taskCompletionSource.TrySetResult("No");
                }));
            alertDialog = builder.Create();
            // Android also dismisses the dialog after a button is clicked, so this handler fires
            // then as well. It has no effect in that case, because the task already holds the
            // button's result.
            alertDialog.DismissEvent += (sender, args) => taskCompletionSource.TrySetResult("Cancel");
            alertDialog.Show();


            // The task completes with "Cancel" if the dialog is dismissed without pressing a button, for
            // example by Cancel or by tapping outside it.
            return taskCompletionSource.Task;
        }

        void IAlertService.Cancel()
        {
            if (alertDialog != null && alertDialog.IsShowing)
            {
                alertDialog.Dismiss();
            }
        }
    }
}

/*
 * Shows a message as a popup that removes itself after a delay. Show clears the popup stack and
 * stops the previous timer, starts a one-shot timer, then pushes a new toast built from the
 * message. When the timer fires, OnTimedEvent closes it and removes the toast held in the shared
 * static field if that toast is still shown. Only the latest timer and toast are tracked.
 */
namespace GalraFen.Core.Controls.Common;

using GalraFen.Core.ViewModels;

using Mopups.Pages;
using Mopups.Services;

using System.Timers;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class CustomToast : PopupPage
{
    /// <summary>
    /// Shared by Show and OnTimedEvent and replaced on each Show call.
    /// </summary>
    private static System.Timers.Timer aTimer;
    private static CustomToast aToast;
    public CustomToast(string message)
    {
        InitializeComponent();

        BindingContext = new ToastViewModel(message);
    }

    public static async Task Show(string message, int secondsDuration = 2, CancellationToken cancellationtoken = default)
    {
        try
        {
            if (MopupService.Instance.PopupStack.Count > 0)
            {
                if (aTimer != null)
                {
                    aTimer.Enabled = false;
                    aTimer.Stop();
                    aTimer.Close();
                }

                // Every popup on the stack is removed, not only an earlier toast.
                await MopupService.Instance.PopAllAsync();
            }

            aTimer = new System.Timers.Timer();

            // Fires once, so each Show removes its toast at most once.
            aTimer.AutoReset = false;
            aTimer.Enabled = true;
            // For example, a secondsDuration of 2 gives an interval of 2000 ms.
            aTimer.Interval = TimeSpan.FromSeconds(secondsDuration).TotalMilliseconds;
            aTimer.Start();
            aTimer.Elapsed += OnTimedEvent;

            aToast = new CustomToast(message);
            await MopupService.Instance.PushAsync(aToast);
        }
        catch (Exception ex)
        {
            // Errors are logged and not rethrown, so awaiting Show never throws.
            LogUtil.Instance.Error(nameof(CustomToast), ex);
        }

    }
    private static async void OnTimedEvent(Object sender, ElapsedEventArgs e)
    {
        try
        {
            aTimer.Enabled = false;
            aTimer.Stop();
            aTimer.Close();

            // Removes the latest toast if it is still on the popup stack when the timer fires.
            var toast = aToast;
            if (toast != null && MopupService.Instance.PopupStack.Contains(toast))
            {
                await MopupService.Instance.RemovePageAsync(toast);
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(nameof(CustomToast), ex);
        }
    }
}

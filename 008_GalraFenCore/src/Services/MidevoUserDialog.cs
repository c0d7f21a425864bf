using System;
using System.Threading;
using System.Threading.Tasks;
using Controls.UserDialogs.Maui;

using GalraFen.Core.Interfaces;

namespace GalraFen.Core.Services
{
    /// <summary>
    /// Thin wrapper over UserDialogs.Instance so callers depend on IMidevoUserDialog rather than
    /// the static singleton. Every call reads Instance at call time, so a replaced instance is
    /// picked up without rebuilding this class.
    /// </summary>
    public class MidevoUserDialog:IMidevoUserDialog
    {
        /// <summary>
        /// Created once per wrapper and never passed to any call below; the cancel tokens that
        /// callers pass in are what reach the dialogs.
        /// </summary>
        CancellationTokenSource source = new CancellationTokenSource();

		public IHudDialog CurrentHudDialog => UserDialogs.Instance.CurrentHudDialog;

		public void ActionSheet(ActionSheetConfig config)
        {
            UserDialogs.Instance.ActionSheet(config);
        }

        /// <summary>
        /// A null message is turned into an empty string before it reaches the library. Title,
        /// cancel, destructive and icon are passed on as given, null included.
        /// </summary>
        public async Task<string> ActionSheetAsync(string message = null, string title = null, string cancel = null, string destructive = null, string icon = null, bool useBottomSheet = true, System.Threading.CancellationToken? cancelToken = null, params string[] buttons)
        {
            return await UserDialogs.Instance.ActionSheetAsync(message ?? string.Empty,title,cancel,destructive,icon,useBottomSheet,cancelToken,buttons);
        }

        public void Alert(string message, string title = null, string okText = null, string icon = null, Action action = null)
        {
            UserDialogs.Instance.Alert(message ?? string.Empty, title, okText, icon, action);
        }

        public void Alert(AlertConfig config)
        {
            UserDialogs.Instance.Alert(config);
        }

        public async Task AlertAsync(string message, string title = null, string okText = null, string icon = null, System.Threading.CancellationToken? cancelToken = null)
        {
            await UserDialogs.Instance.AlertAsync(message ?? string.Empty, title, okText, icon, cancelToken);
        }

        public async Task AlertAsync(AlertConfig config, System.Threading.CancellationToken? cancelToken = null)
        {
            await UserDialogs.Instance.AlertAsync(config, cancelToken);
        }
        public void Confirm(string message, string title = null, string okText = null, string cancelText = null, string icon = null, Action<bool> action = null)
        {
            UserDialogs.Instance.Confirm(message ?? string.Empty, title, okText, cancelText, icon, action);
        }

        public void Confirm(ConfirmConfig config)
        {
            UserDialogs.Instance.Confirm(config);
        }

        /// <summary>
        /// Any exception thrown by the dialog is logged and swallowed, and the method then returns
        /// false. A caller cannot tell a failure or cancellation from the user pressing cancel.
        /// </summary>
        public async Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null, string icon = null, System.Threading.CancellationToken? cancelToken = null)
        {
            var result = false;
            try
            {
                result = await UserDialogs.Instance.ConfirmAsync(message ?? string.Empty, title, okText, cancelText, icon, cancelToken);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(nameof(MidevoUserDialog), ex);
            }
            return result;
        }

        /// <summary>
        /// Same swallow-and-return-false rule as the string overload, here for a prebuilt config.
        /// </summary>
        public async Task<bool> ConfirmAsync(ConfirmConfig config, System.Threading.CancellationToken? cancelToken = null)
        {
            var result = false;
            try
            {
                result = await UserDialogs.Instance.ConfirmAsync(config, cancelToken);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(nameof(MidevoUserDialog), ex);
            }
            return result;
        }

        public void CreateOrUpdateHud(HudDialogConfig config)
        {
            UserDialogs.Instance.CreateOrUpdateHud(config);
        }

        /// <summary>
        /// Hides the HUD (loading or progress indicator), not alerts or confirms that are already
        /// open.
        /// </summary>
        public void HideUserDialog()
        {
            UserDialogs.Instance.HideHud();
        }

		public void Loading(string message = null, string cancelText = null, bool show = true, MaskType? maskType = null, Action cancel = null)
        {
            UserDialogs.Instance.Loading(message ?? string.Empty, cancelText, show, maskType, cancel);
        }

        public void Progress(string message = null, string cancelText = null, bool show = true, MaskType? maskType = null, Action cancel = null)
        {
            UserDialogs.Instance.Progress(message ?? string.Empty, cancelText, show, maskType, cancel);
        }

        /// <summary>
        /// Unlike Loading and Progress, the message is passed through without replacing null with
        /// an empty string.
        /// </summary>
        public void ShowHudImage(string image, string message = null, string cancelText = null, bool show = true, MaskType? maskType = null, Action cancel = null)
        {
            UserDialogs.Instance.ShowHudImage(image, message, cancelText, show, maskType, cancel);
        }

        /// <summary>
        /// Pairs with HideUserDialog; every ShowLoading call needs a matching hide, or the overlay
        /// stays on screen.
        /// </summary>
        public void ShowLoading(string message = null, MaskType? maskType = null)
        {
            UserDialogs.Instance.ShowLoading(message, maskType);
        }

        public void ShowSnackbar(string message, string icon = null, TimeSpan? dismissTimer = null, string actionText = null, string actionIcon = null, bool showCountDown = false, Action<SnackbarActionType> action = null)
        {
            UserDialogs.Instance.ShowSnackbar(message, icon, dismissTimer, actionText, actionIcon, showCountDown, action);
        }

        public void ShowSnackbar(SnackbarConfig config)
        {
            UserDialogs.Instance.ShowSnackbar(config);
        }

        public async Task ShowSnackbarAsync(string message, string icon = null, TimeSpan? dismissTimer = null,  string actionText = null, string actionIcon = null, bool showCountDown = false, System.Threading.CancellationToken? cancelToken = null)
        {
            await UserDialogs.Instance.ShowSnackbarAsync(message, icon, dismissTimer, actionText, actionIcon, showCountDown,cancelToken);
        }

        public async Task ShowSnackbarAsync(SnackbarConfig config,System.Threading.CancellationToken? cancelToken = null)
        {
            await UserDialogs.Instance.ShowSnackbarAsync(config, cancelToken);
        }

        public void ShowToast(string message, string icon = null, TimeSpan? dismissTimer = default)
        {
            UserDialogs.Instance.ShowToast(message, icon, dismissTimer);
        }

        public void ShowToast(ToastConfig cfg)
        {
            UserDialogs.Instance.ShowToast(cfg);
        }

        /// <summary>
        /// Does nothing unless the active instance is a CustomUserDialog, so with the stock dialogs
        /// the message update is silently dropped.
        /// </summary>
        public void UpdateMessage(string message)
        {
#if ANDROID
            if (UserDialogs.Instance is CustomUserDialog dialog)
                dialog.UpdateTitle(message);
#endif
        }
	}
}

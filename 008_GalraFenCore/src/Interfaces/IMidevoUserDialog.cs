using System;
using System.Threading;
using System.Threading.Tasks;
using Controls.UserDialogs.Maui;

namespace GalraFen.Core.Interfaces
{
    /// <summary>
    /// Dialog, HUD, toast and snackbar contract built on Controls.UserDialogs.Maui types.
    /// </summary>
    public interface IMidevoUserDialog
    {
        IHudDialog CurrentHudDialog { get; }
        /// <summary>
        /// True only while CurrentHudDialog is non-null, so an implementation must reset it when
        /// the HUD closes.
        /// </summary>
        bool IsHudShowing => CurrentHudDialog != null;

        /// <summary>
        /// Alert user with a default ok text, title and iconed dialog
        /// </summary>
        /// <param name="message">Message.</param>
        /// <param name="title">Title.</param>
        /// <param name="okText">Ok text.</param>
        /// <param name="icon">Loadable icon for Alert dialog</param>
        void Alert(string message, string title = null, string okText = null, string icon = null, Action action = null);

        /// <summary>
        /// Alert user based on a configuration
        /// </summary>
        /// <param name="config">Config.</param>
        void Alert(AlertConfig config);

        /// <summary>
        /// Alert user with a default ok text, title and iconed dialog, awaitable
        /// </summary>
        /// <returns>The async.</returns>
        /// <param name="message">Message.</param>
        /// <param name="title">Title.</param>
        /// <param name="okText">Ok text.</param>
        /// <param name="icon">Loadable icon for the alert dialog</param>
        /// <param name="cancelToken">Cancellation token.</param>
        Task AlertAsync(
            string message,
            string title = null,
            string okText = null,
            string icon = null,
            CancellationToken? cancelToken = null);

        /// <summary>
        /// Alert user based on a configuration, awaitable
        /// </summary>
        /// <param name="config">Config.</param>
        /// <param name="cancelToken">Cancellation token.</param>
        Task AlertAsync(
            AlertConfig config,
            CancellationToken? cancelToken = null);

        /// <summary>
        /// Ask user for confirmation through a dialog
        /// </summary>
        /// <param name="message">Message.</param>
        /// <param name="title">Title.</param>
        /// <param name="okText">Ok text.</param>
        /// <param name="cancelText">Cancel text.</param>
        /// <param name="icon">Loadable icon for confirm dialog</param>
        /// <param name="action">Callback when user select: ok(True) or cancel(false).</param>
        void Confirm(
            string message,
            string title = null,
            string okText = null,
            string cancelText = null,
            string icon = null,
            Action<bool> action = null);

        /// <summary>
        /// Ask user for confirmation through a configured dialog
        /// </summary>
        /// <param name="config">Config.</param>
        void Confirm(ConfirmConfig config);

        /// <summary>
        /// Ask user for confirmation asynchronously through a dialog
        /// </summary>
        /// <returns>The async.</returns>
        /// <param name="message">Message.</param>
        /// <param name="title">Title.</param>
        /// <param name="okText">Ok text.</param>
        /// <param name="cancelText">Cancel text.</param>
        /// <param name="icon">Loadable icon for confirm dialog</param>
        /// <param name="cancelToken">Cancellation token.</param>
        Task<bool> ConfirmAsync(
            string message,
            string title = null,
            string okText = null,
            string cancelText = null,
            string icon = null,
            CancellationToken? cancelToken = null);

        /// <summary>
        /// Ask user for confirmation asynchronously through a configured  dialog
        /// </summary>
        /// <returns>The async.</returns>
        /// <param name="config">Config.</param>
        /// <param name="cancelToken">Cancellation token.</param>
        Task<bool> ConfirmAsync(ConfirmConfig config, CancellationToken? cancelToken = null);

        /// <summary>
        /// Create a window with options for the user to choose from
        /// </summary>
        /// <param name="config">Config.</param>
        void ActionSheet(ActionSheetConfig config);

        /// <summary>
        /// Create a window with options for the user to choose from, awaitable
        /// </summary>
        /// <returns>The async.</returns>
        /// <param name="message">Message.</param>
        /// <param name="title">Title.</param>
        /// <param name="cancel">Cancel button (Android order).</param>
        /// <param name="destructive">Destructive button (iOS order).</param>
        /// <param name="icon">lodable iccon</param>
        /// <param name="useBottomSheet">Set to true it will show like bottom dialog modal.</param>
        /// <param name="cancelToken">Cancellation token.</param>
        /// <param name="buttons">Buttons.</param>
        Task<string> ActionSheetAsync(
            string message = null,
            string title = null,
            string cancel = null,
            string destructive = null,
            string icon = null,
            bool useBottomSheet = true,
            CancellationToken? cancelToken = null,
            params string[] buttons);

        /// <summary>
        /// Shows a progress hud with a spinner
        /// </summary>
        /// <param name="message">Message.</param>
        /// <param name="maskType">Mask type.</param>
        void ShowLoading(string message = null, MaskType? maskType = null);

        /// <summary>
        /// Hides whatever HUD or loading dialog is currently on screen.
        /// </summary>
        void HideUserDialog();

        /// <summary>
        /// Shows a progress hud with a spinner
        /// </summary>
        /// <param name="message">Message.</param>
        /// <param name="cancelText">Cancel text.</param>
        /// <param name="show">Immediately show dialog.</param>
        /// <param name="maskType">Mask type.</param>
        /// <param name="cancel">Cancel callback action.</param>
        void Loading(string message = null, string cancelText = null, bool show = true, MaskType? maskType = null, Action cancel = null);

        /// <summary>
        /// Shows a progress hud with a progress bar
        /// </summary>
        /// <param name="message">Message.</param>
        /// <param name="cancelText">Cancel text.</param>
        /// <param name="show">Immediately show dialog.</param>
        /// <param name="maskType">Mask type.</param>
        /// <param name="cancel">Cancel callback action.</param>  
        void Progress(string message = null, string cancelText = null, bool show = true, MaskType? maskType = null, Action cancel = null);

        /// <summary>
        /// Shows a HUD dialog with an image
        /// </summary>
        /// <param name="image">Image</param>
        /// <param name="message">Message</param>
        /// <param name="cancelText">Cancel text.</param>
        /// <param name="show">Immediately show dialog.</param>
        /// <param name="maskType">Mask type.</param>
        /// <param name="cancel">Cancel callback action.</param>
        void ShowHudImage(string image, string message = null, string cancelText = null, bool show = true, MaskType? maskType = null, Action cancel = null);
        
        /// <summary>
        /// Used to create or update a "custom HUD"
        /// </summary>
        /// <param name="config">Config.</param>
        void CreateOrUpdateHud(HudDialogConfig config);

        /// <summary>
        /// Shows a toast dialog with a message
        /// </summary>
        /// <param name="message">Message.</param>
        /// <param name="icon">Loadable icon name</param>
        /// <param name="dismissTimer">Set a specific dismiss-timer only for this message</param>
        void ShowToast(string message, string icon = null, TimeSpan? dismissTimer = null);

        /// <summary>
        /// Shows a toast dialog with a config
        /// </summary>
        /// <param name="cfg">Config.</param>
        void ShowToast(
            ToastConfig cfg);

        /// <summary>
        /// Show undismissable snackbar with a config
        /// </summary>
        /// <param name="config">Config.</param>
        void ShowSnackbar(SnackbarConfig config);

        /// <summary>
        /// show snackbar async with a config
        /// </summary>
        /// <returns>The snackbar async.</returns>
        /// <param name="config">Config.</param>
        /// <param name="cancelToken">Cancellation token.</param>
        Task ShowSnackbarAsync(SnackbarConfig config, CancellationToken? cancelToken = null);

        /// <summary>
        /// Show undismissable snackbar with ok button
        /// </summary>
        /// <param name="message">Message.</param>
        /// <param name="icon">Loadable icon name on side for the message</param>
        /// <param name="dismissTimer">Set a specific dismiss-timer for this Snackbar</param>
        /// <param name="actionText">Action text.</param>
        /// <param name="actionIcon">Loadable icon name next to the action text</param>
        /// <param name="showCountDown">Shows a count down on the right</param>
        /// <param name="action">the action for the snackbar.</param>
        void ShowSnackbar(
            string message,
            string icon = null,
            TimeSpan? dismissTimer = null,
            string actionText = null,
            string actionIcon = null,
            bool showCountDown = false,
            Action<SnackbarActionType> action = null);

        /// <summary>
        /// show snackbar async with a message
        /// </summary>
        /// <returns>The snackbar async.</returns>
        /// <param name="message">Message.</param>
        /// <param name="icon">Loadable icon name</param>
        /// <param name="dismissTimer">Set a specific dismiss-timer for this Snackbar</param>
        /// <param name="actionText">Action text.</param>
        /// <param name="actionIcon">Loadable icon name next to actionText</param>
        /// <param name="showCountDown">Shows a count down on the right</param>
        /// <param name="cancelToken">Cancellation token.</param>
        Task ShowSnackbarAsync(
            string message,
            string icon = null,
            TimeSpan? dismissTimer = null,
            string actionText = null,
            string actionIcon = null,
            bool showCountDown = false,
            CancellationToken? cancelToken = null);

        /// <summary>
        /// Replaces the text of the dialog that is currently shown.
        /// </summary>
        void UpdateMessage(string message);
    }
}

// Stand-in for the Controls.UserDialogs.Maui package. Alerts, confirms and action sheets are shown through
// MAUI's own page dialogs on the current window; the loading HUD is a state object (CurrentHudDialog);
// toasts and snackbars are kept as the last one shown and run their action as the library does.
namespace Controls.UserDialogs.Maui
{
    public enum MaskType { None, Clear, Black, Gradient }

    public enum SnackbarActionType { UserInteraction, Timeout, Cancelled }

    public class AlertConfig
    {
        public static string DefaultOkText { get; set; } = "Ok";
        public string OkText { get; set; } = DefaultOkText;
        public string Title { get; set; }
        public string Message { get; set; }
        public string Icon { get; set; }
        public Action Action { get; set; }
    }

    public class ConfirmConfig
    {
        public static string DefaultOkText { get; set; } = "Ok";
        public static string DefaultCancelText { get; set; } = "Cancel";
        public string OkText { get; set; } = DefaultOkText;
        public string CancelText { get; set; } = DefaultCancelText;
        public string Title { get; set; }
        public string Message { get; set; }
        public string Icon { get; set; }
        public Action<bool> Action { get; set; }
    }

    public class ActionSheetOption
    {
        public ActionSheetOption(string text, Action action = null, string icon = null)
        {
            Text = text;
            Action = action;
            Icon = icon;
        }

        public string Text { get; set; }
        public Action Action { get; set; }
        public string Icon { get; set; }
    }

    public class ActionSheetConfig
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public ActionSheetOption Cancel { get; set; }
        public ActionSheetOption Destructive { get; set; }
        public IList<ActionSheetOption> Options { get; set; } = new List<ActionSheetOption>();
        public bool UseBottomSheet { get; set; }
        public string Icon { get; set; }
    }

    public class ToastConfig
    {
        public ToastConfig(string message) => Message = message;
        public string Message { get; set; }
        public string Icon { get; set; }
        public TimeSpan Duration { get; set; } = TimeSpan.FromSeconds(3);
    }

    public class SnackbarConfig
    {
        public string Message { get; set; }
        public string Icon { get; set; }
        public TimeSpan Duration { get; set; } = TimeSpan.FromSeconds(3);
        public string ActionText { get; set; }
        public string ActionIcon { get; set; }
        public bool ShowCountDown { get; set; }
        public Action<SnackbarActionType> Action { get; set; }
    }

    public class HudDialogConfig
    {
        public string Title { get; set; }
        public string Image { get; set; }
        public string CancelText { get; set; }
        public bool ShowProgress { get; set; }
        public MaskType? MaskType { get; set; }
        public Action Cancel { get; set; }
    }

    public interface IHudDialog : IDisposable
    {
        string Title { get; set; }
        int PercentComplete { get; set; }
        HudDialogConfig Config { get; }
        void Update(string title = null, int percentComplete = -1);
    }

    public interface IUserDialogs
    {
        IHudDialog CurrentHudDialog { get; }
        IDisposable Alert(string message, string title = null, string okText = null, string icon = null, Action action = null);
        IDisposable Alert(AlertConfig config);
        Task AlertAsync(string message, string title = null, string okText = null, string icon = null, CancellationToken? cancelToken = null);
        Task AlertAsync(AlertConfig config, CancellationToken? cancelToken = null);
        IDisposable Confirm(string message, string title = null, string okText = null, string cancelText = null, string icon = null, Action<bool> action = null);
        IDisposable Confirm(ConfirmConfig config);
        Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null, string icon = null, CancellationToken? cancelToken = null);
        Task<bool> ConfirmAsync(ConfirmConfig config, CancellationToken? cancelToken = null);
        IDisposable ActionSheet(ActionSheetConfig config);
        Task<string> ActionSheetAsync(string message, string title, string cancel, string destructive = null, string icon = null, bool useBottomSheet = false, CancellationToken? cancelToken = null, params string[] buttons);
        IHudDialog ShowLoading(string message = null, MaskType? maskType = null);
        IHudDialog Loading(string message = null, string cancelText = null, bool show = true, MaskType? maskType = null, Action cancel = null);
        IHudDialog Progress(string message = null, string cancelText = null, bool show = true, MaskType? maskType = null, Action cancel = null);
        IHudDialog ShowHudImage(string image, string message = null, string cancelText = null, bool show = true, MaskType? maskType = null, Action cancel = null);
        IHudDialog CreateOrUpdateHud(HudDialogConfig config);
        void HideHud();
        IDisposable ShowToast(string message, string icon = null, TimeSpan? dismissTimer = null);
        IDisposable ShowToast(ToastConfig config);
        IDisposable ShowSnackbar(string message, string icon = null, TimeSpan? dismissTimer = null, string actionText = null, string actionIcon = null, bool showCountDown = false, Action<SnackbarActionType> action = null);
        IDisposable ShowSnackbar(SnackbarConfig config);
        Task ShowSnackbarAsync(string message, string icon = null, TimeSpan? dismissTimer = null, string actionText = null, string actionIcon = null, bool showCountDown = false, CancellationToken? cancelToken = null);
        Task ShowSnackbarAsync(SnackbarConfig config, CancellationToken? cancelToken = null);
    }

    public static class UserDialogs
    {
        public static IUserDialogs Instance { get; set; } = new UserDialogsImplementation();
    }

    public class UserDialogsImplementation : IUserDialogs
    {
        sealed class HudDialog : IHudDialog
        {
            readonly UserDialogsImplementation owner;

            public HudDialog(UserDialogsImplementation owner, HudDialogConfig config)
            {
                this.owner = owner;
                Config = config;
                Title = config.Title;
            }

            public string Title { get; set; }
            public int PercentComplete { get; set; } = -1;
            public HudDialogConfig Config { get; }

            public void Update(string title = null, int percentComplete = -1)
            {
                Title = title ?? Title;
                PercentComplete = percentComplete;
            }

            public void Dispose() => owner.HideHud();
        }

        sealed class Disposable : IDisposable
        {
            readonly Action action;
            public Disposable(Action action) => this.action = action;
            public void Dispose() => action?.Invoke();
        }

        public IHudDialog CurrentHudDialog { get; private set; }

        /// <summary>The toast or snackbar message shown last, until its time runs out.</summary>
        public string CurrentToast { get; private set; }

        static Page CurrentPage
        {
            get
            {
                var page = Application.Current?.Windows.FirstOrDefault()?.Page;
                while (page?.Navigation?.ModalStack.LastOrDefault() is Page modal && modal != page)
                    page = modal;
                return page;
            }
        }

        static Task<T> OnPage<T>(Func<Page, Task<T>> show, T whenNoPage, CancellationToken? cancelToken)
        {
            var page = CurrentPage;
            if (page == null)
                return Task.FromResult(whenNoPage);
            var shown = page.Dispatcher.DispatchAsync(() => show(page));
            if (cancelToken is not CancellationToken token || !token.CanBeCanceled)
                return shown;
            // A cancelled token only ends the wait on the returned task and leaves the MAUI dialog
            // open on the page, while the library dismisses its dialog when the token is
            // cancelled.
            return shown.WaitAsync(token);
        }

        public virtual IDisposable Alert(string message, string title = null, string okText = null, string icon = null, Action action = null)
            => Alert(new AlertConfig { Message = message, Title = title, OkText = okText ?? AlertConfig.DefaultOkText, Icon = icon, Action = action });

        public virtual IDisposable Alert(AlertConfig config)
        {
            _ = AlertAsync(config).ContinueWith(_ => config.Action?.Invoke(), TaskScheduler.Default);
            // Disposing this handle does nothing, so the alert cannot be closed through it as it
            // can with the library's handle. The config's Icon never reaches MAUI's alert, which
            // has no icon, so it is dropped.
            return new Disposable(null);
        }

        public Task AlertAsync(string message, string title = null, string okText = null, string icon = null, CancellationToken? cancelToken = null)
            => AlertAsync(new AlertConfig { Message = message, Title = title, OkText = okText ?? AlertConfig.DefaultOkText, Icon = icon }, cancelToken);

        public Task AlertAsync(AlertConfig config, CancellationToken? cancelToken = null)
            => OnPage(async page => { await page.DisplayAlertAsync(config.Title, config.Message, config.OkText); return true; }, true, cancelToken);

        public virtual IDisposable Confirm(string message, string title = null, string okText = null, string cancelText = null, string icon = null, Action<bool> action = null)
            => Confirm(new ConfirmConfig { Message = message, Title = title, OkText = okText ?? ConfirmConfig.DefaultOkText, CancelText = cancelText ?? ConfirmConfig.DefaultCancelText, Icon = icon, Action = action });

        public virtual IDisposable Confirm(ConfirmConfig config)
        {
            _ = ConfirmAsync(config).ContinueWith(t => config.Action?.Invoke(t.Status == TaskStatus.RanToCompletion && t.Result), TaskScheduler.Default);
            // Disposing this handle does not close the confirm, unlike the library's. Icon is
            // dropped, and a failed or cancelled dialog reaches the action as false.
            return new Disposable(null);
        }

        public Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null, string icon = null, CancellationToken? cancelToken = null)
            => ConfirmAsync(new ConfirmConfig { Message = message, Title = title, OkText = okText ?? ConfirmConfig.DefaultOkText, CancelText = cancelText ?? ConfirmConfig.DefaultCancelText, Icon = icon }, cancelToken);

        public Task<bool> ConfirmAsync(ConfirmConfig config, CancellationToken? cancelToken = null)
            => OnPage(page => page.DisplayAlertAsync(config.Title, config.Message, config.OkText, config.CancelText), false, cancelToken);

        public IDisposable ActionSheet(ActionSheetConfig config)
        {
            var buttons = config.Options.Select(o => o.Text).ToArray();
            _ = ActionSheetAsync(config.Message, config.Title, config.Cancel?.Text, config.Destructive?.Text, config.Icon, config.UseBottomSheet, null, buttons)
                .ContinueWith(t =>
                {
                    var chosen = t.Status == TaskStatus.RanToCompletion ? t.Result : null;
                    var option = config.Options.FirstOrDefault(o => o.Text == chosen)
                        ?? (config.Destructive?.Text == chosen ? config.Destructive : config.Cancel);
                    option?.Action?.Invoke();
                }, TaskScheduler.Default);
            // Option icons are dropped, and this handle does not close the sheet on Dispose,
            // unlike the library's.
            return new Disposable(null);
        }

        public Task<string> ActionSheetAsync(string message, string title, string cancel, string destructive = null, string icon = null, bool useBottomSheet = false, CancellationToken? cancelToken = null, params string[] buttons)
            => OnPage(page => page.DisplayActionSheetAsync(title ?? message, cancel, destructive, buttons), cancel, cancelToken);

        public IHudDialog ShowLoading(string message = null, MaskType? maskType = null)
            => Loading(message, null, true, maskType, null);

        public IHudDialog Loading(string message = null, string cancelText = null, bool show = true, MaskType? maskType = null, Action cancel = null)
            => Hud(new HudDialogConfig { Title = message, CancelText = cancelText, MaskType = maskType, Cancel = cancel }, show);

        public IHudDialog Progress(string message = null, string cancelText = null, bool show = true, MaskType? maskType = null, Action cancel = null)
            => Hud(new HudDialogConfig { Title = message, CancelText = cancelText, MaskType = maskType, Cancel = cancel, ShowProgress = true }, show);

        public IHudDialog ShowHudImage(string image, string message = null, string cancelText = null, bool show = true, MaskType? maskType = null, Action cancel = null)
            => Hud(new HudDialogConfig { Title = message, Image = image, CancelText = cancelText, MaskType = maskType, Cancel = cancel }, show);

        public IHudDialog CreateOrUpdateHud(HudDialogConfig config)
        {
            if (CurrentHudDialog == null)
                return Hud(config, true);
            CurrentHudDialog.Update(config.Title);
            return CurrentHudDialog;
        }

        IHudDialog Hud(HudDialogConfig config, bool show)
        {
            var hud = new HudDialog(this, config);
            // No overlay is drawn, so the HUD's cancel text never appears and Config.Cancel is
            // never called. The library shows a cancel button that runs it. MaskType and Image are
            // likewise kept only on the config.
            if (show)
                CurrentHudDialog = hud;
            return hud;
        }

        public void HideHud() => CurrentHudDialog = null;

        public IDisposable ShowToast(string message, string icon = null, TimeSpan? dismissTimer = null)
            => ShowToast(new ToastConfig(message) { Icon = icon, Duration = dismissTimer ?? TimeSpan.FromSeconds(3) });

        public IDisposable ShowToast(ToastConfig config)
        {
            Show(config.Message, config.Duration, null);
            // Nothing appears on screen and the icon is ignored. Dispose clears CurrentToast even
            // when a later message has replaced it, while the library's dispose dismisses its own
            // toast.
            return new Disposable(() => CurrentToast = null);
        }

        public IDisposable ShowSnackbar(string message, string icon = null, TimeSpan? dismissTimer = null, string actionText = null, string actionIcon = null, bool showCountDown = false, Action<SnackbarActionType> action = null)
            => ShowSnackbar(new SnackbarConfig { Message = message, Icon = icon, Duration = dismissTimer ?? TimeSpan.FromSeconds(3), ActionText = actionText, ActionIcon = actionIcon, ShowCountDown = showCountDown, Action = action });

        public IDisposable ShowSnackbar(SnackbarConfig config)
        {
            // ActionText, ActionIcon and ShowCountDown are ignored and no button exists to tap, so
            // the action only ever receives Timeout or Cancelled. The library passes
            // UserInteraction when its action button is tapped.
            Show(config.Message, config.Duration, config.Action);
            return new Disposable(() => CurrentToast = null);
        }

        public Task ShowSnackbarAsync(string message, string icon = null, TimeSpan? dismissTimer = null, string actionText = null, string actionIcon = null, bool showCountDown = false, CancellationToken? cancelToken = null)
            => ShowSnackbarAsync(new SnackbarConfig { Message = message, Icon = icon, Duration = dismissTimer ?? TimeSpan.FromSeconds(3), ActionText = actionText, ActionIcon = actionIcon, ShowCountDown = showCountDown }, cancelToken);

        public Task ShowSnackbarAsync(SnackbarConfig config, CancellationToken? cancelToken = null)
            => Show(config.Message, config.Duration, config.Action, cancelToken ?? CancellationToken.None);

        async Task Show(string message, TimeSpan duration, Action<SnackbarActionType> action, CancellationToken token = default)
        {
            CurrentToast = message;
            var outcome = SnackbarActionType.Timeout;
            try
            {
                await Task.Delay(duration, token);
            }
            catch (TaskCanceledException)
            {
                outcome = SnackbarActionType.Cancelled;
            }
            if (CurrentToast == message)
                CurrentToast = null;
            action?.Invoke(outcome);
        }
    }
}

// The package's builder hook. Its dialogs are MAUI page dialogs here (UserDialogs.Instance), so there is no
// platform activity to capture and nothing more to set up.
namespace Controls.UserDialogs.Maui
{
    using Microsoft.Maui.Hosting;

    public static class MauiAppBuilderExtensions
    {
        public static MauiAppBuilder UseUserDialogs(this MauiAppBuilder builder, Action configure = null)
        {
            configure?.Invoke();
            return builder;
        }
    }
}

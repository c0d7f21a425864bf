/*
 * Wraps navigation on INavigationService so that each forward or back move is timed with the
 * stopwatch service and the page is recorded in GlobalSettings.Instance.CheckCurrentPage. It also
 * has helpers that edit the MAUI navigation stack of Application.Current.MainPage directly.
 * Forward moves go through TryNavigateAsync to InternalNavAsync, which rewrites the path and then
 * calls NavigationAsync. Back moves go through TryNavigateBackAsync to InternalBackAsync.
 * GlobalSettings flags such as IsMMWActive, IsCheckScanFlowStarted and
 * IsClaimSubmissionFlowStarted decide whether navigation runs and how paths are built.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using Newtonsoft.Json.Linq;

namespace GalraFen.Core.Extensions
{
    /// <summary>
    /// Navigation Service extentions. log invoke for analytic.
    /// </summary>
    public static class NavigationServiceExtensions
    {
        /// <summary>
        /// Used as the log source for every log call here, and also as the "Title" parameter on the
        /// Settings route.
        /// </summary>
        private static string _loggerName = $"{nameof(NavigationServiceExtensions)}";

        public static async Task TryNavigateAsync(
            this INavigationService navigationService,
            string path,
            NavigationParameters parameters = null,
            bool isAbsoluteNavigation = false,
            bool IsNavigationPage = false,
            bool animation = false,
            bool overrideInstance = false,
            bool useModel = false)
        {
            var w = IOC.Services.StopWatch.Start("NavigationServiceExtensions:TryNavigateAsync:Start");

            // While IsMMWActive is set, the call returns at once: nothing is navigated and the
            // parameters are left untouched.
            if (GlobalSettings.Instance.IsMMWActive)
            {
                return;
            }

            parameters ??= new NavigationParameters();

            // The start time lets the target page measure how long the navigation took; only this
            // overload and the first back overload add it.
            parameters.Add("navigationStartTime", CommonUtil.GetCurrentDateTime());
            // This stores the path as requested, before InternalNavAsync rewrites it, so a
            // Settings request is stored as "Settings" and not as the SettingsView route.
            GlobalSettings.Instance.CheckCurrentPage = path;

            await navigationService.InternalNavAsync(path, useModel, parameters, isAbsoluteNavigation, IsNavigationPage, animation, overrideInstance)
                                 .ConfigureAwait(true);

            w.End("NavigationServiceExtensions:TryNavigateAsync:End");
        }

        /// <summary>
        /// Unlike the overload above, this one skips the IsMMWActive check, the start-time stamp
        /// and the CheckCurrentPage update, and goes straight to InternalNavAsync.
        /// </summary>
        public static async Task TryNavigateAsync(
           this INavigationService navigationService,
           string path,
            bool useModel,
           NavigationParameters parameters = null,
           bool isAbsoluteNavigation = false,
           bool IsNavigationPage = false,
           bool animation = false,
           bool overrideInstance = false)
        {
            await navigationService.InternalNavAsync(path, useModel, parameters, isAbsoluteNavigation, IsNavigationPage, animation, overrideInstance)
                                 .ConfigureAwait(true);
        }

        /// <summary>
        /// Builds the final route in order: the Settings swap, then the NavigationPage prefix, then
        /// the leading slash. For example, "Home" with IsNavigationPage and isAbsoluteNavigation
        /// set and no flow started becomes "/NavigationPage/Home".
        /// </summary>
        private static async Task InternalNavAsync(
            this INavigationService navigationService,
            string path,
            bool useModel,
            NavigationParameters parameters,
            bool isAbsoluteNavigation,
            bool IsNavigationPage,
            bool animation,
            bool overrideInstance)
        {
            var _sw = IOC.Services.StopWatch.Start("NavigationServiceExtensions:InternalNavAsync:Start");

            parameters ??= new NavigationParameters();

            // pageName keeps the caller's path, added before any rewrite below.
            parameters.Add("pageName", path);

            // The plain "Settings" name is mapped to the auth module's settings view, and a
            // configuration session may be started first.
            if ("Settings".Equals(path))
            {
                var dict = new Dictionary<object, object>();

                dict["navigationService"] = navigationService;

                var authType = IOC.Services.TransmitServices.GetAuthenticationType();

                // The session starts only when an authentication type is set and is not "None".
                // Its callback only logs success or failure, and navigation does not wait for it.
                if (!string.IsNullOrWhiteSpace(authType) && !"None".Equals(authType))
                {
                    IOC.Services.TransmitServices
                        .StartAuthenticationConfiguration(
                            dict,
                            (status, message) =>
                            {
                                if (status)
                                {
                                    LogUtil.Instance.Debug(_loggerName, "Successfully started the configuration session", false, "App_Debug");
                                }
                                else
                                {
                                    LogUtil.Instance.Debug(_loggerName, "Failed to initialize the config session.", false, "App_Debug");
                                }
                            });
                }

                parameters.Add("Title", _loggerName);

                path = Pages.AuthModule.SettingsView;
            }

            // The NavigationPage wrapper is skipped while a check-scan or claim-submission flow is
            // running.
            if (IsNavigationPage & (!GlobalSettings.Instance.IsCheckScanFlowStarted && !GlobalSettings.Instance.IsClaimSubmissionFlowStarted))
            {
                path = "NavigationPage/" + path;
            }

            // A path that already starts with "/" is not given a second slash.
            if (isAbsoluteNavigation && !path.StartsWith('/'))
            {
                path = "/" + path;
            }

            if (string.IsNullOrWhiteSpace(path))
            {
                LogUtil.Instance.Error(_loggerName, new Exception("Navigation URI is empty"), $"InternalNavAsync + Navigation Failed on {path}");
            }

            // Any exception from NavigationAsync is caught here, so the stopwatch is still ended
            // and callers never see a navigation failure.
            try
            {
                await navigationService.NavigationAsync(path, parameters, useModel, isAbsoluteNavigation, IsNavigationPage, animation, overrideInstance);
            }
            catch (Exception)
            { }

            _sw.End("NavigationServiceExtensions:InternalNavAsync:End");
        }

        /// <summary>
        /// Navigation Service extentions, for back nav with analytic.
        /// </summary>
        public static async Task TryNavigateBackAsync(
            this INavigationService navigationService,
            INavigationParameters parameters = null,
            bool animation = false)
        {
            // For example, an authenticated user with no check-scan or claim flow running gives
            // true; if either flow has started, it gives false.
            bool useModel = GlobalSettings.Instance.UserAuthenticated && (!GlobalSettings.Instance.IsCheckScanFlowStarted && !GlobalSettings.Instance.IsClaimSubmissionFlowStarted);

            parameters ??= new NavigationParameters();

            parameters.Add("navigationStartTime", CommonUtil.GetCurrentDateTime());

            await navigationService.InternalBackAsync(parameters, useModel, animation).ConfigureAwait(true);
        }

        public static async Task TryNavigateBackAsync(
                    this INavigationService navigationService,
                    bool useModel,
                    INavigationParameters parameters = null,
                    bool animation = false)
        {
            await navigationService.InternalBackAsync(parameters, useModel, animation).ConfigureAwait(true);
        }

        private static async Task InternalBackAsync(
            this INavigationService navigationService,
            INavigationParameters parameters,
            bool useModel,
            bool animation)
        {
            var setting = GlobalSettings.Instance;

            // The URI is read before going back, so CheckCurrentPage holds the route that was
            // current when the back move began.
            string path = await navigationService.GetNavigationUriPath();

            setting.CheckCurrentPage = path;

            await navigationService.NavigateBack(parameters)
                                   .ConfigureAwait(true);
        }

        /// <summary>
        /// Keeps only the top page of the current page's stack and removes every page beneath it.
        /// </summary>
        public static async Task RemovePagesFromStackAsyn(
           this INavigationService navigationService,
           INavigationParameters? parameters = null)
        {
            Page currentView = null;
            try
            {
                parameters ??= new NavigationParameters();

                currentView = MvvmHelpers.GetCurrentPage(Microsoft.Maui.Controls.Application.Current.MainPage);
                List<Page> oldStack = currentView.Navigation.NavigationStack.ToList();
                // After the reverse, the first element is the top of the stack, which is kept. An
                // empty stack makes First throw, and the catch absorbs it.
                oldStack.Reverse();
                var popToPage = oldStack.First();
                oldStack.Remove(popToPage);

                foreach (var thisPage in oldStack)
                {
                    currentView.Navigation.RemovePage(thisPage);
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Walks the stack from the top down, removing pages until it reaches one whose full type
        /// name equals pageName. That page and everything below it stay. For example, with [A, B,
        /// C, D] and B's type name, D and C are removed.
        /// </summary>
        public async static Task RemovePageFromStackAsync(string pageName)
        {
            Page currentView = Microsoft.Maui.Controls.Application.Current.MainPage;
            if (currentView != null)
            {
                var foundPage = true;
                // The loop counts downward so that removing the page at index pages-1 never shifts
                // the indices still to be visited.
                for (int pages = (currentView.Navigation.NavigationStack.Count); 1 <= pages; pages--)
                {
                    var thisPage = currentView.Navigation.NavigationStack[(pages-1)];
                    if (pageName.Equals(thisPage?.GetType().ToString() ?? ""))
                    {
                        foundPage = false;
                    }
                    if (foundPage)
                    {
                        currentView.Navigation.RemovePage(thisPage);
                    }
                }
            }
            await Task.FromResult(true);
        }

        public async static Task RemovePageFromStackAsync(int pagePositionFromLast)
        {
            Page currentView = Microsoft.Maui.Controls.Application.Current.MainPage;
            if (currentView != null)
            {
                // A position of 1 is the top page. With 5 pages and position 2, index 3 is
                // removed. Values outside 1 to Count fall outside the stack.
                var thisPage = currentView.Navigation.NavigationStack[(currentView.Navigation.NavigationStack.Count - pagePositionFromLast)];
                currentView.Navigation.RemovePage(thisPage);
            }
            await Task.FromResult(true);
        }

        public async static Task RemoveBackStackAsync()
        {
            Page currentView = Microsoft.Maui.Controls.Application.Current.MainPage;
            if (currentView != null)
            {
                // Removing index 0 repeatedly shifts the next page down into that slot. With 4
                // pages, three are removed and only the top page remains.
                int pagesToRemove = currentView.Navigation.NavigationStack.Count - 1;
                for (int pages = 0; pages < pagesToRemove; pages++)
                {
                    var thisPage = currentView.Navigation.NavigationStack[0];
                    currentView.Navigation.RemovePage(thisPage);
                }
            }
            await Task.FromResult(true);
        }

        public static int GetNavigationStackCount()
        {
            Page currentView = Microsoft.Maui.Controls.Application.Current.MainPage;
            // -1 means there is no MainPage, which is different from an empty stack.
            int count = -1;
            if (currentView != null)
            {
                count = currentView.Navigation.NavigationStack.Count;
            }
            return count;
        }

        public static async Task CleanNavStack(this INavigationService navigationService,
            int countToRemove)
        {
            try
            {
                // Zero or a negative count does nothing. The first failing NavigateBack stops the
                // loop, and its message is logged.
                if (Microsoft.Maui.Controls.Application.Current.MainPage != null)
                {
                    // The loop runs countToRemove times, and each NavigateBack call is
                    // awaited.
                    for (int pages = 0; pages < countToRemove; pages++)
                    {
                        await navigationService.NavigateBack(null);
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex.Message, "CleanNavStack");
            }
            await Task.FromResult(true);
        }

        public static void ConfirmUserLogOut()
        {
            // Dispatched to the UI thread because it shows a dialog. If the common texts are null,
            // no prompt appears.
            Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch((async () =>
            {
                CommonTextContents texts = await CoreUtility.Instance.getCommonTexts();
                if (texts != null)
                {
                    var isNavAction = await IOC.Services.MidevoUserDialog.ConfirmAsync("", texts.BackButtonLogoutText, texts.NoDescriptionText, texts.YesDescriptionText).ConfigureAwait(true);
                    // A false result from ConfirmAsync, not a true one, logs the user out and then
                    // closes the application.
                    if (!isNavAction)
                    {
                        await IOC.Services.CoreServices.LogoutProcessAsync(true).ConfigureAwait(true);
                        IOC.Services.DeviceService.CloseApplication();
                    }
                }
            }));
        }
    }
}

/*
 * Drives a page shown when the device has no connection. It fills an error message with fixed
 * texts for the view and, on retry, navigates back and restarts app launch work once internet
 * access is reported. The layout state is Loading while Initialize runs and returns to None after
 * the message is raised. It is set to Loading again before AppLaunchInit, so the page shows
 * progress during that call.
 */
using GalraFen.Core;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels;

namespace GalraFen.ViewModels
{
    public class NoNetworkPageViewModel : GalraFen.Auth.ViewModels.AuthViewModelBase
    {
        protected override string LoggerName => nameof(NoNetworkPageViewModel);

        public NoNetworkPageViewModel(
            INavigationService navigationService,
            IMidevoUserDialog userDialogs,
            IStorageService storageService,
            ICoreServices coreServices,
            GalraFen.Auth.Interfaces.IAuthenticationServices authenticationServices) : base(navigationService, userDialogs, storageService, coreServices, authenticationServices)
        {
            Title = "";
        }

        public override void Initialize(INavigationParameters parameters)
        {
            FetchPageDataLayoutState = Core.Enumeration.LayoutState.Loading;
            base.Initialize(parameters);

            ErrorMessage = new ErrorMessage()
            {
                TitleText = "Oops!",
                SubTitleText = "You're not connected.",
                DisplayImageText = "no_internet.png",
                DescriptionText = "You may need to check your internet connection.",
                BtnText = "Try again"
            };

            // Raises a change notice for ErrorMessage so bound views read the newly assigned
            // object.
            OnPropertyChanged(nameof(ErrorMessage));
            FetchPageDataLayoutState = Core.Enumeration.LayoutState.None;
        }

        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            // Any failure in navigation or launch work is caught and logged here rather than
            // rethrown to the caller of the retry.
            try
            {
                NavigationParameters navigationParameters = new()
                {
                    { "IsNotification",true }
                };
                // Navigation back happens before the connectivity check, so it runs even when the
                // device is still offline; the IsNotification flag travels to the previous page.
                await NavigationService.TryNavigateBackAsync(navigationParameters);

                if (Microsoft.Maui.Networking.Connectivity.NetworkAccess == Microsoft.Maui.Networking.NetworkAccess.Internet)
                {
                    FetchPageDataLayoutState = Core.Enumeration.LayoutState.Loading;
                    await AppLaunchInit();
                }
            }
            catch (Exception _) { LogUtil.Instance.Error("NoNetworkPage", "Retry data method failed.", "RetryDataAsync"); }
        }
    }
}

using System.Threading;
using System.Threading.Tasks;
using Acr.UserDialogs;
using GalraFen.Auth.Interfaces;
using GalraFen.Auth.ViewModels;
using GalraFen.Assets.Util;
using GalraFen.Auth.Views;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using Prism.Navigation;

namespace GalraFen.ViewModels
{
    /// <summary>
    /// Initialize page view model
    /// </summary>
    public class InitializePageViewModel : AuthViewModelBase
    {
        /// <summary>
        /// Set from the "IsNotification" navigation parameter in both Initialize and OnNavigatedTo;
        /// stays false when the parameter is absent, so a plain launch is treated as not from a
        /// notification.
        /// </summary>
        private bool _isNotification;

        /// <summary>
        /// Progress enabled
        /// </summary>
        protected override bool ProgressEnabled
        {
            get
            {
                // Always false, so the base class does not show its own progress indicator for
                // this page.
                return false;
            }
        }
        
        /// <summary>
        /// Initialize page view model
        /// </summary>
        /// <param name="navigationService">Navigation service</param>
        /// <param name="userDialogs">User dialogs</param>
        /// <param name="storageService">Storage service</param>
        /// <param name="coreServices">Core services</param>
        /// <param name="authenticationServices">Authentication services</param>
        public InitializePageViewModel(INavigationService navigationService,
                                       IUserDialogs userDialogs,
                                       IStorageService storageService,
                                       ICoreServices coreServices,
                                       IAuthenticationServices authenticationServices)
                                      : base(navigationService,
                                             userDialogs,
                                             storageService,
                                             coreServices,
                                             authenticationServices)
        {
            Title = "Initialize Page";
        }

        /// <summary>
        /// Initialize
        /// </summary>
        /// <param name="parameters">Parameters</param>
        public override void Initialize(INavigationParameters parameters)
        {
            // A missing or null parameter set leaves the flag unchanged rather than resetting it
            // to false.
            if (parameters != null && parameters.TryGetValue("IsNotification", out bool isNotification))
            {
                _isNotification = isNotification;
            }

            // The flag is stored before the base call so it is in place if base initialization
            // starts a fetch.
            base.Initialize(parameters);
        }

        /// <summary>
        /// Invoked when the page is about to appear.
        /// </summary>
        public override void OnAppearing()
        {
            /* Order matters */
            base.OnAppearing();

            // Runs after base.OnAppearing so the fetch sees whatever state the base sets up on
            // appearing.
            FetchDataCommand.Execute();
        }

        /// <summary>
        /// Fetch data
        /// </summary>
        /// <param name="cancellationToken">Fetch token</param>
        /// <returns>Task object</returns>
        public async override Task FetchDataAsync(CancellationToken cancellationToken)
        {
            // Both layouts go to Loading even when the check below is skipped; nothing in this
            // method moves them out of Loading.
            FetchPageDataLayoutState = LayoutState.Loading;
            NavBarLayoutState = LayoutState.Loading;
            // The check runs on a normal launch that is not a web-auth notification launch, or on
            // a notification launch that is a Hype notification launch. Every other notification
            // path skips it.
            if ((!_isNotification && !GlobalSettings.Instance.IsWebAuthNotificationLaunch) || (_isNotification && GlobalSettings.Instance.IsHypeNotificationLaunch))
            {
                await IsJailbrokenOrRooted().ConfigureAwait(true);
            }
        }

        /// <summary>
        /// Invoked when the Page is Navigated to
        /// </summary>
        /// <param name="parameters">The parameters provided to the Page the user is navigating to</param>
        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            /* Order matters */
            base.OnNavigatedTo(parameters);
            // Applied after the base call; a missing parameter keeps the value set earlier by
            // Initialize.
            if (parameters != null && parameters.TryGetValue("IsNotification", out bool isNotification))
            {
                _isNotification = isNotification;
            }
        }
    }
}

/*
 * Backs the page shown when a user limit is reached. Initialize reads the redirect target from the
 * navigation parameters, loads the limit error message and logs a display event. Close logs a
 * click and navigates to NavigationPage/{RedirectBackTo}. Retry logs a click, refetches the
 * pre-auth widget configuration, and navigates the same way only when the fetch succeeded and the
 * limit is not flagged as reached. _preAuthFetchFailed carries the fetch outcome from
 * GetPreAuthData to RetryDataCommandTapped, so the retry awaits the fetch before testing it.
 */
using GalraFen.Auth.Interfaces;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;

namespace GalraFen.Auth.ViewModels
{
    public class LimitUsersPageViewModel : AuthViewModelBase
    {
        #region Properties

        protected override string LoggerName => nameof(LimitUsersPageViewModel);

        /// <summary>
        /// The constructor sets Domain, Container and ContentType on the object taken from
        /// LogSettings.Instance.AdditionalInfo, and this object is passed to every usage event
        /// here.
        /// </summary>
        public AdditionalInfo additionalInfo { get; set; }

        protected ICoreServices _coreServices { get; private set; }

        private ErrorMessage _limitingUsersErrorMessage;

        public ErrorMessage LimitingUsersErrorMessage
        {
            get => _limitingUsersErrorMessage;
            set => SetProperty(ref _limitingUsersErrorMessage, value);
        }
        /// <summary>
        /// Route segment appended to "NavigationPage/", used both as the navigation target and as
        /// the usage-event target.
        /// </summary>
        private string _redirectBackTo;
        public string RedirectBackTo
        {
            get => _redirectBackTo;
            set => SetProperty(ref _redirectBackTo, value);
        }

        #endregion Properties

        #region Commands

        public AsyncRelayCommand CloseTappedCommand { get; private set; }

        public Command RetryDataCommand { get; private set; }

        #endregion

        #region Variables and declarations
        INavigationService _navigationService;
        /// <summary>
        /// Reset to false at the start of each fetch, and set to true only when GetPreAuthData
        /// catches an exception.
        /// </summary>
        private bool _preAuthFetchFailed;

        #endregion Variables and declarations

        #region Constructors

        public LimitUsersPageViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog, IStorageService storageService, ICoreServices coreServices,
            IAuthenticationServices authenticationServices) : base(navigationService, midevoUserDialog, storageService, coreServices, authenticationServices)
        {
            _navigationService = navigationService;
            _coreServices = coreServices;
            CloseTappedCommand = new AsyncRelayCommand(CloseCommandTapped);
            RetryDataCommand = new Command(RetryDataCommandTapped);

            additionalInfo = LogSettings.Instance.AdditionalInfo;
            additionalInfo.Domain = "Auth";
            additionalInfo.Container = Pages.AuthModule.LimitUsersView;
            additionalInfo.ContentType = Pages.AuthModule.LimitUsersView;
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Initialize
        /// </summary>
        /// <param name="parameters"></param>
        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // When parameters is null, RedirectBackTo stays unset, and the interpolated route
            // becomes just "NavigationPage/".
            if (parameters != null)
            {
                RedirectBackTo = parameters["LimitUserRedirectPage"].ToString();       
            }
            try
            {
                // Because of ConfigureAwait(false), the rest of this method, including the
                // property assignment, may run off the UI thread.
                var errorMessage = await CoreUtility.Instance.getLimitUsersErrorMessage().ConfigureAwait(false);
                LimitingUsersErrorMessage = errorMessage;

                string EventType = "Authentication";
                // The call is not awaited, so this catch only sees failures raised before the call
                // returns.
                UsageLogging.Instance.UsageEventAsync(EventType,
                       "Navigation Displayed",
                      "",
                       additionalInfo,
                       null,
                       null);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }



        /// <summary>
        /// CloseCommandTapped
        /// </summary>
        private async Task CloseCommandTapped()
        {
            string EventType = "Internal Link";
            UsageLogging.Instance.UsageEventAsync(
                    EventType,
                    "Button Click",
                    Pages.AuthModule.LimitUsersView+" Close button tapped",
                    additionalInfo,
                    $"NavigationPage/{RedirectBackTo}",
                    null
                   );
            // CallCloseCommand is async void, so this task completes before the navigation does.
            CallCloseCommand();

        }

        public async void RetryDataCommandTapped()
        {
            string EventType = "Internal Link";
            UsageLogging.Instance.UsageEventAsync(
                    EventType,
                    "Button Click",
                    Pages.AuthModule.LimitUsersView + " Retry button tapped",
                    additionalInfo,
                    $"NavigationPage/{RedirectBackTo}",
                    null
                   );

          
            // Awaited so that _preAuthFetchFailed and PreAuthWidgetDetails reflect this fetch when
            // they are tested below.
            await GetPreAuthData();

            // When the fetch succeeded, closes when the limit flag is false, but also when it is
            // null or any part of the chain is null.
            if (!_preAuthFetchFailed && !PreAuthWidgetDetails?.PageDisplayContents?.LimitLoginScreen?.HasLimitLoginReached == true)
            {
                // Example: after a successful fetch, HasLimitLoginReached true gives !true ==
                // true, which is false, so the page stays; false gives !false == true, which is
                // true, so the page closes.
                CallCloseCommand();
            }

        }

        /// <summary>
        /// Get_Pre_Auth_Data
        /// </summary>
        async Task GetPreAuthData()
        {
            try
            {
                //call get preauth config API;
                _preAuthFetchFailed = false;
                // Both spinners are shown for the duration of the request.
                FetchPageDataLayoutState = LayoutState.Loading;
                NavBarLayoutState = LayoutState.Loading;

                // ZuulEndpoint and PreAuthWidget are concatenated directly, with no separator
                // added, before being turned into a Uri.
                var preAuthEndPoint = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
                // ConfigureAwait(true) resumes on the captured context, so the property and
                // layout-state updates below run there.
                var result = await _coreServices.GetPreAuthClientInformation(preAuthEndPoint, true, false, false, false).ConfigureAwait(true);
                // Replaced only on success. If the fetch fails, the previous PreAuthWidgetDetails
                // remains.
                PreAuthWidgetDetails = result;

                // If the call throws, the catch block below resets both layout states.
                FetchPageDataLayoutState = LayoutState.None;
                NavBarLayoutState = LayoutState.None;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                _preAuthFetchFailed = true;
                FetchPageDataLayoutState = LayoutState.None;
                NavBarLayoutState = LayoutState.None;
            }
        }



        async private void CallCloseCommand()
        {        
            // Navigates to the redirect route with no parameters. Because the method is async
            // void, callers cannot await the navigation or observe its exceptions.
            await NavigationService.TryNavigateAsync($"NavigationPage/{RedirectBackTo}", null, true, false).ConfigureAwait(true);        
        }
        #endregion
    }
}

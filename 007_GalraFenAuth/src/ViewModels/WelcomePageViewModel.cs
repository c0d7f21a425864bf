/*
 * Drives the welcome screen. On navigation to the page it subscribes to orientation-change events,
 * sets DeviceOrientations from the current orientation and starts loading the client page widget
 * data; on navigation away it unsubscribes. Loaded data fills the speech text, header image, help
 * text and global error flags, or else triggers a forced update and an error layout state.
 * Commands route to the client search page and to the help page, logging usage on the frame-tap
 * and help paths. CanExecute, reset in OnAppearing, keeps the search box tap from navigating more
 * than once per appearance.
 */
using GalraFen.Auth.Interfaces;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;
using GalraFen.Core.PubSub;
using Debug = System.Diagnostics.Debug;
using Environment = System.Environment;

namespace GalraFen.Auth.ViewModels
{
    public class WelcomePageViewModel : AuthViewModelBase
    {
        private String _welcomeGalraFenSpeechText;
        public string WelcomeGalraFenSpeechText
        {
            get { return _welcomeGalraFenSpeechText; }
            set
            {
                SetProperty(ref _welcomeGalraFenSpeechText, value);
            }
        }

        private bool _isSearchViewFocus;
        public bool IsSearchViewFocus
        {
            get { return _isSearchViewFocus; }
            set
            {
                SetProperty(ref _isSearchViewFocus, value);
            }
        }

        public Command SearchViewFocusedCommand { get; set; }

        /// <summary>
        /// Bound to NavTOClientSearchPage, which logs a usage event before navigating.
        /// </summary>
        public Command SearchEmployerFrameTap { get; set; }
        public AsyncRelayCommand OpenFaqCommand { get; set; }

        private ClientPageWidgetModel _clientPageWidgetDetails;
        public ClientPageWidgetModel ClientPageWidgetDetails
        {
            get { return _clientPageWidgetDetails; }
            set
            {
                SetProperty(ref _clientPageWidgetDetails, value);
            }
        }

        /// <summary>
        /// Bound to RouteToClientSearchScreen, which is guarded by CanExecute.
        /// </summary>
        public Command SearchBoxTappedCommand { get; set; }

        protected override bool HideNavBarSeparator
        {
            get
            {
                return true;
            }
        }

        public WelcomePageViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog,
            IAuthenticationServices authenticationServices, IDeviceService deviceService, IFirebaseAnalytics
            firebaseAnalytics, IStorageService storageService, ICoreServices coreServices) :
            base(navigationService, midevoUserDialog, storageService, coreServices, authenticationServices)
        {
            // Both layout states stay Loading until GetApiData finishes.
            FetchPageDataLayoutState = LayoutState.Loading;
            NavBarLayoutState = LayoutState.Loading;
            IsSearchViewFocus = false;

            SearchEmployerFrameTap = new Command(NavTOClientSearchPage);

            OpenFaqCommand = new AsyncRelayCommand(NavToHelpPage);
            SearchBoxTappedCommand = new Command(RouteToClientSearchScreen);

            // Sets the app-wide orientation mode so this screen may rotate to either orientation.
            GlobalSettings.Instance.DeviceOrientationMode = "portraitAndLandscape";
        }

        /// <summary>
        /// True selects the portrait layout. It is set when the orientation is portraitOnly or
        /// Undefined, when the event string is "portraitOnly", or when the display reports
        /// Portrait.
        /// </summary>
        private bool _deviceOrientations;
        public bool DeviceOrientations
        {
            get
            {
                return _deviceOrientations;
            }
            set
            {
                SetProperty(ref _deviceOrientations, value);
            }
        }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // The subscription lasts until OnNavigatedFrom removes it; ForceChangeLayout receives
            // the orientation string.
            PubSubManager.Instance.EventSubscriber<string, EVENT_ORIENTATION_CHANGED>(this, ForceChangeLayout);

            //check for the orientation and change the Design
            DeviceOrientation orientation = ServiceResolver.Resolve<IDeviceOrientationService>().GetOrientation();

            // Undefined is treated as portrait, so an unknown orientation gets the portrait
            // design.
            if (orientation.Equals(DeviceOrientation.portraitOnly) || orientation.Equals(DeviceOrientation.Undefined))
            {
                DeviceOrientations = true;
            }
            else
            {
                DeviceOrientations = false;
            }

            // Not awaited, so page data loads in the background while navigation completes.
            GetApiData();
        }

        public override void OnNavigatedFrom(INavigationParameters parameters)
        {
            base.OnNavigatedFrom(parameters);
            PubSubManager.Instance.EventUnSubscriber<string, EVENT_ORIENTATION_CHANGED>(this);

        }

        /// <summary>
        /// Only the exact, case-sensitive string "portraitOnly" selects portrait; any other value,
        /// including null, selects the landscape layout.
        /// </summary>
        public void ForceChangeLayout(string orientationVal)
        {
            if ("portraitOnly" == (orientationVal))
            {
                DeviceOrientations = true;
            }
            else
            {
                DeviceOrientations = false;
            }
        }

        /// <summary>
        /// False means a search navigation may start; after one has run it becomes true and stays
        /// so until OnAppearing resets it.
        /// </summary>
        private bool _canExecute;
        public bool CanExecute
        {
            get { return _canExecute; }
            set { SetProperty(ref _canExecute, value); }
        }

        /// <summary>
        /// Navigates to the client search page inside a navigation page only while CanExecute is
        /// false, then sets it true so later taps do nothing until the page appears again.
        /// </summary>
        public async void RouteToClientSearchScreen()
        {
            if (!CanExecute)
            {
                await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.ClientSearchView, null, true, false, false, true);
                CanExecute = true;
            }
        }
        public async void GetApiData()
        {
            // ConfigureAwait(true) resumes on the captured context, so the bound property updates
            // below run where the await started.
            ClientPageWidgetModel clientPageWidgetModel = await _coreService.GetClientPageWidgetData(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.ClientApiEndpoint).ConfigureAwait(true);
            ClientPageWidgetDetails = clientPageWidgetModel;
            // The success path needs data with no upgrade details; a null result, or any upgrade
            // details, goes to the error branch.
            if (ClientPageWidgetDetails != null && ClientPageWidgetDetails.AppUpgradeDetails == null)
            {
                // The speech text is the welcome text, a newline, then "Get Started".
                WelcomeGalraFenSpeechText = ClientPageWidgetDetails.AppLaunchScreenContents.WelcomeGalraFenText + Environment.NewLine + "Get Started";
                FetchPageDataLayoutState = LayoutState.Success;
                HeaderImage = ClientPageWidgetDetails?.CommonContents?.PageLogo;
                GetHelpTextVal = ClientPageWidgetDetails?.HelpContent?.HelpText;
                // Common error text is flagged only when both the service-unavailable title and
                // description are non-blank; the client error flag is cleared either way.
                if (string.IsNullOrWhiteSpace(ClientPageWidgetDetails?.CommonContents?.ServiceUnavailableMessageTitleText) || string.IsNullOrWhiteSpace(ClientPageWidgetDetails?.CommonContents?.ServiceUnavailableMessageDescriptionText))
                {
                    GlobalSettings.Instance.IsClientErrorText = false;
                    GlobalSettings.Instance.IsCommonErrorText = false;
                }
                else
                {
                    GlobalSettings.Instance.IsClientErrorText = false;
                    GlobalSettings.Instance.IsCommonErrorText = true;
                }
            }
            else
            {
                // Null data only sets the error state; upgrade details first await ForceUpdate and
                // then also show the error state.
                if (ClientPageWidgetDetails?.AppUpgradeDetails != null)
                {
                    await ForceUpdate(ClientPageWidgetDetails.AppUpgradeDetails);
                }
                GlobalSettings.Instance.IsCommonErrorText = false;
                FetchPageDataLayoutState = LayoutState.Error;
            }
            // The nav bar leaves Loading on both paths.
            NavBarLayoutState = LayoutState.Success;
        }

        public async void NavTOClientSearchPage()
        {
            // Logged without awaiting; the label comes from the widget data that GetApiData sets,
            // so it must have loaded first.
            Core.Util.UsageLogging.Instance.UsageEventAsync(
               "Internal Link",
               "Link Click",
               ClientPageWidgetDetails.AppLaunchScreenContents.SearchForEmployer,
               "Authentication: Employer Selection Screen",
               null);
            await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.ClientSearchView);
        }

        public async Task NavToHelpPage()
        {
            Core.Util.UsageLogging.Instance.UsageEventAsync(
               "Internal Link",
               "Link Click",
               "Help",
               "Authentication: Authentication Help Screen",
               null);
            NavigationParameters param = new NavigationParameters();
            // The help page receives IsRouteFromWelcomePage as the string "true", not as a bool.
            param.Add("IsRouteFromWelcomePage", "true");
            await NavigationService.TryNavigateAsync(Pages.AuthModule.AuthHelpPageView, param, false);
        }

        /// <summary>
        /// Maps Portrait to the portrait layout and every other display orientation to landscape,
        /// the same rule as ForceChangeLayout but driven by display info.
        /// </summary>
        private void DeviceDisplay_MainDisplayInfoChanged(object? sender, DisplayInfoChangedEventArgs e)
        {
            if (e.DisplayInfo.Orientation == DisplayOrientation.Portrait)
            {
                DeviceOrientations = true;
            }
            else
            {
                DeviceOrientations = false;
            }
        }
        public override void OnAppearing()
        {
            base.OnAppearing();
            // Resetting here lets the search box navigate again each time the page reappears, e.g.
            // after returning from the search page.
            CanExecute = false;
        }
    }
}

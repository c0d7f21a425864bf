/*
 * Shows a web page passed in at navigation and loads pre-authentication widget data to fill in the
 * header logo and the two link texts around it. Initialize reads the "WebURI" parameter, builds a
 * single webview entry for it, then fires the fetch command, which leads to GetApiData. GetApiData
 * calls the pre-auth client endpoint and either hands off to ForceUpdate, marks the page as
 * errored, or copies the display fields through SetUIElements. The link command and the analytics
 * it sends both rely on PreAuthWidgetDetails, which GetApiData fills, and on the text properties
 * that SetUIElements sets.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using GalraFen.Auth.Interfaces;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;
namespace GalraFen.Auth.ViewModels
{
    /// <summary>
    /// View model for a page that has only navigation controls and an embedded webview, built on
    /// the shared auth view model base.
    /// </summary>
    public class NavOnlyViewModel : AuthViewModelBase
    {
        /// <summary>
        /// Kept so each webview entry built in Initialize gets the same navigation service.
        /// </summary>
        public readonly INavigationService _navigationService;
        protected ICoreServices _coreServices { get; private set; }

        private string _webURL;
        private string _feedbackText;
        private string _aboutAppText;

        private RangeObservableCollection<CustomWebviewControlViewModel> _webviewControl;
        private BrowserTargetDomain _browserTargetInfo;
        private string _aboutAppHelpText;
        private string _feedbackHelpText;
        public string WebURL
        {
            get { return _webURL; }
            set { SetProperty(ref _webURL, value); }
        }
        public string FeedbackText
        {
            get { return _feedbackText; }
            set { SetProperty(ref _feedbackText, value); }
        }

        public string AboutAppText
        {
            get { return _aboutAppText; }
            set { SetProperty(ref _aboutAppText, value); }
        }

        public RangeObservableCollection<CustomWebviewControlViewModel> WebviewControl
        {
            get { return _webviewControl; }
            set { SetProperty(ref _webviewControl, value); }
        }

        public BrowserTargetDomain BrowserTargetInfo
        {
            get { return _browserTargetInfo; }
            set { SetProperty(ref _browserTargetInfo, value); }
        }

        public string AboutAppHelpText
        {
            get { return _aboutAppHelpText; }
            // Trailing whitespace is trimmed before storing, and null stays null, so "Read more  "
            // is stored as "Read more".
            set { SetProperty(ref _aboutAppHelpText, value?.TrimEnd()); }
        }
        public string FeedbackHelpText
        {
            get { return _feedbackHelpText; }
            set { SetProperty(ref _feedbackHelpText, value?.TrimEnd()); }
        }
        public AsyncRelayCommand CloseTappedCommand { get; private set; }

        public Command<String> LinkTappedCommand { get; private set; }
        /// <summary>
        /// All services go to the base class. The core services and navigation service are also
        /// kept here, and both commands are wired up once.
        /// </summary>
        public NavOnlyViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog, IStorageService storageService,
            ICoreServices coreServices, IAuthenticationServices authenticationServices)
          : base(navigationService, midevoUserDialog, storageService, coreServices, authenticationServices)
        {
            _coreServices = coreServices;
            _navigationService = navigationService;
            LinkTappedCommand = new Command<string>(LinkTapped);
            CloseTappedCommand = new AsyncRelayCommand(CloseTapped);
        }
        /// <summary>
        /// Goes back through the base class NavigationService property, not the _navigationService
        /// field.
        /// </summary>
        public async Task CloseTapped()
        {
            await NavigationService.TryNavigateBackAsync().ConfigureAwait(true);
        }
        /// <summary>
        /// Runs in this order: base setup, a fresh webview collection, an optional webview entry,
        /// and then the data fetch. The fetch starts even when the URI step fails.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            Title = "";
            WebviewControl = new RangeObservableCollection<CustomWebviewControlViewModel>();
            try
            {
                string webURI;
                // If the parameter is missing or blank, no webview is added and WebURL keeps
                // whatever value it had before.
                if (parameters.TryGetValue("WebURI", out webURI)
                    && !string.IsNullOrWhiteSpace(webURI))
                {
                    WebURL = webURI;
                    if (WebURL.StartsWith("http://", StringComparison.CurrentCultureIgnoreCase))
                    {
                        WebURL = WebURL.Replace("http://", "https://");
                    }
                    // Each Initialize call gives the webview entry a new unique id.
                    string pageId = CommonUtil.CreateGuid();
                    // Sets the entry up as the main, initial, non-tabbed auth webview with one
                    // tab, and asks for its cookies to be cleared when it closes.
                    CustomWebviewControlViewModel newWebviewControl = new CustomWebviewControlViewModel(_navigationService, MidevoUserDialog, new Uri(WebURL))
                    {
                        WebContentUrl = WebURL,
                        UniqueId = pageId,
                        IsMainPage = true,
                        IsTabbedPage = false,
                        MillisecondsInitialPage = 0,
                        IsInitialPage = true,
                        IsWebviewNavigating = false,
                        AuthWebview = true,
                        TabCount = 1,
                        ClearCookieOnClose = true
                    };

                    // Inserting at Count appends the entry. Because the collection was just
                    // replaced, this entry is its only item.
                    WebviewControl.Insert(WebviewControl.Count, newWebviewControl);
                }
                LogUtil.Instance.Debug(LoggerName, "***************** AuthWebviewPageViewModel Initialize: " + WebURL);
            }
            catch (Exception ex)
            {
                // Errors from this block are logged and swallowed, for example a URL that new Uri
                // cannot parse. The fetch below still runs.
                LogUtil.Instance.Error(LoggerName, ex.Message);
            }
            FetchDataCommand.Execute(parameters);
        }
        public override async Task FetchDataAsync(System.Threading.CancellationToken cancellationToken)
        {
            // Shows the loading state before the network call. GetApiData sets the same state
            // again itself.
            FetchPageDataLayoutState = LayoutState.Loading;
            await GetApiData();
        }

        public async Task GetApiData()
        {
            try
            {
                FetchPageDataLayoutState = LayoutState.Loading;
                NavBarLayoutState = LayoutState.Loading;
                // The request URL is the endpoint base joined directly to the pre-auth widget
                // path, with no separator added.
                string preAuthClientUrl = EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget;
                var preAuthWidget = await _coreServices.GetPreAuthClientInformation(CommonUtil.GetUri(preAuthClientUrl), false, true, false, false).ConfigureAwait(true);
                PreAuthWidgetDetails = preAuthWidget;
                // A null response sets both the page layout and the nav bar layout to Error.
                if (PreAuthWidgetDetails != null)
                {
                    //check if app upgrade details are present. If present, it will override the current page with Force update
                    if (PreAuthWidgetDetails.AppUpgradeDetails != null)
                    {
                        // Upgrade details take priority over everything else. The method returns
                        // here, so the text flag, the UI fields and the layout states are left
                        // untouched.
                        await ForceUpdate();
                        return;
                    }
                    // The flag is true only when both the service-unavailable title and
                    // description are non-blank. If either one is missing, the flag is false.
                    if (!string.IsNullOrWhiteSpace(PreAuthWidgetDetails?.CommonTextContents?.ServiceUnavailableMessageTitleText)
                        && !string.IsNullOrWhiteSpace(PreAuthWidgetDetails?.CommonTextContents?.ServiceUnavailableMessageDescriptionText))
                        GlobalSettings.Instance.IsClientErrorText = true;
                    else
                        GlobalSettings.Instance.IsClientErrorText = false;
                    await SetUIElements();
                    // Both layout states are cleared only after the UI fields have been set.
                    FetchPageDataLayoutState = LayoutState.None;
                    NavBarLayoutState = LayoutState.None;
                }
                else
                {
                    FetchPageDataLayoutState = LayoutState.Error;
                    NavBarLayoutState = LayoutState.Error;
                }
            }
            catch (Exception ex)
            {
                // Any exception from the call or the processing above leaves both layouts in the
                // Error state.
                LogUtil.Instance.Error("NavOnlyViewModel", ex.Message);
                FetchPageDataLayoutState = LayoutState.Error;
                NavBarLayoutState = LayoutState.Error;
            }
        }
        private async Task SetUIElements()
        {
            // Every read is null-conditional, so any missing level in the response sets that
            // property to null instead of throwing.
            HeaderImage = PreAuthWidgetDetails?.PageDisplayContents?.LogoImage;
            AboutAppText = PreAuthWidgetDetails?.PageDisplayContents?.InformationLink?.LinkDisplayText;
            FeedbackText = PreAuthWidgetDetails?.PageDisplayContents?.GiveUsFeedbackLink?.LinkDisplayText;
            AboutAppHelpText = PreAuthWidgetDetails?.PageDisplayContents?.InformationLink?.DestinationSpeechText;
            FeedbackHelpText = PreAuthWidgetDetails?.PageDisplayContents?.GiveUsFeedbackLink?.DestinationSpeechText;
        }
        /// <summary>
        /// The key is compared in lowercase, so "AboutThisApp" and "aboutthisapp" are treated the
        /// same. Null, empty or unknown keys do nothing.
        /// </summary>
        private async void LinkTapped(string param)
        {
            if  (string.IsNullOrEmpty(param))
                return;
            switch(param.ToLower())
            {
                case "aboutthisapp":
                    // The analytics label uses the text shown for the link, which SetUIElements
                    // filled in from the widget data.
                    AnalyticsModel analyticsModel = new AnalyticsModel
                    {
                        Action = "Link Click",
                        Label = AboutAppText
                    };
                    // Passes the link data from the widget along with the analytics model. If no
                    // widget data has loaded yet, the link argument is null.
                    await InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.InformationLink, null, analyticsModel);
                    break;
                case "giveusfeedback":
                    AnalyticsModel analyticsModel1 = new AnalyticsModel
                    {
                        Action = "Link Click",
                        Label = FeedbackText
                    };
                    await InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.GiveUsFeedbackLink, null, analyticsModel1);
                    break;
                default:
                    break;
            }   
        }

    }

}

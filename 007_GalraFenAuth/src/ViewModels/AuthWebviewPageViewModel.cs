/*
 * Drives a sign-in web view page. Initialization needs a "WebURI" navigation parameter, forces it
 * to https and appends one auth web view whose new GUID identifies it for later cleanup.
 * FetchDataAsync separately loads the pre-auth widget content, which supplies the header image,
 * the dialog texts and the return link. While the page is visible it listens for an
 * identity-provider token event and a page-error event. A token leads back to the return link, or
 * to ForkView when that link is blank, while confirmed close, device back and error paths navigate
 * with invokeSSOJourney set to false.
 */
using Newtonsoft.Json;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;
using GalraFen.Auth.Interfaces;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;

namespace GalraFen.Auth.ViewModels
{
public class AuthWebviewPageViewModel : ViewModelBase
{
    public readonly INavigationService _navigationService;
    PreAuthWidgetModel _preAuthWidgetDetails;
    string _topHeaderText;
    string _webURL;
    RangeObservableCollection<CustomWebviewControlViewModel> _webviewControl;
    BrowserTargetDomain _browserTargetInfo;
    ICommand _layoutLoadingStateChanged;

        protected IAuthenticationServices _authenticationServices
        {
            get; private set;
        }
        protected ICoreServices _coreServices
        {
            get; private set;
        }
        protected IDeviceService _deviceService
        {
            get; private set;
        }

        protected override string LoggerName
        {
            get { return "AuthWebviewPageViewModel"; }
        }
        public PreAuthWidgetModel PreAuthWidgetDetails
        {
            get { return _preAuthWidgetDetails; }
            set { SetProperty(ref _preAuthWidgetDetails, value); }
        }
        public string TopHeaderText
        {
            get { return _topHeaderText; }
            set { SetProperty(ref _topHeaderText, value); }
        }
        public string WebURL
        {
            get { return _webURL; }
            set { SetProperty(ref _webURL, value); }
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
        /// <summary>
        /// The setter stores the command without SetProperty, so replacing it raises no change
        /// notification; the constructor assigns it once.
        /// </summary>
        public ICommand LayoutLoadingStateChanged
        {
            get { return _layoutLoadingStateChanged; }
            set
            {
                _layoutLoadingStateChanged = value;
            }
        }
        public AsyncRelayCommand CloseClickedCommand { get; private set; }

    public AuthWebviewPageViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog, ICoreServices coreServices, IAuthenticationServices authenticationServices, IDeviceService deviceService) :
            base(navigationService, midevoUserDialog, null)
        {
            _authenticationServices = authenticationServices;
            _coreServices = coreServices;
            _deviceService = deviceService;
            _navigationService = navigationService;
            CloseClickedCommand = new AsyncRelayCommand(CloseTapped);
            LayoutLoadingStateChanged = new Command<LayoutState>(OnLayoutLoadingStateChange);
        }

        /// <summary>
        /// Lets the view push its layout state into FetchPageDataLayoutState, the same state
        /// FetchDataAsync moves from Loading to Success.
        /// </summary>
        void OnLayoutLoadingStateChange(LayoutState state)
        {
            FetchPageDataLayoutState = state;
        }

    public override async Task InitializeAsync(INavigationParameters parameters)
    {
        try
        {
            base.Initialize(parameters);

            // Nothing here waits for this command, so PreAuthWidgetDetails may still be null while
            // the rest of initialization runs; every later read of it goes through
            // null-conditionals.
            FetchDataCommand.Execute(null);

            // Created before the parameter checks, so when parameters is null or the URI is
            // missing the bound collection still exists, only empty.
            WebviewControl = new RangeObservableCollection<CustomWebviewControlViewModel>();

            if (parameters != null)
            {

                // A missing, empty or whitespace WebURI throws; the catch below only logs it, so
                // the page stays without a web view.
                if (parameters.TryGetValue("WebURI", out string webURI) && !string.IsNullOrWhiteSpace(webURI))
                {
                    if (webURI.StartsWith("http://", StringComparison.CurrentCultureIgnoreCase))
                    {
                        webURI = webURI.Replace("http://", "https://");
                    }
                }
                else
                {
                    throw new System.Exception("Endpoint not available to open page");
                }

                LogUtil.Instance.Debug(LoggerName, "***************** AuthWebviewPageViewModel Initialize: " + webURI);

                // A fresh GUID per initialization becomes the web view's UniqueId;
                // CleanUpRequested publishes this id with the clean-up event.
                String newCookieMonsterId = CommonUtil.CreateGuid();

                // Set true just before the view is built; CloseTapped, InvokeTransmitSSOJourney
                // and InvokeBadPathScenario set it back to false.
                GlobalSettings.Instance.IsAuthWebViewEnabled = true;

                // new Uri throws on a malformed string, which lands in the catch and leaves the
                // collection empty.
                CustomWebviewControlViewModel webView = new CustomWebviewControlViewModel(_navigationService, MidevoUserDialog, new Uri(webURI))
                {
                    WebContentUrl = webURI,
                    UniqueId = newCookieMonsterId,
                    IsMainPage = true,
                    IsTabbedPage = false,
                    MillisecondsInitialPage = 0,
                    IsInitialPage = true,
                    IsWebviewNavigating = false,
                    AuthWebview = true,
                    TabCount = 1,
                    ClearCookieOnClose = true,
                };

                    // Inserting at Count appends; this view is the only item ever added here,
                    // which CleanUpRequested relies on when it reads index 0.
                    WebviewControl.Insert(WebviewControl.Count, webView);
            }
        }
        catch(Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex, "OnInitialize method of Auth Web View page");
        }
    }

        /// <summary>
        /// The flag is cleared before the confirm dialog, so it stays false even when the user
        /// keeps the web view open.
        /// </summary>
        async Task CloseTapped()
        {
            GlobalSettings.Instance.IsAuthWebViewEnabled = false;

            await CleanUpRequested();
        }

        public async Task CleanUpRequested()
        {
            bool isDone = await MidevoUserDialog.ConfirmAsync(PreAuthWidgetDetails?.PageDisplayContents?.CorporateCredentials?.ClosingWindowText,
                PreAuthWidgetDetails?.PageDisplayContents?.CorporateCredentials?.AreYouSureText,
                    PreAuthWidgetDetails?.CommonTextContents?.CancelDescriptionText,
                    PreAuthWidgetDetails?.CommonTextContents?.OkCapsDescriptionText);

            // The Cancel text goes in the accept slot and OK in the cancel slot, so false here
            // means the user chose OK on the confirm dialog. Only that choice cleans up the web
            // view and navigates back to the sign-in options.
            if (!isDone)
            {
                // Guards index 0 when initialization never added a view; the published UniqueId
                // tells subscribers which view the clean-up targets.
                if (WebviewControl.Count > 0)
                {
                    PubSubManager.Instance.Publisher<string, EVENT_CLEAN_WV>(WebviewControl[0]?.UniqueId);
                }
                GlobalSettings.Instance.DeepLinkUrl = null;

                var navigationParams = new NavigationParameters
                {
                    { "invokeSSOJourney", false }
                };

                // Not awaited: the navigation runs on its own and AsyncVoidHandle logs any
                // failure. If LinkHref is null the route is just "NavigationPage/".
                NavigationServiceExtensions.TryNavigateAsync(NavigationService,
                    "NavigationPage/" +
                    PreAuthWidgetDetails?.AuthenticationOptions?.AuthenticationOptionLink?.LinkHref,
                    navigationParams,
                    true,
                    false,
                    false,
                    false,
                    false).AsyncVoidHandle(e =>
                    {
                        LogUtil.Instance.Error(LoggerName, e);
                    });
            }
        }
        /// <summary>
        /// Both subscriptions are keyed by this instance and removed in OnDisAppearing, so the
        /// handlers run only while the page is visible. BrowserTargetInfo is re-read from
        /// GlobalSettings on each appearance.
        /// </summary>
        public override void OnAppearing()
        {
            base.OnAppearing();

            PubSubManager.Instance.EventSubscriber<string, EVENT_IDP_TOKEN>(this, InvokeTransmitSSOJourney);

            PubSubManager.Instance.EventSubscriber<bool, EVENT_AUTH_WV_PAGE_ERROR>(this, InvokeBadPathScenario);

            BrowserTargetInfo = GlobalSettings.Instance.BrowserTargetInfo;
        }

        /// <summary>
        /// async void so it can act as an event callback; the publisher cannot await it, so the
        /// try/catch is its only error handling.
        /// </summary>
        public async void InvokeTransmitSSOJourney(string token)
        {
            try
            {
                GlobalSettings.Instance.IsAuthWebViewEnabled = false;

                NavigationParameters navigationParams = new NavigationParameters();

                // An empty token or the "NO_TOKEN" value shows an error alert and leaves
                // navigationParams empty, so the navigation below still runs but without a token
                // or invokeSSOJourney.
                if (string.IsNullOrEmpty(token) || token.Equals("NO_TOKEN"))
                {
                    await MidevoUserDialog.AlertAsync(PreAuthWidgetDetails?.PageDisplayContents?.CorporateCredentials?.ServiceUnavailableText,
                        PreAuthWidgetDetails?.PageDisplayContents?.CorporateCredentials?.SystemErrorText,
                        PreAuthWidgetDetails?.CommonTextContents?.OkCapsDescriptionText);

                    LogUtil.Instance.Debug(LoggerName, "InvokeTransmitSSOJourney received NO_TOKEN or empty token: " + token);

                }
                else
                {
                    string navigationKey = "hfimToken";

                    // Exact, case-sensitive match: "OKTA" yields the oktaToken key, any other
                    // value, such as "okta", keeps hfimToken.
                    if (GlobalSettings.Instance.CorporateCredentialsAuthenticationIDP.Equals("OKTA"))
                    {
                        navigationKey = "oktaToken";
                    }

                    navigationParams.Add(navigationKey, token);
                    navigationParams.Add("invokeSSOJourney", true);
                }

                // Uses the widget's link when it is set, otherwise ForkView. Unlike the close and
                // error paths this navigation is awaited, so the catch also sees its failures.
                if (!string.IsNullOrWhiteSpace(PreAuthWidgetDetails?.AuthenticationOptions?.AuthenticationOptionLink?.LinkHref))
                {
                    await NavigationServiceExtensions.TryNavigateAsync(NavigationService,
                        "NavigationPage/" +
                        PreAuthWidgetDetails?.AuthenticationOptions?.AuthenticationOptionLink?.LinkHref,
                        navigationParams,
                        true,
                        false,
                        false,
                        false,
                        false).ConfigureAwait(true);
                }
                else
                {
                    await NavigationServiceExtensions.TryNavigateAsync(NavigationService,
                        "NavigationPage/" +
                        Pages.AuthModule.ForkView,
                        navigationParams,
                        true,
                        false,
                        false,
                        false,
                        false).ConfigureAwait(true);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "InvokeTransmitSSOJourney");
            }
        }

        /// <summary>
        /// Both arguments are ignored. It starts the same confirm-and-navigate flow without
        /// awaiting it and, unlike CloseTapped, does not clear IsAuthWebViewEnabled first.
        /// </summary>
        public void InvokeDeviceBackButtonCleanup(Application app, bool isCloseRequested)
        {
            CleanUpRequested();
        }

        /// <summary>
        /// errorStatus is never read: any error event shows the alert and returns to ForkView,
        /// never to the widget link. The flag is cleared before the try, so it is reset even if the
        /// alert fails.
        /// </summary>
        public async void InvokeBadPathScenario(bool errorStatus)
        {
            GlobalSettings.Instance.IsAuthWebViewEnabled = false;

            try
            {
                await MidevoUserDialog.AlertAsync(PreAuthWidgetDetails?.PageDisplayContents?.CorporateCredentials?.ServiceUnavailableText,
                    PreAuthWidgetDetails?.PageDisplayContents?.CorporateCredentials?.SystemErrorText,
                    PreAuthWidgetDetails?.CommonTextContents?.OkCapsDescriptionText);

                var navigationParams = new NavigationParameters
                    {
                        { "invokeSSOJourney", false }
                    };

                NavigationServiceExtensions.TryNavigateAsync(NavigationService,
                    "NavigationPage/" +
                    Pages.AuthModule.ForkView,
                    navigationParams,
                    true,
                    false,
                    false,
                    false,
                    false).AsyncVoidHandle(e =>
                    {
                        LogUtil.Instance.Error(LoggerName, e);
                    });
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "InvokeTransmitSSOJourney");
            }
        }

        /// <summary>
        /// Removes the two subscriptions added in OnAppearing, so token or error events published
        /// after the page leaves do not navigate from it.
        /// </summary>
        public override void OnDisAppearing()
        {
            base.OnDisAppearing();

            PubSubManager.Instance.EventUnSubscriber<string, EVENT_IDP_TOKEN>(this);

            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_AUTH_WV_PAGE_ERROR>(this);
        }
        /// <summary>
        /// The URL is a plain concatenation of the two settings; no separator is added between
        /// endpoint and path.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            var url = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint +
                EnvironmentSettings.Instance.PreAuthWidget);

            FetchPageDataLayoutState = LayoutState.Loading;
            NavBarLayoutState = LayoutState.Loading;

            // There is no try here, so a throw propagates with both layout states left at Loading.
            var response = await _coreServices.GetPreAuthClientInformation(url, false, true, false, false).ConfigureAwait(true);

            PreAuthWidgetDetails = response;

            // A null response skips SetUIElements but still reports Success, leaving HeaderImage
            // unchanged and the dialogs with null texts.
            if (PreAuthWidgetDetails != null)
            {
                SetUIElements();
            }

            FetchPageDataLayoutState = LayoutState.Success;
            NavBarLayoutState = LayoutState.Success;
        }
        /// <summary>
        /// Any missing level in the chain makes HeaderImage null.
        /// </summary>
        private void SetUIElements()
        {
            HeaderImage = PreAuthWidgetDetails?.PageDisplayContents?.LogoImage;
        }
    }
}

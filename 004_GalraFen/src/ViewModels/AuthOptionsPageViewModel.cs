/*
 * Drives the pre-authentication options page: it loads the pre-auth widget content, decides
 * whether biometric sign-in can be offered, and fills the bindable texts, login link tabs and web
 * view collection the page shows. Initialize records launch parameters, may queue a web view for a
 * passed URL, then executes FetchDataCommand; FetchDataAsync stores the credential type and calls
 * GetApiData, which runs CheckBiometryAvailability, Bind and SetUIElements in that order so the
 * biometric flag is settled before the tab list is built. While the page is visible, a pub/sub
 * subscription to biometric availability events rebuilds that tab list. Taps on footer links,
 * about and feedback links, the corporate SSO action and the biometric entry either start an
 * authentication process from the base class or navigate to an app page or the auth web view.
 * OnNavigatedTo handles returning SSO tokens and pending deep links.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Exceptions;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using CommunityToolkit.Mvvm.Input;
using MauiPopup;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Newtonsoft.Json;
using System.Diagnostics;
using System.Threading;
using GalraFen.Auth.Util;
using GalraFen.Auth.ViewModels;
using GalraFen.Auth.Interfaces;

#pragma warning disable S3168

namespace GalraFen.ViewModels
{
    /// <summary>
    /// Members used here but not declared in this class, such as PreAuthWidgetDetails,
    /// NavigationService, the layout states, HeaderImage and the transmit calls, come from the
    /// AuthViewModelBase chain.
    /// </summary>
    public class AuthOptionsPageViewModel : AuthViewModelBase
    {
        private readonly ICustomHttpClient _httpClient;
        /// <summary>
        /// Handed to the web view view models built in Initialize and SetUIElements; navigation
        /// itself goes through the inherited NavigationService.
        /// </summary>
        public readonly INavigationService _navigationService;
        /// <summary>
        /// Passed to the web view built in SetUIElements, while Initialize passes the inherited
        /// MidevoUserDialog instead.
        /// </summary>
        public readonly IMidevoUserDialog _userDialogs;
        private readonly IDeviceService _deviceService;

        private const bool isAvaLink = true;
        private bool _isTabBarVisible;
        private bool _isCloseBtnAvailable;
        /// <summary>
        /// SetUIElements points this at the same collection as MultiLinkList, while
        /// NavigateToSignIn replaces it with the unfiltered widget link list.
        /// </summary>
        private RangeObservableCollection<MultipleLoginLink> _preAuthFooterTabList;
        private string _webURL;
        private string _feedbackText;
        private string _aboutAppText;
        private string _aboutAppHelpText;
        private string _feedbackHelpText;
        private RangeObservableCollection<CustomWebviewControlViewModel> _webviewControl;
        private BrowserTargetDomain _browserTargetInfo;
        private string _username;
        /// <summary>
        /// Set from the InitializeTransmit parameter; when true and a biometric is usable,
        /// GetApiData starts biometric sign-in without a tap.
        /// </summary>
        protected bool transmitInitializeStatus = false;
        /// <summary>
        /// Decided by CheckBiometryAvailability and later updated by EVENT_IS_BIOMETRIC_AVAILABLE
        /// messages; RefreshTabList leaves out biometric entries while it is false.
        /// </summary>
        private bool _isBiometricAvailable;
        private string _biometricIcon;
        private string _fontFamilyName;
        private string _biometricText;
        /// <summary>
        /// Filtered copy of the widget's login links made by RefreshTabList; it is replaced only
        /// when the filtered list has at least one entry.
        /// </summary>
        private RangeObservableCollection<MultipleLoginLink> _multiLinkList;
        private string _activeBiometricName;

        /// <summary>
        /// Assigned in the constructor to the same instances that are also passed to the base
        /// class.
        /// </summary>
        protected IStorageService _storageService { get; private set; }
        protected ICoreServices _coreServices { get; private set; }
        private ICommonServices _commonService { get; set; }
        protected IAuthenticationServices _authenticationServices { get; private set; }

        public bool IsTabBarVisible
        {
            get => _isTabBarVisible;
            set => SetProperty(ref _isTabBarVisible, value);
        }

        public bool IsCloseBtnAvailable
        {
            get => _isCloseBtnAvailable;
            set => SetProperty(ref _isCloseBtnAvailable, value);
        }

        public RangeObservableCollection<MultipleLoginLink> PreAuthFooterTabList
        {
            get => _preAuthFooterTabList;
            set => SetProperty(ref _preAuthFooterTabList, value);
        }

        public string WebURL
        {
            get => _webURL;
            set => SetProperty(ref _webURL, value);
        }

        public string FeedbackText
        {
            get => _feedbackText;
            set => SetProperty(ref _feedbackText, value);
        }

        public string AboutAppText
        {
            get => _aboutAppText;
            set => SetProperty(ref _aboutAppText, value);
        }

        public string AboutAppHelpText
        {
            get => _aboutAppHelpText;
            // Trailing whitespace from the content is removed before storing, and a null value
            // stays null; FeedbackHelpText below does the same.
            set => SetProperty(ref _aboutAppHelpText, (value?.TrimEnd()));
        }

        public string FeedbackHelpText
        {
            get => _feedbackHelpText;
            set => SetProperty(ref _feedbackHelpText, (value?.TrimEnd()));
        }

        public RangeObservableCollection<CustomWebviewControlViewModel> WebviewControl
        {
            get => _webviewControl;
            set => SetProperty(ref _webviewControl, value);
        }

        public BrowserTargetDomain BrowserTargetInfo
        {
            get => _browserTargetInfo;
            set => SetProperty(ref _browserTargetInfo, value);
        }

        public string Username
        {
            get => _username;
            set => SetProperty(ref _username, value);
        }

        public bool IsBiometricAvailable
        {
            get => _isBiometricAvailable;
            set => SetProperty(ref _isBiometricAvailable, value);
        }

        public string BiometricIcon
        {
            get => _biometricIcon;
            set => SetProperty(ref _biometricIcon, value);
        }

        public string FontFamilyName
        {
            get => _fontFamilyName;
            set => SetProperty(ref _fontFamilyName, value);
        }

        public string BiometricText
        {
            get => _biometricText;
            set => SetProperty(ref _biometricText, value);
        }

        public RangeObservableCollection<MultipleLoginLink> MultiLinkList
        {
            get => _multiLinkList;
            set => SetProperty(ref _multiLinkList, value);
        }

        public string ActiveBiometricName
        {
            get => _activeBiometricName;
            set => SetProperty(ref _activeBiometricName, value);
        }

        /// <summary>
        /// Takes a link key, matched case-insensitively in LinkTapped; only aboutthisapp and
        /// giveusfeedback have an effect.
        /// </summary>
        public Command<string> LinkTappedCommand { get; private set; }

        /// <summary>
        /// Opens the corporate SSO login link in the auth web view with a fresh state value on each
        /// tap.
        /// </summary>
        public Command OktaSignInCommand { get; private set; }

        public Command BiometricTappedCommand { get; private set; }

        /// <summary>
        /// Runs CloseTapped, whose result depends on whether the close button is currently shown.
        /// </summary>
        public AsyncRelayCommand OverrideBackCommand { get; private set; }

        private Command<MultipleLoginLink> _preAuthFooterTapCommand;

        /// <summary>
        /// PreAuth Footer processing
        /// </summary>
        public Command<MultipleLoginLink> PreAuthFooterTapCommand
        {
            get
            {
                // Created on first read and cached through the null-coalescing assignment, so
                // every binding gets the same command instance.
                return _preAuthFooterTapCommand ??= new Command<MultipleLoginLink>(async (MultipleLoginLink mutlitpleLoginLink) =>
                {
                    if (mutlitpleLoginLink != null && mutlitpleLoginLink.MultiLink != null)
                    {
                        // Used for usage logging only: APPPAGE links are logged as internal and
                        // every other link type as external.
                        var linkType = LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(mutlitpleLoginLink.MultiLink.LinkType)) ? "Internal Link" : "External Link";
                        UsageLogging.Instance.UsageEventAsync(linkType, "Bottom Navigation Click", mutlitpleLoginLink.TitleText, mutlitpleLoginLink.MultiLink.LinkHref);
                        // Custom asset and chat entries are matched by substring of Name and
                        // opened as a single-tab web page with the link's header text and
                        // back-arrow flag; this test runs before the APPPAGE test, so these
                        // entries take this branch whatever their link type.
                        if (mutlitpleLoginLink.Name.Contains("AUTH_CONTENT_CUSTOM_ASSET") || mutlitpleLoginLink.Name.Contains("CHAT_WITH_AVA"))
                        {
                            var p = new NavigationParameters();
                            p.Add("WebURI", mutlitpleLoginLink?.MultiLink?.LinkHref);
                            p.Add("showBackArrowButton", mutlitpleLoginLink?.MultiLink?.ShowCustomBackArrowIcon);
                            p.Add("isSingleTabPage", true);
                            p.Add("TabbedPage", false);
                            p.Add("linkTargetHeaderText", mutlitpleLoginLink?.MultiLink?.LinkTargetHeaderText);

                            await InternalProcessLink(mutlitpleLoginLink?.MultiLink, p, null, false, false).ConfigureAwait(true);
                        }
                        else if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(mutlitpleLoginLink.MultiLink.LinkType)))
                        {
                            // Other app-page links go through InternalProcessLink with its default
                            // parameters, analytics and flags.
                            await InternalProcessLink(mutlitpleLoginLink.MultiLink).ConfigureAwait(true);
                        }
                        else
                        {
                            // Any remaining link opens its href in the auth web view; the
                            // navigation is not awaited and its errors are only logged.
                            var p = new NavigationParameters();
                            p.Add("WebURI", mutlitpleLoginLink?.MultiLink?.LinkHref);
                            NavigationService.TryNavigateAsync(Pages.AuthModule.AuthWebview, p, false, false, false, false)
                                .AsyncVoidHandle(async e =>
                                {
                                    LogUtil.Instance.Error(LoggerName, e);
                                });
                        }
                    }
                    else if (mutlitpleLoginLink != null && mutlitpleLoginLink.MultiLink == null)
                    {
                        if (mutlitpleLoginLink.Type != null && mutlitpleLoginLink.Type.Equals("biometric"))
                        {
                            BiometricTappedCommand.Execute(null);
                            UsageLogging.Instance.UsageEventAsync("Internal Link", "Bottom Navigation Click", mutlitpleLoginLink.TitleText, "Biometric auth flow");
                        }
                    }
                    else
                    {
                        LogUtil.Instance.Error(nameof(AuthOptionsPageViewModel), "Something went wrong: mutlitpleLoginLink is null");
                    }
                });
            }
        }

        /// <summary>
        /// Stores the injected services in the fields this class reads and creates the commands; no
        /// content is loaded until Initialize runs.
        /// </summary>
        public AuthOptionsPageViewModel(
            INavigationService navigationService,
            IMidevoUserDialog userDialogs,
            IStorageService storageService,
            ICoreServices coreServices,
            IAuthenticationServices authenticationServices,
            ICommonServices commonService,
            IDeviceService deviceService)
            : base(navigationService, userDialogs, storageService, coreServices, authenticationServices)
        {
            _authenticationServices = authenticationServices;
            _coreServices = coreServices;
            _storageService = storageService;
            _commonService = commonService;
            _navigationService = navigationService;
            _deviceService = deviceService;
            _userDialogs = userDialogs;

            LinkTappedCommand = new Command<string>(LinkTapped);
            OktaSignInCommand = new Command(OktaSignIn);
            OverrideBackCommand = new AsyncRelayCommand(CloseTapped);
            BiometricTappedCommand = new Command(BiometricTapped);
        }

        /// <summary>
        /// Starts biometric authentication for the current Username against the loaded widget
        /// details with an empty parameter dictionary; the loader flag set first is cleared again
        /// by UpdateBiometricStatus.
        /// </summary>
        private async void BiometricTapped()
        {
            SkipTransmitEndActivityLoader = true; // So that activity loader is unaffected
            await TransmitAuthenticationProcess(Username, PreAuthWidgetDetails, new Dictionary<Object, Object>(), false, true);
        }

        /// <summary>
        /// Does nothing when GlobalSettings.Rebadge is set. Otherwise a shown close button
        /// (navigation-only widget) leads to the client search view inside a new navigation page
        /// with useModel set, and a hidden one simply navigates back.
        /// </summary>
        public async Task CloseTapped()
        {
            if (!GlobalSettings.Instance.Rebadge)
            {
                if (IsCloseBtnAvailable)
                {
                    await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.ClientSearchView, null, animation: true, useModel: true).ConfigureAwait(true);
                }
                else
                {
                    await NavigationService.TryNavigateBackAsync().ConfigureAwait(true);
                }
            }
        }

        /// <summary>
        /// Picks the first login link whose Name contains one of three corporate SSO asset keys;
        /// with no widget loaded or no match, authLink is null.
        /// </summary>
        private async void OktaSignIn()
        {
            var authLink = PreAuthWidgetDetails?.AuthenticationOptions?.MultipleLoginLinks?
                .FirstOrDefault(multiLink => multiLink.Name.Contains("A1M_UCE_CM_AUTH_CORPORATE_CREDENTIALS_CONTENT_SSO")
                || multiLink.Name.Contains("AUTH_CORPORATE_CREDENTIALS_CONTENT_SSO_LINK_ASSET")
                || multiLink.Name.Contains("A1M_UCE_PROD_CORP_CREDENTIALS_ASSET"));

            var p = new NavigationParameters();
            // A new GUID is appended as the state parameter with an ampersand, so each tap yields
            // a distinct URL and the href is expected to carry a query string already.
            p.Add("WebURI", authLink?.MultiLink?.LinkHref + "&state=" + CommonUtil.CreateGuid());
            NavigationService.TryNavigateAsync(Pages.AuthModule.AuthWebview, p, false, false, false, false)
                .AsyncVoidHandle(async e =>
                {
                    LogUtil.Instance.Error(LoggerName, e);
                });
        }

        /// <summary>
        /// Empty and unknown keys do nothing. Each known key sends its display text as the
        /// analytics label and opens the matching widget link through InternalProcessLink with both
        /// flags false.
        /// </summary>
        private async void LinkTapped(string param)
        {
            if (!string.IsNullOrEmpty(param))
            {
                AnalyticsModel analyticsModel = null;
                switch (param.ToLower())
                {
                    case "aboutthisapp":
                        analyticsModel = new AnalyticsModel
                        {
                            Action = "Link Click",
                            Label = AboutAppText

                        };
                        await InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.InformationLink, null, analyticsModel, false, false);
                        break;
                    case "giveusfeedback":

                        analyticsModel = new AnalyticsModel
                        {
                            Action = "Link Click",
                            Label = FeedbackText

                        };
                        await InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.GiveUsFeedbackLink, null, analyticsModel, false, false);
                        break;
                    default: break;
                }
            }
        }

        /// <summary>
        /// Initializes the view model.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            // The base class initializes first, before any parameters are read here.
            base.Initialize(parameters);
            // Read only when present, so transmitInitializeStatus keeps its previous value
            // otherwise.
            if (parameters.ContainsKey("InitializeTransmit"))
            {
                transmitInitializeStatus = parameters.GetValue<bool>("InitializeTransmit");
            }

            // A fresh empty collection is created on each Initialize, so earlier web views are
            // dropped before any are added.
            Title = string.Empty;
            WebviewControl = new RangeObservableCollection<CustomWebviewControlViewModel>();

            try
            {
                // A present, non-blank WebURI becomes a web view at once; unlike the one
                // SetUIElements adds, it is flagged AuthWebview = true.
                var webUrlParameter = parameters.TryGetValue<string>("WebURI", out var val);

                if (webUrlParameter && !string.IsNullOrWhiteSpace(val))
                {
                    WebURL = val;
                    // WebURL is moved from http to https. The web view below is built from
                    // WebURL after that change.
                    if (WebURL.StartsWith("http://", StringComparison.CurrentCultureIgnoreCase))
                    {
                        WebURL = WebURL.Replace("http://", "https://");
                    }

                    // Each web view gets a new GUID as its UniqueId.
                    var id = CommonUtil.CreateGuid();
                    var viewModel = new CustomWebviewControlViewModel(_navigationService, MidevoUserDialog, new Uri(WebURL))
                    {
                        WebContentUrl = WebURL,
                        UniqueId = id,
                        IsMainPage = true,
                        IsTabbedPage = false,
                        MillisecondsInitialPage = 0,
                        IsInitialPage = true,
                        IsWebviewNavigating = false,
                        AuthWebview = true,
                        TabCount = 1,
                        ClearCookieOnClose = true
                    };

                    // Inserting at Count appends the web view to the end of the collection.
                    WebviewControl.Insert(WebviewControl.Count, viewModel);
                }
                LogUtil.Instance.Debug(LoggerName, "***************** AuthWebviewPageViewModel Initialize: " + WebURL, false, "App_Debug");

            }
            catch (Exception e)
            {
                // A failure here, such as a Uri constructor exception for a malformed URL, is only
                // logged, and the data fetch below still runs.
                LogUtil.Instance.Error(LoggerName, e.Message);
            }
            // The same parameters go to the data load; the WebURL set above survives because
            // SetUIElements fills WebURL only when it is empty.
            FetchDataCommand.Execute(parameters);
        }

        /// <summary>
        /// Subscribes to biometric availability while the page is visible; OnDisAppearing
        /// unsubscribes, so events are handled only between the two calls.
        /// </summary>
        public override void OnAppearing()
        {
            base.OnAppearing();
            // Copies the current browser target settings from GlobalSettings each time the page
            // appears.
            BrowserTargetInfo = GlobalSettings.Instance.BrowserTargetInfo;
            PubSubManager.Instance.EventSubscriber<bool, EVENT_IS_BIOMETRIC_AVAILABLE>(this, UpdateBiometricStatus);
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_IS_BIOMETRIC_AVAILABLE>(this);
        }

        /// <summary>
        /// Handler for EVENT_IS_BIOMETRIC_AVAILABLE: stores the flag, clears the loader flag set by
        /// BiometricTapped and rebuilds MultiLinkList so the biometric entry appears or disappears.
        /// </summary>
        private void UpdateBiometricStatus(bool biometricAvailable)
        {
            IsBiometricAvailable = biometricAvailable;
            SkipTransmitEndActivityLoader = false;
            RefreshTabList();
        }

        /// <summary>
        /// When the corporate IDP is exactly OKTA (case-sensitive Equals), the credential type
        /// corporate is written to secure storage before loading.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            if (GlobalSettings.Instance.CorporateCredentialsAuthenticationIDP.Equals("OKTA"))
            {
                await _storageService.AddOrUpdateSecureStorage("app_credential_type", "corporate").ConfigureAwait(true);
            }

            FetchPageDataLayoutState = LayoutState.Loading;
            await GetApiData();
        }

        /// <summary>
        /// Both layout states start as Loading and end as Error when the widget is null or a step
        /// throws, Success after the normal path; with AppUpgradeDetails present, ForceUpdate runs
        /// and the method returns leaving them Loading.
        /// </summary>
        public async Task GetApiData()
        {
            try
            {
                FetchPageDataLayoutState = LayoutState.Loading;
                NavBarLayoutState = LayoutState.Loading;

                // Binding the Shared Widget Service
                var result = await _coreServices.GetPreAuthClientInformation(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget), false, true, false, false).ConfigureAwait(true);
                // The result replaces PreAuthWidgetDetails even when null, which sends the page to
                // the Error layout below.
                PreAuthWidgetDetails = result;

                if (PreAuthWidgetDetails != null)
                {
                    // Upgrade details take precedence: when present, nothing else on the page is
                    // bound.
                    if (PreAuthWidgetDetails.AppUpgradeDetails != null)
                    {
                        await ForceUpdate();
                        return;
                    }

                    // For fetching the Server Unavailable / BIO Lock status.
                    GlobalSettings.Instance.IsClientErrorText = 
                        string.IsNullOrWhiteSpace(PreAuthWidgetDetails?.CommonTextContents?.ServiceUnavailableMessageTitleText) || 
                        string.IsNullOrWhiteSpace(PreAuthWidgetDetails?.CommonTextContents?.ServiceUnavailableMessageDescriptionText) ? false : true;

                    // Order matters: Bind calls RefreshTabList, which needs the biometric flag,
                    // and SetUIElements reads the MultiLinkList that Bind produced.
                    await CheckBiometryAvailability();
                    await Bind();

                    await SetUIElements();
                    // Automatic biometric sign-in needs both InitializeTransmit true and a usable
                    // biometric found by CheckBiometryAvailability.
                    if (transmitInitializeStatus && IsBiometricAvailable)
                    {
                        await TransmitAuthenticationProcess(Username, PreAuthWidgetDetails, new Dictionary<Object, Object>(), false, true);
                    }

                    // Developer override: when the widget's authentication option link points back
                    // at this page and no override is active yet, the override config view is
                    // opened without awaiting it.
                    if (DeveloperSettings.Instance.OverrideConfigEnabled)
                    {
                        if (PreAuthWidgetDetails?.AuthenticationOptions?.AuthenticationOptionLink != null)
                        {
                            // The null-conditional chain yields a bool?; the outer null check
                            // ensures the link exists before Value is read.
                            var isAuthOptionsPage = PreAuthWidgetDetails?.AuthenticationOptions?.AuthenticationOptionLink?.LinkHref.Equals(Pages.AuthOptionsPage);
                            if (isAuthOptionsPage.Value && !DeveloperSettings.Instance.IsOverrideConfig)
                            {
                                DeveloperSettings.Instance.IsOverrideConfig = true; // Set true force override config to show
                                FetchPageDataLayoutState = LayoutState.Error;
                                NavBarLayoutState = LayoutState.Error;
                                NavigationService.TryNavigateAsync(Pages.AuthModule.OverrideConfigView, null, false)
                                .AsyncVoidHandle(async e =>
                                {
                                    LogUtil.Instance.Error(LoggerName, e.Message);
                                });
                            }
                        }
                    }
                    FetchPageDataLayoutState = LayoutState.Success;
                    NavBarLayoutState = LayoutState.Success;
                }
                else
                {
                    FetchPageDataLayoutState = LayoutState.Error;
                    NavBarLayoutState = LayoutState.Error;
                }
            }
            catch(Exception ex)
            {
                // Any exception from the fetch or binding steps is logged and both layouts are
                // switched to Error.
                LogUtil.Instance.Error(nameof(AuthOptionsPageViewModel), ex.Message);
                FetchPageDataLayoutState = LayoutState.Error;
                NavBarLayoutState = LayoutState.Error;
            }
        }

        /// <summary>
        /// Sets IsBiometricAvailable to true only when the IDP is OKTA, a refresh token is stored
        /// for the user, a biometric is registered for the user, and the transmit service reports
        /// an authentication type other than empty or None.
        /// </summary>
        private async Task CheckBiometryAvailability()
        {
            if (!string.IsNullOrEmpty(GlobalSettings.Instance.UserName))
            {
                // The username comes from GlobalSettings first, otherwise from secure storage
                // under app_user_ followed by the client id.
                Username = GlobalSettings.Instance.UserName;
            }
            else
            {
                var tmpUser = await _storageService.GetSecureStorage("app_user_" + GlobalSettings.Instance.ClientId, String.Empty).ConfigureAwait(true);
                Username = tmpUser;
            }

            string refreshToken;
            if (GlobalSettings.Instance.CorporateCredentialsAuthenticationIDP.Equals("OKTA"))
            {
                // Key layout: encoded lowercase username, client id and the suffix joined by
                // underscores; e.g. Username "Ann" gives Encode("ann") + "_" + client id +
                // "_oktaRefreshToken". Username must be non-null here because ToLower is called on
                // it.
                var tmpOktaRefreshToken = await _storageService.GetSecureStorage(CoreUtility.Instance.Encode(Username.ToLower()) + "_" + GlobalSettings.Instance.ClientId + "_" + "oktaRefreshToken", String.Empty).ConfigureAwait(true);
                refreshToken = tmpOktaRefreshToken;
                if(String.IsNullOrEmpty(refreshToken)) // Auth Options also has access_token but not introducing more weight during processing
                {
                    IsBiometricAvailable = false;
                    return;
                }
            }
            else
            {
                IsBiometricAvailable = false; // Only for Corp Users
                return;
            }
            // A null or empty result means no biometric credentials were saved for this user.
            var registeredBiometric = await GetRegisteredBiometric(Username);
            if (!string.IsNullOrEmpty(registeredBiometric))
            {
                // The transmit service is resolved from the service container at call time rather
                // than injected.
                var biometricType = ServiceResolver.Resolve<ITransmitServices>().GetAuthenticationType();
                if (string.IsNullOrEmpty(biometricType) || biometricType.Equals("None"))
                {
                    IsBiometricAvailable = false;
                }
                else
                {
                    IsBiometricAvailable = true;
                }
            }
            else
            {
                // No saved credentials from app
                IsBiometricAvailable = false;
            }

            LogUtil.Instance.Debug(LoggerName, "*** IsBiometircAvailable flag is: " + IsBiometricAvailable.ToString(), false, "App_Debug");
        }

        /// <summary>
        /// Being virtual, a subclass override replaces this mapping of widget content to page
        /// properties.
        /// </summary>
        protected virtual async Task Bind()
        {

            HeaderImage = PreAuthWidgetDetails?.PageDisplayContents?.LogoImage;
            // Rebuilds MultiLinkList using the biometric flag already set by
            // CheckBiometryAvailability.
            RefreshTabList();

            AboutAppText = PreAuthWidgetDetails?.PageDisplayContents?.InformationLink?.LinkDisplayText;
            FeedbackText = PreAuthWidgetDetails?.PageDisplayContents?.GiveUsFeedbackLink?.LinkDisplayText;

            // Item1 of the returned pair becomes the icon and Item2 the font family that renders
            // it.
            var biometricIcon = Auth.Util.ContentUtil.Instance.GetBiometricIcon();
            BiometricIcon = biometricIcon.Item1;
            FontFamilyName = biometricIcon.Item2;

            AboutAppHelpText = PreAuthWidgetDetails?.PageDisplayContents?.InformationLink?.DestinationSpeechText;
            FeedbackHelpText = PreAuthWidgetDetails?.PageDisplayContents?.GiveUsFeedbackLink?.DestinationSpeechText;

            var biometryType = Auth.Util.ContentUtil.Instance.GetBiomatricType();
            // Android uses the single biometrics text; iOS picks Face ID or Touch ID text by an
            // ordinal, case-sensitive match on FaceID; on other platforms ActiveBiometricName
            // keeps its previous value.
            if (DeviceInfo.Current.Platform == DevicePlatform.Android)
            {
                ActiveBiometricName = PreAuthWidgetDetails?.PageDisplayContents?.BiometricsText;
            }
            else if (DeviceInfo.Current.Platform == DevicePlatform.iOS)
            {
                if (biometryType.Equals("FaceID", StringComparison.Ordinal))
                {
                    ActiveBiometricName = PreAuthWidgetDetails?.PageDisplayContents?.FaceIDText;
                }
                else
                {
                    ActiveBiometricName = PreAuthWidgetDetails?.PageDisplayContents?.TouchIdText;
                }
            }

            // Example: SignInWithText "Sign in with", name "Face ID" and PeriodText "." give "Sign
            // in with Face ID."; null parts concatenate as empty strings.
            BiometricText = PreAuthWidgetDetails?.PageDisplayContents?.CorporateCredentials?.SignInWithText + " " + ActiveBiometricName + PreAuthWidgetDetails?.CommonTextContents?.PeriodText;

            // Raised with CustomValue true, and only when a handler is attached.
            UpdateKeyboadActions?.Invoke(null, new CustomEventArgs() { CustomValue = true });
        }

        /// <summary>
        /// Copies the widget's login links in order, dropping biometric-typed entries while
        /// IsBiometricAvailable is false. A kept biometric entry gets the current biometric icon
        /// name written onto the link object itself, so the change is also visible in
        /// PreAuthWidgetDetails.
        /// </summary>
        public void RefreshTabList()
        {
            Console.WriteLine("*************************** Refreshing TabList");
            // Add biometric login icon based on availability.
            List<MultipleLoginLink> tabLinkList = new List<MultipleLoginLink>();
            if (PreAuthWidgetDetails?.AuthenticationOptions?.MultipleLoginLinks != null)
            {
                foreach (var item in PreAuthWidgetDetails?.AuthenticationOptions?.MultipleLoginLinks)
                {
                    if (item.Type != null && item.Type.Equals("biometric"))
                    {
                        if (IsBiometricAvailable)
                        {
                            var biometricIcon = Auth.Util.ContentUtil.Instance.GetBiometricIconName();
                            item.IconItem.Id = biometricIcon;
                            tabLinkList.Add(item);
                        }
                    }
                    else
                    {
                        tabLinkList.Add(item);
                    }
                }

                // When every entry is filtered out, MultiLinkList keeps its previous value instead
                // of becoming empty.
                if (tabLinkList != null && tabLinkList.Count>0)
                {
                    MultiLinkList = tabLinkList.ToRangeObservableCollection();
                }
                
               
            }
        }

        public event EventHandler<CustomEventArgs> UpdateKeyboadActions;

        /// <summary>
        /// Reached from OnNavigatedTo for deep links; returns at once when the widget has no login
        /// links.
        /// </summary>
        private async void NavigateToSignIn()
        {
            if (PreAuthWidgetDetails?.AuthenticationOptions?.MultipleLoginLinks == null)
            {
                return;
            }

            var hasLimitLoginReached = PreAuthWidgetDetails?.PageDisplayContents?.LimitLoginScreen?.HasLimitLoginReached;
            // With the login limit reached, the tap is logged and the user is routed to the
            // limit-users screen instead of any sign-in link.
            if (hasLimitLoginReached == true)
            {
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Authentication: Pre-Auth Content ScreenSignIn button tapped", "Authentication: Auth Limit users Screen");
                await RouteToLimitUsersScreen(Pages.AuthOptionsPage);
                return;
            }

            // Unfiltered, so this list may include the biometric entry that RefreshTabList hides.
            PreAuthFooterTabList = PreAuthWidgetDetails?.AuthenticationOptions?.MultipleLoginLinks?.ToRangeObservableCollection();

            // With one link, its href becomes WebURL only if WebURL is still empty; with several,
            // each link whose Name equals the corporate SSO asset key opens in the auth web view,
            // one unawaited navigation per match.
            if (PreAuthFooterTabList.Count == 1)
            {
                if (WebURL.IsNullOrEmpty())
                {
                    WebURL = PreAuthFooterTabList[0]?.MultiLink?.LinkHref;
                }
            }
            else if (PreAuthFooterTabList.Count > 1)
            {
                foreach (var link in PreAuthFooterTabList)
                {
                    if ("A1M_UCE_CM_AUTH_CORPORATE_CREDENTIALS_CONTENT_SSO_LINK_ASSET".Equals(link?.Name))
                    {
                        var p = new NavigationParameters();
                        p.Add("WebURI", link?.MultiLink?.LinkHref);
                        NavigationService.TryNavigateAsync(Pages.AuthModule.AuthWebview, p, false, false, false, false)
                            .AsyncVoidHandle(async e =>
                            {
                                LogUtil.Instance.Error(LoggerName, e);
                            });
                    }
                }
            }
        }

        /// <summary>
        /// Repeats the header and link text assignments made in Bind, then picks the layout: a
        /// navigation-only widget shows a close button without a tab bar and adds no web view;
        /// otherwise the tab bar and a web view for WebURL are set up.
        /// </summary>
        private async Task SetUIElements()
        {
            HeaderImage = PreAuthWidgetDetails?.PageDisplayContents?.LogoImage;

            AboutAppText = PreAuthWidgetDetails?.PageDisplayContents?.InformationLink?.LinkDisplayText;
            FeedbackText = PreAuthWidgetDetails?.PageDisplayContents?.GiveUsFeedbackLink?.LinkDisplayText;

            AboutAppHelpText = PreAuthWidgetDetails?.PageDisplayContents?.InformationLink?.DestinationSpeechText;
            FeedbackHelpText = PreAuthWidgetDetails?.PageDisplayContents?.GiveUsFeedbackLink?.DestinationSpeechText;

            if ((bool)PreAuthWidgetDetails?.NavigationOnlyEnabled)
            {
                IsCloseBtnAvailable = true;
                IsTabBarVisible = false;
            }
            else
            {
                if (PreAuthWidgetDetails?.AuthenticationOptions?.MultipleLoginLinks != null)
                {
                    // After this, PreAuthFooterTabList and MultiLinkList reference the same
                    // collection object.
                    PreAuthFooterTabList = this.MultiLinkList;
                }

                if (WebURL.IsNullOrEmpty())
                {
                    // A WebURI taken in Initialize wins over the widget's content display link.
                    WebURL = PreAuthWidgetDetails?.AuthenticationOptions?.ContentDisplayLink?.LinkHref;
                }

                IsTabBarVisible = true;
                IsCloseBtnAvailable = false;

                var id = CommonUtil.CreateGuid();
                // If WebURL is still null or not an absolute URI, the Uri constructor throws and
                // the catch in GetApiData sets both layouts to Error.
                var viewModel = new CustomWebviewControlViewModel(_navigationService, _userDialogs, new Uri(WebURL))
                {
                    WebContentUrl = WebURL,
                    UniqueId = id,
                    IsMainPage = true,
                    IsTabbedPage = false,
                    MillisecondsInitialPage = 0,
                    IsInitialPage = true,
                    IsWebviewNavigating = false,
                    AuthWebview = false,
                    TabCount = 1,
                    ClearCookieOnClose = true
                };
                // WebviewControl is not cleared here, so an entry added in Initialize stays ahead
                // of this one.
                WebviewControl.Insert(WebviewControl.Count, viewModel);
            }
        }

        /// <summary>
        /// Handles two entry paths: a return from SSO carrying invokeSSOJourney and a token, and
        /// otherwise a pending deep link.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (parameters != null && parameters.ContainsKey("invokeSSOJourney"))
            {
                if (parameters.ContainsKey("hfimToken") || parameters.ContainsKey("oktaToken"))
                {
                    // hfimToken is read first and replaced by oktaToken when the IDP is OKTA; null
                    // values become empty strings, which the blank check below skips.
                    string token = parameters["hfimToken"]?.ToString() ?? "";

                    if (GlobalSettings.Instance.CorporateCredentialsAuthenticationIDP.Equals("OKTA"))
                    {
                        token = parameters["oktaToken"]?.ToString() ?? "";
                    }
                    parameters.TryGetValue<bool>("invokeSSOJourney", out var invokeSSO);

                    // check for token and invoke sso login if yes.
                    if (invokeSSO && !string.IsNullOrWhiteSpace(token))
                    {
                        // The widget may not be loaded yet on an SSO return, so it is fetched
                        // before corporate authentication uses it.
                        if (PreAuthWidgetDetails == null)
                        {
                            var preAuthWidgetURL = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
                            var result = await _coreServices.GetPreAuthClientInformation(preAuthWidgetURL, false, false, false, false).ConfigureAwait(true);
                            PreAuthWidgetDetails = result;
                        }
                        await TransmitCorporateAuthentication(token, PreAuthWidgetDetails, new Dictionary<object, object>());
                    }
                    // Any navigation carrying invokeSSOJourney and a token key ends here, so deep
                    // links are not handled on that visit even when the flag is false or the token
                    // blank.
                    return;
                }
            }

            if (GlobalSettings.Instance.DeepLinkUrl != null)
            {
                if (GlobalSettings.Instance.DeepLinkUrl.ToLower().StartsWith("app://", StringComparison.CurrentCultureIgnoreCase))
                {
                    NavigateToSignIn();
                }
                else if (GlobalSettings.Instance.DeepLinkUrl.ToLower().StartsWith("sso://", StringComparison.CurrentCultureIgnoreCase))
                {
                    NavigateToSignIn();
                }
            }
        }
     }
}

/*
 * Runs a page that shows one or more web views as tabs. It keeps two parallel collections: tab
 * headers in WebviewTabsList and web view view models in WebviewControl, paired by a shared GUID
 * (tab Id equals web view UniqueId). InitializeAsync loads optional assistant configuration and
 * header images, then builds the main tab from the WebURI parameter on the UI dispatcher. While
 * the page is showing, pub/sub events add tabs, retitle them, close them or close the whole
 * window, and OnDisAppearing removes those subscriptions. Selecting or closing a tab moves the
 * visible web view by publishing position-update events one step at a time, 500 ms apart, and
 * backArrowClick tears the page down and navigates away.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GalraFen.Core.Delegates;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Hosting;

namespace GalraFen.Core.ViewModels
{
    public class TabbedWebviewPageViewModel : ViewModelBase
    {

        #region Constants

        /// <summary>
        /// Services passed to the constructor; the navigation and dialog services are also handed
        /// to every CustomWebviewControlViewModel this class creates for a tab.
        /// </summary>
        public readonly ICoreServices _coreServices;
        public readonly INavigationService _navigationService;
        public readonly IMidevoUserDialog _userDialogs;
        public readonly IDeviceService _deviceService;
        /// <summary>
        /// Starts true and is only set false in InitializeAsync when the TabbedPage parameter
        /// parses as false; it becomes the main web view's IsTabbedPage.
        /// </summary>
        bool _isTabbedWebview = true;
        #endregion
        #region Variables

        /// <summary>
        /// Filled from PrimaryMenuUrl during InitializeAsync when still blank, then used to fetch
        /// the primary menu whose header logo replaces the widget logo.
        /// </summary>
        string _navigationUrl;
        ApiEndPointUrls _apiEndPoints;
        /// <summary>
        /// Both flags are copied from the main tab's update event in UpdateTabDetails and read by
        /// backArrowClick: the first chooses the confirmation-popup path, the second adds
        /// RefreshComponent to the back navigation.
        /// </summary>
        bool _displayPopUpOnClose;
        bool _refreshComponent;
        bool _redirectToUsername = false;
        bool _hasBackButton;
        bool _hasHelpButton;
        bool _askLisaHtmlSupportRequested;
        bool _hasCloseButton;
        int _selectedPosition;
        string _selectedTabId;
        bool _tabVisisble;
        /// <summary>
        /// Tab headers; every entry has a partner in _webviewControl with the same GUID, and both
        /// lists are appended in the same order.
        /// </summary>
        RangeObservableCollection<HybridWebviewTab> _webviewTabsList;
        IvaClientConfigurationModel _ivaClientConfigData;
        RangeObservableCollection<CustomWebviewControlViewModel> _webviewControl;
        bool _liveChatSupportEnabled;
        /// <summary>
        /// Set by OnNavigatedTo when the OpenFromIraLanding key is present; backArrowClick then
        /// adds NavigateToIraLanding to the parameters of a close without popup.
        /// </summary>
        bool IsOpenFromIraLanding = false;

        #endregion

        #region Properties
        /// <summary>
        /// Logger name passed with every error this class logs.
        /// </summary>
        protected override string LoggerName => "TabbedWebviewPageViewModel";
        #region public properties
        /// <summary>
        /// When true, closing navigates to the username view with an FTU parameter instead of going
        /// back; CloseWebviewWindow sets it and backArrowClick resets it at its end.
        /// </summary>
        public bool RedirectToUsername
        {
            get => _redirectToUsername;
            set
            {
                SetProperty(ref _redirectToUsername, value);
            }
        }
        public bool HasBackButton
        {
            get => _hasBackButton;
            set
            {
                SetProperty(ref _hasBackButton, value);
            }
        }
        public bool HasHelpButton
        {
            get => _hasHelpButton;
            set
            {
                SetProperty(ref _hasHelpButton, value);
            }
        }
        public bool AskLisaHtmlSupportRequested
        {
            get => _askLisaHtmlSupportRequested;
            set
            {
                SetProperty(ref _askLisaHtmlSupportRequested, value);
            }
        }
        public bool HasCloseButton
        {
            get => _hasCloseButton;
            set
            {
                SetProperty(ref _hasCloseButton, value);
            }
        }
        public int SelectedPosition
        {
            get => _selectedPosition;
            set
            {
                SetProperty(ref _selectedPosition, value);
            }
        }
        public string SelectedTabId
        {
            get => _selectedTabId;
            set
            {
                SetProperty(ref _selectedTabId, value);
            }
        }
        /// <summary>
        /// Set true when a second tab is added and recomputed after each close: true only while
        /// more than one tab header remains.
        /// </summary>
        public bool TabVisible
        {
            get => _tabVisisble;
            set
            {
                SetProperty(ref _tabVisisble, value);
            }
        }
        /// <summary>
        /// Replaced with a new empty collection at the start of every InitializeAsync call, so
        /// earlier tabs are dropped on re-initialization.
        /// </summary>
        public RangeObservableCollection<HybridWebviewTab> WebviewTabsList
        {
            get => _webviewTabsList;
            set
            {
                SetProperty(ref _webviewTabsList, value);
            }
        }
        /// <summary>
        /// public property to store user's TabbedViewVC Hybrid WV config values
        /// </summary>

        public IvaClientConfigurationModel IvaClientConfigData
        {
            get => _ivaClientConfigData;
            set => SetProperty(ref _ivaClientConfigData, value);
        }
        /// <summary>
        /// public property to store user's TabbedViewVC Hybrid WV control values
        /// </summary>
        public RangeObservableCollection<CustomWebviewControlViewModel> WebviewControl
        {
            get => _webviewControl;
            set => SetProperty(ref _webviewControl, value);
        }

        /// <summary>
        /// true for enabling the Live Chat Support URL shared that differs from any other main page URL
        /// </summary>
        public bool LiveChatSupportEnabled
        {
            get => _liveChatSupportEnabled;
            set => SetProperty(ref _liveChatSupportEnabled, value);
        }
        #endregion

        #region Commands

        /// <summary>
        /// CloseTappedCommand runs backArrowClick; the two generic commands receive a tab Id and
        /// are assigned to each tab's TapCommand and CloseCommand.
        /// </summary>
        public AsyncRelayCommand CloseTappedCommand { get; }
        public AsyncRelayCommand<string> TabSelectionTappedCommand { get; }
        public AsyncRelayCommand<string> CloseTabTappedCommand { get; }


        #endregion

        #endregion

        #region Constructor
        /// <summary>
        /// TabbedWebviewPageViewModel constructor. Handle all actions on the tabbed mythryv.
        /// </summary>
        /// <param name="navigationService"></param>
        /// <param name="userDialogs"></param>
        /// <param name="coreServices"></param>
        public TabbedWebviewPageViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICoreServices coreServices, IDeviceService deviceService) : base(navigationService, userDialogs,null)
        {
            // Commands are created before any tab exists because every HybridWebviewTab built
            // later stores references to them.
            Title = "";
            CloseTappedCommand = new AsyncRelayCommand(backArrowClick);
            TabSelectionTappedCommand = new AsyncRelayCommand<string>(TabSelectionTapped);
            CloseTabTappedCommand = new AsyncRelayCommand<string>(CloseTabTapped);
            RedirectToUsername = false;
            _deviceService = deviceService;
            _coreServices = coreServices;
            _navigationService = navigationService;
            _userDialogs = userDialogs;
        }
        #endregion
        #region Override Methods
        /// <summary>
        /// Subscribes the five pub/sub handlers each time the page appears; OnDisAppearing removes
        /// the same five, so appear and disappear must stay paired to avoid duplicate or lingering
        /// handlers.
        /// </summary>
        public override void OnAppearing()
        {

            base.OnAppearing();
            PubSubManager.Instance.EventSubscriber<string, EVENT_ADD_TAB>(this, AddNewWebviewTab);
            PubSubManager.Instance.EventSubscriber<CompletionHandlerDelegate, AWV_EVENT_UPDATE_TAB>(this, UpdateTabDetails);
            PubSubManager.Instance.EventSubscriber<string, EVENT_CLOSE_TAB>(this, CloseWebviewTab);
            PubSubManager.Instance.EventSubscriber<EVENT_CLOSE_AUTH_FTU>(this, CloseWebviewWindow);
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);

        }


        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            // Hides the keyboard before the subscriptions are dropped.
            _deviceService.HideKeyboard();
            PubSubManager.Instance.EventUnSubscriber<string, EVENT_ADD_TAB>(this);
            PubSubManager.Instance.EventUnSubscriber<CompletionHandlerDelegate, AWV_EVENT_UPDATE_TAB>(this);
            PubSubManager.Instance.EventUnSubscriber<string, EVENT_CLOSE_TAB>(this);
            PubSubManager.Instance.EventUnSubscriber<EVENT_CLOSE_AUTH_FTU>(this);
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this);

        }

        /// <summary>
        /// Steps run in this order: reset both collections, optionally fetch assistant
        /// configuration, apply override test configuration, load header images, then build the
        /// main tab from parameters; failures in the fetch steps are logged and do not stop the
        /// main tab from being built.
        /// </summary>
        public override async Task InitializeAsync(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // Both collections are created before the first await so the main tab dispatched at
            // the end always has a collection to append to.
            WebviewTabsList = new RangeObservableCollection<HybridWebviewTab>();
            WebviewControl = new RangeObservableCollection<CustomWebviewControlViewModel>();
            try
            {
                if (parameters != null)
                {
                    // Reading this flag decides whether the assistant configuration is fetched at
                    // all; with a null parameters object it stays false.
                    AskLisaHtmlSupportRequested = parameters.GetValue<bool>(Constants.PageParameters.LaunchAskLisaHtmlTemplate);
                }
                if (AskLisaHtmlSupportRequested)
                {
                    //Get end points web api details.
                    var apiEndPoints = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);

                    // Only calls the service when the configuration endpoint is non-empty;
                    // otherwise IvaClientConfigData stays null and the main web view receives null
                    // for UUID, tenant, test settings and the other assistant fields.
                    if (!string.IsNullOrEmpty(apiEndPoints?.CommonUrls?.IvaClientConfig)) //only call the api if the ivaClientPage endpoint is not null
                    {
                        var ivaClientData = await _coreServices.GetIvaConfigData(CommonUtil.GetUri(apiEndPoints?.CommonUrls?.IvaClientConfig), true).ConfigureAwait(true);
                        IvaClientConfigData = ivaClientData;
                    }
                }
                try
                {
                    // Override test settings are applied only when both the override info and
                    // fetched configuration exist; each entry of TestCfgModelList becomes one
                    // TestCfgMap, replacing any map already present.
                    if (GlobalSettings.Instance.OverrideConfigInfo != null && IvaClientConfigData != null)
                    {
                        IvaClientConfigData.testCfg = GlobalSettings.Instance.OverrideConfigInfo.UdpTestCfg;
                        var testCfgMapList = new List<TestCfgMap>();

                        foreach (var model in GlobalSettings.Instance.OverrideConfigInfo.TestCfgModelList)
                        {
                            testCfgMapList.Add(new TestCfgMap
                            {
                                clientId = model.OriginalClientId,
                                 systemInstanceId = model.OriginalSystemInstanceId,
                                testCfg = model.LineageTestCfg
                            });
                        }
                        IvaClientConfigData.testCfgMap = testCfgMapList;
                    }
                }
                catch(Exception e)
                {
                    LogUtil.Instance.Error(LoggerName, e);
                }
                //Set the header logo image (to be used for SSO webpage).
                var preAuthWidgetDetails = await _coreServices.GetPreAuthClientInformation(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget), false, false, false, false).ConfigureAwait(true);
                PreAuthWidgetDetails = preAuthWidgetDetails;
                if (PreAuthWidgetDetails != null)
                {
                    if (PreAuthWidgetDetails?.PageDisplayContents?.LogoImage != null)
                    {
                        HeaderImage = PreAuthWidgetDetails?.PageDisplayContents?.LogoImage;
                        // PdfSsoLinkUrl rule: a non-blank value from the widget wins; otherwise
                        // the stored value is prefixed with ZuulEndpoint unless it already starts
                        // with it. For example, a stored "/pdf" with endpoint E becomes E +
                        // "/pdf", and a null stored value becomes just E. This only runs when a
                        // logo image was returned.
                        if (!String.IsNullOrWhiteSpace(PreAuthWidgetDetails?.ApiEndPointUrls?.CommonUrls?.PdfSsoLinkUrl))
                            GlobalSettings.Instance.PdfSsoLinkUrl = PreAuthWidgetDetails?.ApiEndPointUrls?.CommonUrls?.PdfSsoLinkUrl;
                        else if (GlobalSettings.Instance.PdfSsoLinkUrl == null || !GlobalSettings.Instance.PdfSsoLinkUrl.StartsWith(EnvironmentSettings.Instance.ZuulEndpoint ?? string.Empty, StringComparison.Ordinal))
                            GlobalSettings.Instance.PdfSsoLinkUrl = EnvironmentSettings.Instance.ZuulEndpoint + GlobalSettings.Instance.PdfSsoLinkUrl;
                    }
                }
                // For an authenticated user the primary menu's header logo, when present,
                // overrides the widget logo set above.
                if (GlobalSettings.Instance.UserAuthenticated)
                {
                    //Get end points web api details.
                    var apiAuthendPoints = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                    _apiEndPoints = apiAuthendPoints;
                    if (string.IsNullOrWhiteSpace(_navigationUrl))
                    {
                        _navigationUrl = _apiEndPoints?.CommonUrls?.PrimaryMenuUrl;
                    }
                    if (!string.IsNullOrWhiteSpace(_navigationUrl))
                    {
                        var dataMenu = await _coreServices.GetPrimaryMenuData(CommonUtil.GetUri(_navigationUrl)).ConfigureAwait(true);
                        if ((dataMenu != null) && (dataMenu.HeaderLogo != null))
                        {
                            HeaderImage = dataMenu.HeaderLogo.AbsoluteUri;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            if (parameters != null)
            {
                try
                {
                    // ok records whether WebURI was supplied; it is checked together with the URI
                    // validation below.
                    var ok = parameters.TryGetValue(Constants.PageParameters.WebURI, out string pageEndpoint);

                    // showBackArrowButton selects the authentication layout (back arrow only); any
                    // other case shows only the close button.
                    parameters.TryGetValue("showBackArrowButton", out bool isAuthWebview);
                    parameters.TryGetValue("linkTargetHeaderText", out string linkTargetHeaderText);
                    TitleText = linkTargetHeaderText;

                    if (isAuthWebview)
                    {
                        HasCloseButton = false;
                        HasHelpButton = false; //Removing red question icon for authentication view
                        HasBackButton = true; //Showing back arrow for all the authentication view.
                    }
                    else
                    {
                        HasHelpButton = false;
                        HasBackButton = false;
                        HasCloseButton = true;
                    }
                    //To make both endpoint and title available for page and check for http and convert them to https base on the IOS 10 Apple requirements for secure network.
                    if (ok && !string.IsNullOrWhiteSpace(pageEndpoint) && LinkUtility.Instance.IsValidUri(pageEndpoint))
                    {
                        if (pageEndpoint.StartsWith("http://", StringComparison.CurrentCultureIgnoreCase))
                        {
                            pageEndpoint = pageEndpoint.Replace("http://", "https://");
                        }
                    }
                    else
                    {
                        throw new Exception("Endpoint not available to open page");
                    }
                    try
                    {
                        // bool.Parse throws on any text other than true or false; the catch logs
                        // that and leaves _isTabbedWebview true.
                        if (parameters.TryGetValue(Constants.PageParameters.TabbedPage, out string isTabbed) && bool.Parse(isTabbed) is false)
                        {
                            _isTabbedWebview = bool.Parse(isTabbed);
                        }
                    }
                    catch (Exception ex)
                    {
                        LogUtil.Instance.Error(LoggerName, ex);
                    }

                    // The main tab is built on the UI dispatcher, so InitializeAsync can return
                    // before the tab and web view are added.
                    Application.Current.Dispatcher.Dispatch(() =>
                    {
                        try
                        {
                            var guid = CommonUtil.CreateGuid();
                            // The main tab has no close button and IsMainPage true; CloseTabTapped
                            // and backArrowClick locate it through that flag.
                            var newHybridWebviewTab = new HybridWebviewTab
                            {
                                Title = "Loading...",
                                Id = guid,
                                IsSelected = true,
                                IsCloseVisible = false,
                                TapCommand = TabSelectionTappedCommand,
                                CloseCommand = CloseTabTappedCommand,
                                IsMainPage = true,
                                TabColor = "unfocuswebviewbackground"
                            };

                            // Inserting at Count appends; on a fresh collection the main tab is at
                            // index 0 and TabCount below is 1.
                            WebviewTabsList.Insert(WebviewTabsList.Count, newHybridWebviewTab);
                            // MillisecondsInitialPage, IsInitialPage and the assistant fields
                            // apply only to this main web view; tabs added later get none of them.
                            var customWebviewControlViewModel = new CustomWebviewControlViewModel(_navigationService, _userDialogs, new Uri(pageEndpoint))
                            {
                                WebContentUrl = pageEndpoint,
                                UniqueId = guid,
                                IsMainPage = true,
                                IsTabbedPage = _isTabbedWebview,
                                MillisecondsInitialPage = 7500,
                                IsInitialPage = true,
                                IsWebviewNavigating = true,
                                AuthWebview = false,
                                IsAskLisaWebViewRequested = AskLisaHtmlSupportRequested,
                                UUID = IvaClientConfigData?.UUID,
                                MultiTenantId = IvaClientConfigData?.multiTenantId,
                                TestCfg = IvaClientConfigData?.testCfg,
                                TestCfgMap = IvaClientConfigData?.testCfgMap,
                                IvaConfigUserAuthenticated = IvaClientConfigData?.userAuthenticated,
                                TabCount =  WebviewTabsList.Count,
                                EmployeeLocation = IvaClientConfigData?.employeeLocation,
                                EnableSecureAwsConfig = IvaClientConfigData?.enableSecureAwsConfig,
                                UserIsSpouse = IvaClientConfigData?.userIsSpouse
                            };
                            WebviewControl.Insert(WebviewControl.Count, customWebviewControlViewModel);
                            // Marks the main tab as the one currently shown.
                            SelectedTabId = customWebviewControlViewModel.UniqueId;
                        }
                        catch (Exception ex)
                        {
                            LogUtil.Instance.Error(LoggerName, ex);
                        }
                    });
                }
                catch (Exception e)
                {
                    LogUtil.Instance.Error(LoggerName, e);
                }
            }

        }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // Only the presence of the key matters; its value is never read, and the flag is never
            // cleared in this class.
            if (parameters != null && parameters.ContainsKey(Constants.PageParameters.OpenFromIraLanding))
            {
                IsOpenFromIraLanding = true;
            }
        }

        public override void OnNavigatedFrom(INavigationParameters parameters)
        {
            base.OnNavigatedFrom(parameters);
        }
        #endregion

        #region RelayCommands

        /// <summary>
        /// Handler for EVENT_ADD_TAB; it returns void, so the publisher does not wait for it and
        /// any exception is logged in the catch below.
        /// </summary>
        async void AddNewWebviewTab(string Uri)
        {
            try
            {
                // If any open web view's current source URL equals the requested URL as a Uri, no
                // tab is added; an unparsable string makes new Uri throw and is logged.
                if (WebviewControl.FirstOrDefault(x => new Uri(x.WebViewSource.Url) == new Uri(Uri)) != null) return;
               
                if (Uri.StartsWith("http://", StringComparison.CurrentCultureIgnoreCase))
                {
                    Uri = Uri.Replace("http://", "https://");
                }
                TabVisible = true;
                OnPropertyChanged("TabVisible");
                // Deselects every tab. Each item is removed and reinserted at the same index so
                // the collection raises change notifications for it; iterating over a ToList copy
                // keeps the loop valid while the list changes.
                foreach (var tab in WebviewTabsList.ToList())
                {
                    var item = WebviewTabsList.FirstOrDefault(x => x.Id.Equals(tab.Id));
                    int position = WebviewTabsList.IndexOf(item);
                    item.IsSelected = false;
                    item.TabColor = "unfocuswebviewbackground";
                    WebviewTabsList.RemoveAt(position);
                    WebviewTabsList.Insert(position, item);
                }
                var guid = CommonUtil.CreateGuid();
                var newHybridWebviewTab = new HybridWebviewTab
                {
                    Title = "Loading...",
                    Id = guid,
                    IsSelected = true,
                    IsCloseVisible = true,
                    TapCommand = TabSelectionTappedCommand,
                    CloseCommand = CloseTabTappedCommand,
                    IsMainPage = false,
                    TabColor = "white"
                };
                try
                {
                    // An out-of-range failure on this insert is ignored, and the web view below is
                    // still added.
                    WebviewTabsList.Insert(WebviewTabsList.Count, newHybridWebviewTab);
                }
                catch (ArgumentOutOfRangeException)
                {
                }
                // Secondary tabs are closable, not main pages, and always tabbed; TabCount is the
                // count after insertion, for example 2 when only the main tab existed before.
                var customWebviewControlViewModel = new CustomWebviewControlViewModel(_navigationService, _userDialogs, new Uri(Uri))
                {
                    WebContentUrl = Uri,
                    UniqueId = guid,
                    IsMainPage = false,
                    IsTabbedPage = true,
                    IsWebviewNavigating = true,
                    AuthWebview = false,
                    TabCount = WebviewTabsList.Count
                };
                WebviewControl.Insert(WebviewControl.Count, customWebviewControlViewModel);
                SelectedTabId = customWebviewControlViewModel.UniqueId;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "****************** Failed in AddNewWebviewTab");

            }
        }

        /// <summary>
        /// Closes the page. With _displayPopUpOnClose set, a confirmation dialog decides whether to
        /// leave; otherwise the main web view is cleaned up and the page leaves at once. Either way
        /// four subscriptions are dropped, and navigation goes to the username view when
        /// RedirectToUsername is set, back otherwise.
        /// </summary>
        async Task backArrowClick()
        {
            //Purpose of this will be used to close/dismiss the page and go back to previous page.
            if(GlobalSettings.Instance.IsAppRouteToDashboard)
            {
                // The dashboard navigation is started without awaiting and its flag cleared;
                // execution still continues into the close logic below.
                _ = _navigationService.TryNavigateAsync(Constants.Pages.MenuPage + "/NavigationPage/" + Constants.Pages.DashboardView);
                GlobalSettings.Instance.IsAppRouteToDashboard = false;
            }
            var navparams = new NavigationParameters();
            if (GlobalSettings.Instance.IsSharedAccessEnabled)
            {
                GlobalSettings.Instance.IsSharedAccessEnabled = false;
                GlobalSettings.Instance.IsvalidSharedLogin = true;
            }
            if (_displayPopUpOnClose)
            {
                // The flag is captured before dispatching because the last lines of this method
                // reset RedirectToUsername to false before the user answers the dialog.
                var redirectToUsername = RedirectToUsername;
                Application.Current.Dispatcher.Dispatch(async () =>
                {
                    PubSubManager.Instance.Publisher<EVENT_SETRANSACTIONFLAG_STATUS>();
                    string UPointImpairmentText = PreAuthWidgetDetails?.PageDisplayContents?.PopupTitleText;
                    string UPointImpairmentDetailText = PreAuthWidgetDetails?.PageDisplayContents?.PopupSecTitleText;
                    string UPointImpairmentYesText = PreAuthWidgetDetails?.PageDisplayContents?.PopupYesText;
                    string UPointImpairmentCancelText = PreAuthWidgetDetails?.PageDisplayContents?.PopupNopeText;
                    // The dialog texts come from PreAuthWidgetDetails and are null if the widget
                    // failed to load; the page is left only when the dialog returns false.
                    var useCustomPopup = await _userDialogs.ConfirmAsync(UPointImpairmentDetailText, UPointImpairmentText, UPointImpairmentCancelText, UPointImpairmentYesText);
                    if (useCustomPopup.Equals(false))
                    {
                        _displayPopUpOnClose = false;
                        // Only the first web view marked as main receives the clean-up event.
                        foreach (var item in WebviewControl)
                        {
                            if (item.IsMainPage)
                            {
                                PubSubManager.Instance.Publisher<string, EVENT_CLEAN_WV>(item.UniqueId);
                                break;
                            }
                        }
                        // Four subscriptions are removed here; EVENT_RESIGN_ACTIVATION stays until
                        // OnDisAppearing.
                        PubSubManager.Instance.EventUnSubscriber<string, EVENT_ADD_TAB>(this);
                        PubSubManager.Instance.EventUnSubscriber<CompletionHandlerDelegate, AWV_EVENT_UPDATE_TAB>(this);
                        PubSubManager.Instance.EventUnSubscriber<string, EVENT_CLOSE_TAB>(this);
                        PubSubManager.Instance.EventUnSubscriber<EVENT_CLOSE_AUTH_FTU>(this);
                        if (redirectToUsername)
                        {
                            navparams.Add("FTU", true);
                            await NavigationService.TryNavigateAsync("NavigationPage/" + Constants.Pages.AuthModule.UsernameView, navparams).ConfigureAwait(true);
                        }
                        else
                        {
                            await NavigationService.TryNavigateBackAsync(navparams).ConfigureAwait(true);
                        }
                    }
                });
            }
            else
            {
                //client asked for clean up function for the main webview page.
                foreach (var item in WebviewControl)
                {
                    if (item.IsMainPage)
                    {
                        if (item.IsAskLisaWebViewRequested)
                        {
                            PubSubManager.Instance.Publisher<string, EVENT_CLEAN_WV>(item.UniqueId);
                            GlobalSettings.Instance.IsAskLisaHtmlMobileImpl = false;
                            break;
                        }
                        else if(GlobalSettings.Instance.IsAskLisaRequestedSubPage)
                        {

                            PubSubManager.Instance.Publisher<EVENT_SETRANSACTIONFLAG_STATUS>();
                            GlobalSettings.Instance.IsAskLisaRequestedSubPage = false;
                            break;
                        }
                        else
                        {
                            PubSubManager.Instance.Publisher<string, EVENT_CLEAN_WV>(item.UniqueId);
                            break;
                        }
                    }
                }
                PubSubManager.Instance.EventUnSubscriber<string, EVENT_ADD_TAB>(this);
                PubSubManager.Instance.EventUnSubscriber<CompletionHandlerDelegate, AWV_EVENT_UPDATE_TAB>(this);
                PubSubManager.Instance.EventUnSubscriber<string, EVENT_CLOSE_TAB>(this);
                PubSubManager.Instance.EventUnSubscriber<EVENT_CLOSE_AUTH_FTU>(this);
                // RefreshComponent and NavigateToIraLanding are only sent on this path, not after
                // the confirmation popup.
                if (_refreshComponent)
                    navparams.Add(Constants.PageParameters.RefreshComponent, "True");
                if (IsOpenFromIraLanding)
                    navparams.Add(Constants.PageParameters.NavigateToIraLanding, "True");
                if (RedirectToUsername)
                {
                    navparams.Add("FTU", true);
                    await NavigationService.TryNavigateAsync("NavigationPage/" + Constants.Pages.AuthModule.UsernameView, navparams).ConfigureAwait(true);
                }
                else
                {
                    await NavigationService.TryNavigateBackAsync(navparams).ConfigureAwait(true);
                }
            }

            // Runs after both branches; on the popup path this happens before the dialog is
            // answered, which is why that path uses its captured copy.
            RedirectToUsername = false;
            GlobalSettings.Instance.IsAskLisaUPointImpl = false;
        }

        /// <summary>
        /// Handler for EVENT_CLOSE_TAB; the task is not awaited, so this returns at the first delay
        /// inside CloseTabTapped.
        /// </summary>
        private void CloseWebviewTab(string uniqueId)
        {
            CloseTabTapped(uniqueId);
        }

        /// <summary>
        /// Handler for EVENT_CLOSE_AUTH_FTU: sets the redirect so the close ends on the username
        /// view, then starts the close without awaiting it.
        /// </summary>
        private void CloseWebviewWindow()
        {
            RedirectToUsername = true;
            backArrowClick();
        }

        private void AskLisaRequestedCloseWebView(MauiApp app)
        {
            // The app argument is ignored; this only starts the close without awaiting it.
            backArrowClick();
        }
        /// <summary>
        /// For tapped on cross image
        /// </summary>

        async Task CloseTabTapped(string id)
        {
            try
            {
                // Finds the WebviewControl index of the selected tab; it stays -1 if none is
                // selected, and the last selected tab wins if several are.
                int customCurrentPosition = -1;
                foreach (var item in WebviewTabsList)
                {
                    if (item.IsSelected)
                    {
                        
                        CustomWebviewControlViewModel selectCustomWebContent = WebviewControl.FirstOrDefault(x => x.UniqueId.Equals(item.Id));
                        customCurrentPosition = WebviewControl.IndexOf(selectCustomWebContent);
                    }
                }
                var customMainTab = WebviewControl.FirstOrDefault(x => x.IsMainPage);
                // Moves the display back to the main web view, which InitializeAsync places at
                // index 0: one position-update event per step, 500 ms apart. For example, from
                // index 2 it publishes twice over about one second.
                if (customCurrentPosition > 0)
                {
                    for (int i = 0; i < customCurrentPosition; i++)
                    {
                        PubSubManager.Instance.Publisher<CustomWebviewControlViewModel, AWV_EVENT_UPDATE_TAB_POSITION>(customMainTab);
                        await Task.Delay(500);
                    }
                }
                // Selects the main tab and deselects every other tab, whichever tab is being
                // closed.
                foreach (var tab in WebviewTabsList.ToList())
                {
                    var item = WebviewTabsList.FirstOrDefault(x => x.Id.Equals(tab.Id));
                    int position = WebviewTabsList.IndexOf(item);
                    if (tab.IsMainPage)
                    {
                        item.IsSelected = true;
                        item.TabColor = "white";
                        SelectedTabId = item.Id;
                    }
                    else
                    {
                        item.IsSelected = false;
                        item.TabColor = "unfocuswebviewbackground";
                    }

                    WebviewTabsList.RemoveAt(position);
                    WebviewTabsList.Insert(position, item);
                }
                
                // Looks up the closed tab in both lists by Id; for an unknown Id both lookups
                // return null and the removals below remove nothing.
                var selectTab = WebviewTabsList.FirstOrDefault(x => x.Id.Equals(id));
                int position1 = WebviewTabsList.IndexOf(selectTab);

                var selectCustomWebContent1 = WebviewControl.FirstOrDefault(x => x.UniqueId.Equals(id));
                int customPosition1 = WebviewControl.IndexOf(selectCustomWebContent1);

                // Waits another 500 ms after reselecting the main tab before the closed tab and
                // its web view are removed.
                await Task.Delay(500);
                try
                {
                    WebviewTabsList.Remove(selectTab);
                    WebviewControl.Remove(selectCustomWebContent1);
                }
                catch (ArgumentOutOfRangeException)
                {
                }
                // Broadcasts the remaining web view count. With the main tab plus one other left,
                // the header count is 2 and tabs stay visible; with only the main tab left they
                // are hidden.
                PubSubManager.Instance.Publisher<int, EVENT_WV_TAB_COUNT>(WebviewControl.Count);
                if (WebviewTabsList.Count > 1)
                {
                    TabVisible = true;
                }
                else
                {
                    TabVisible = false;
                }

            }


            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "****************** Failed in CloseTabTapped");
            }
        }

        /// <summary>
        /// For Tapped on Tabs
        /// </summary>
        async Task TabSelectionTapped(string id)
        {



            // A snapshot is iterated because each item is removed and reinserted during the loop.
            var guids = WebviewTabsList.ToList();

            // Index in WebviewControl of the tab selected before this tap, or -1 if none is
            // selected.
            int customCurrentPosition = -1;
            foreach (var item in guids)
            {
                if (item.IsSelected)
                {

                    var selectCustomWebContent = WebviewControl.FirstOrDefault(x => x.UniqueId.Equals(item.Id));
                    customCurrentPosition = WebviewControl.IndexOf(selectCustomWebContent);

                }
            }
            foreach (var tab in guids)
            {

                var item = WebviewTabsList.FirstOrDefault(x => x.Id.Equals(tab.Id));
                int position = WebviewTabsList.IndexOf(item);
                // Only the tapped tab is marked selected and white; every other tab is deselected.
                if (id.Equals(item.Id))
                {
                    item.IsSelected = true;
                    item.TabColor = "white";
                }
                else
                {
                    item.IsSelected = false;
                    item.TabColor = "unfocuswebviewbackground";
                }
                WebviewTabsList.RemoveAt(position);
                WebviewTabsList.Insert(position, item);

            }


            // The target web view receives its previous and new index before the scroll events are
            // published, so handlers of the event can read both.
            var customSelectTab = WebviewControl.FirstOrDefault(x => x.UniqueId.Equals(id));
            int customSelectedTabPosition = WebviewControl.IndexOf(customSelectTab);
            customSelectTab.CurrentPosition = customCurrentPosition;
            customSelectTab.SelectedPosition = customSelectedTabPosition;
            SelectedTabId = customSelectTab.UniqueId;
            // One event per index step, at least one: current 0 to tapped 3 publishes 3 events
            // over about 1.5 seconds, and tapping the already selected tab still publishes 1.
            int customScrollTimes = 1;
            if (customCurrentPosition > customSelectedTabPosition)
            {
                customScrollTimes = customCurrentPosition - customSelectedTabPosition;
            }
            else if (customSelectedTabPosition > customCurrentPosition)
            {
                customScrollTimes = customSelectedTabPosition - customCurrentPosition;
            }
            {
                for (int i = 0; i < customScrollTimes; i++)
                {
                    PubSubManager.Instance.Publisher<CustomWebviewControlViewModel, AWV_EVENT_UPDATE_TAB_POSITION>(customSelectTab);
                    await Task.Delay(500);
                }
            }
        }

        /// <summary>
        /// Handler for AWV_EVENT_UPDATE_TAB: finds the tab whose Id matches the delegate's
        /// UniqueId, sets its title (replacing the initial "Loading..."), and reinserts it to
        /// refresh the list. For the main tab it also stores the popup and refresh flags used by
        /// backArrowClick. An unknown Id changes nothing.
        /// </summary>
        private void UpdateTabDetails(CompletionHandlerDelegate completionHandlerDelegate)
        {
            foreach (var tab in WebviewTabsList.ToList())
            {
                var item = WebviewTabsList.FirstOrDefault(x => x.Id.Equals(tab.Id));
                int position = WebviewTabsList.IndexOf(item);
                if (completionHandlerDelegate.UniqueId.Equals(item.Id))
                {
                    if (item.IsMainPage)
                    {
                        _displayPopUpOnClose = completionHandlerDelegate.DisplayPopupOnClose;
                        _refreshComponent = completionHandlerDelegate.RefreshComponent;
                    }
                    item.Title = completionHandlerDelegate.Title;
                    WebviewTabsList.RemoveAt(position);
                    WebviewTabsList.Insert(position, item);
                    // Stops at the first matching tab, since Ids are unique GUIDs.
                    break;
                }
            }
        }

        #endregion
    }
}

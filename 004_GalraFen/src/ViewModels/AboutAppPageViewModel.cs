/*
 * Drives the about-this-app screen: it loads a secondary menu of cards from a server endpoint,
 * sets each card's visibility flags, appends developer cards when those settings are on, and
 * routes card taps through the shared link handler. Initialize sets up the header and footer and
 * may request help data. LoadPageData starts the menu fetch. OnAppearing decides whether the
 * update banner shows and subscribes to the resign-activation event, which OnDisAppearing removes.
 * The update command opens a fixed store listing, or for rebadged builds first looks up the store
 * entry of the running package; loading and failure are reported through FetchPageDataLayoutState
 * and IsErrorUI.
 */
using System;
using System.Collections.Generic;
using CommunityToolkit.Mvvm.Input;
using System.Threading.Tasks;
using System.Threading;
using GalraFen.Model;
using GalraFen.Core;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Constants;
using GalraFen.Interfaces;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls.PlatformConfiguration;
using Microsoft.Maui.Devices;
using PendoMAUIPlugin;
using GalraFen.Core.PubSub;
using GalraFen.Core.Events;

namespace GalraFen.ViewModels
{
    /// <summary>
    /// Page model for the about screen; the footer name "AboutThisApp" identifies it when it is
    /// shown as a footer page.
    /// </summary>
    public class AboutAppPageViewModel : CommonViewModelBase
    {
        /// <summary>
        /// Empty until the first fetch resolves it from the endpoint configuration, then reused;
        /// requests from signed-out users append "/public" to it.
        /// </summary>
        private string secondaryMenuEndpoint;
        /// <summary>
        /// Keeps the parameters handed to Initialize.
        /// </summary>
        private INavigationParameters parms;
        bool _isfooterpage;

        /// <summary>
        /// Store lookup used by both update paths.
        /// </summary>
        private IStoreInfo _storeInfo;
        private MenuCard _selectedMenuItem;
        /// <summary>
        /// Replaced as a whole after each successful fetch rather than edited in place.
        /// </summary>
        private RangeObservableCollection<MenuCard> _menuDataList;
        /// <summary>
        /// Only assigned when the upgrade feature is enabled; otherwise it keeps its previous
        /// value.
        /// </summary>
        private bool _isUpdateAvilableTextShow;
        private string _currentVersionString;
        /// <summary>
        /// Copied from global settings when the page appears, and also sent as the analytics label
        /// when the update link is clicked.
        /// </summary>
        private string _updateNowText;

        protected override string LoggerName => nameof(AboutAppPageViewModel);
        public override string FooterPageName => "AboutThisApp";
        protected override bool HeaderImageNeeded => true;
        protected override bool HelpIconDataNeeded => true;
        protected override bool FooterDataNeeded => true;
        /// <summary>
        /// Service that performs the secondary menu request.
        /// </summary>
        protected IGenericPageServices GetGenericPageServices { get; private set; }

        public MenuCard SelectedMenuItem
        {
            get { return _selectedMenuItem; }
            set
            {
                SetProperty(ref _selectedMenuItem, value);
            }
        }

        public RangeObservableCollection<MenuCard> MenuDataList
        {
            get { return _menuDataList; }
            set
            {
                SetProperty(ref _menuDataList, value);
            }
        }

        public bool IsUpdateAvilableTextShow
        {
            get
            {
                return _isUpdateAvilableTextShow;
            }
            set
            {
                SetProperty(ref _isUpdateAvilableTextShow, value);
            }
        }

        public string currentVersionString
        {
            get => _currentVersionString;
            set => SetProperty(ref _currentVersionString, value);
        }

        public string UpdateNowText
        {
            get { return _updateNowText; }
            set { SetProperty(ref _updateNowText, value); }
        }

        /// <summary>
        /// Bound to the update label; runs UpdateAppVersion.
        /// </summary>
        public RelayCommand UpdateApp { get; private set; }

        /// <summary>
        /// Receives the tapped card and passes it to NavigatePages.
        /// </summary>
        public RelayCommand<MenuCard> NavigateCommand { get; }

        public AboutAppPageViewModel(INavigationService navigationService,
                                     IMidevoUserDialog userDialogs,
                                     ICommonServices commonServices,
                                     ICoreServices coreServices,
                                     IGenericPageServices genericPageServices,
                                     IStoreInfo storeInfo)
            : base(navigationService, userDialogs, commonServices, coreServices)
        {
            HeaderImage = null;
            GetGenericPageServices = genericPageServices;
            NavigateCommand = new RelayCommand<MenuCard>(NavigatePages);

            UpdateApp = new RelayCommand(UpdateAppVersion);
            _storeInfo = storeInfo;
        }



        /// <summary>
        /// Command handler, so it is async void; every exception is caught and logged here so none
        /// leaves the handler.
        /// </summary>
        private async void UpdateAppVersion()
        {
            try
            {
                // Logged before any branching, so clicks on the rebadge path are recorded too; the
                // call is not awaited.
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Label Click",
                    UpdateNowText,
                    "Common: About This App Screen", null, "generic_event");

                // Rebadged builds do not use the fixed store identifiers below; GetApplicationInfo
                // looks the listing up instead. Because it is async void, this method returns at
                // once without waiting for it.
                if (GlobalSettings.Instance.Rebadge)
                {
                    //no link is returned or found, go fetch the app info and get it from the AppInfo object
                    GetApplicationInfo();
                    return;
                }
                // iOS opens the store page in the external browser; other platforms hand a package
                // identifier to the store service.
                if (DeviceInfo.Current.Platform == DevicePlatform.iOS)
                {
                    await Microsoft.Maui.ApplicationModel.Browser.OpenAsync("https://apps.apple.com/us/app/benefits-center/id0000000000", BrowserLaunchMode.External).ConfigureAwait(false);
                }
                else
                {
                    await _storeInfo.OpenAppInStore("com.example.benefitscenter");
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, "App Upgrade Lable click" + e?.StackTrace);
            }
        }

        /// <summary>
        /// Queries the store by the running package name. The returned StoreUrl is used only on
        /// iOS; other platforms open the store directly by package name. Lookup failures land in
        /// the catch and are only logged.
        /// </summary>
        private async void GetApplicationInfo()
        {
            try
            {
                var appInfo = await _storeInfo.GetAppInfo(Microsoft.Maui.ApplicationModel.AppInfo.Current.PackageName);

                if (DeviceInfo.Current.Platform == DevicePlatform.iOS)
                {
                    await Microsoft.Maui.ApplicationModel.Browser.OpenAsync(appInfo.StoreUrl, BrowserLaunchMode.External).ConfigureAwait(false);
                }
                else
                {
                    await _storeInfo.OpenAppInStore(Microsoft.Maui.ApplicationModel.AppInfo.Current.PackageName);
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, "App Upgrade Lable click" + e?.StackTrace);
            }
        }

        /// <summary>
        /// Shared loader for FetchDataAsync and RetryDataAsync. It clears the error flag, resolves
        /// the endpoint if needed, requests the menu, and then either publishes the cards with
        /// Success or sets IsErrorUI and Error.
        /// </summary>
        private async Task GetSecondaryMenuData()
        {
            IsErrorUI = false;

            if (string.IsNullOrWhiteSpace(secondaryMenuEndpoint))
            {
                var endpointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                secondaryMenuEndpoint = endpointUrls?.CommonUrls?.SecondaryMenuUrl;
            }

            // The state goes to Loading for the request and back to None once it returns, then to
            // Success or Error depending on the response.
            FetchPageDataLayoutState = Core.Enumeration.LayoutState.Loading;

            MenuItems secondaryMenuResponse;
            // Signed-in users call the endpoint as is; signed-out users call its "/public"
            // variant.
            if (GlobalSettings.Instance.UserAuthenticated)
            {
                secondaryMenuResponse = await GetGenericPageServices.GetSecondaryMenuData(CommonUtil.GetUri(secondaryMenuEndpoint)).ConfigureAwait(true);
            }
            else
            {
                secondaryMenuResponse = await GetGenericPageServices.GetSecondaryMenuData(CommonUtil.GetUri(secondaryMenuEndpoint + "/public")).ConfigureAwait(true);
            }
            FetchPageDataLayoutState = Core.Enumeration.LayoutState.None;
            if (secondaryMenuResponse != null)
            {
                IsErrorUI = false;
                // getMenuCards adds the display flags and any developer cards before the list is
                // turned into a bindable collection.
                var menuCardData = await getMenuCards(secondaryMenuResponse).ConfigureAwait(true);
                MenuDataList = menuCardData?.ToRangeObservableCollection();
                FetchPageDataLayoutState = Core.Enumeration.LayoutState.Success;
                // When no footer is visible, the page uses the server's title text instead of a
                // header image.
                if (!HasFooterVisible)
                {
                    HeaderImageNeeded = false;
                    Title = secondaryMenuResponse.PageTitleText;
                }
            }
            else
            {
                IsErrorUI = true;
                FetchPageDataLayoutState = Core.Enumeration.LayoutState.Error;
            }
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            parms = parameters;
            
            // Help data is requested only when the "IsFooterPage" parameter is present and true
            // and the user is signed in; a missing parameter counts as not a footer page.
            if (parameters.TryGetValue<bool>("IsFooterPage", out bool isFooterPage) && isFooterPage)
            {
                if (GlobalSettings.Instance.UserAuthenticated)
                {
                    HelpDataCommand.Execute(null);
                }
            }
            // Runs after the help check and before IsFooterPage is read below, so that check
            // reflects the header and footer setup done here.
            base.SetHeaderFooter(parameters);
            if (IsFooterPage)
            {
                // Footer pages publish the disable-gesture event with the value "1".
                PubSubManager.Instance.Publisher<string, EVENT_DISABLE_GESTURE>("1");
            }

        }

        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);

            // Footer and header data and the Gmc data are loaded only for signed-in footer pages;
            // the menu fetch below runs in every case.
            if (IsFooterPage && GlobalSettings.Instance.UserAuthenticated)
            {
                //We are not fetching Help data in footers where we are not displaying it currently or ever.
                FooterHeaderDataCommand.Execute(null);
                GmcDataCommand.Execute(null);
            }

            FetchDataCommand.Execute(null);
        }

        public override void OnAppearing()
        {
            base.OnAppearing();

            // Times the update check and the event subscription.
            var watch = Services.StopWatch.Start();

            IsAppUpdateAvailable();

            // Paired with the unsubscribe in OnDisAppearing.
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);

            watch.End();
        }
        /// <summary>
        /// Sets the banner flag from VersionCheck; when the upgrade feature is off, neither the
        /// flag nor UpdateNowText is touched. Exceptions are logged and the flag keeps its previous
        /// value.
        /// </summary>
        void IsAppUpdateAvailable()
        {
            try
            {
                if (GlobalSettings.Instance.IsAppUpgradeEnabled)
                {
                    UpdateNowText = GlobalSettings.Instance.UpdateNowText;
                    // Keeps only the text before the first hyphen, so "4.1.0-rc2" is compared as
                    // "4.1.0"; a version with no hyphen is used whole.
                    var inStoreVersion = VersionTracking.CurrentVersion.Split('-')[0];
                    if (VersionCheck(inStoreVersion))
                    {
                        IsUpdateAvilableTextShow = true;
                    }
                    else
                    {
                        IsUpdateAvilableTextShow = false;
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error("check app update exception", ex);
            }
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();

            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this);
        }

        /// <summary>
        /// Retry runs the same load as the first fetch; the cancellation token is not passed on in
        /// either case.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            await GetSecondaryMenuData();
        }

        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await GetSecondaryMenuData();

        }

        /// <summary>
        /// Builds the display list from the response. Null cards are dropped, the surviving server
        /// cards keep their order, and developer cards go at the end. A null response or a null
        /// card list gives an empty list, or only the developer cards.
        /// </summary>
        static async Task<List<MenuCard>> getMenuCards(MenuItems secondaryMenuResponse)
        {
            List<MenuCard> _menucards = new List<MenuCard>();
            try
            {
                if (secondaryMenuResponse?.MenuCards != null)
                {
                    foreach (MenuCard card in secondaryMenuResponse?.MenuCards)
                    {
                        if (card != null)
                        {
                            // Text that is only whitespace counts as no text.
                            if (string.IsNullOrWhiteSpace(card.CardText))
                            {
                                card.IsCardTextVisible = false;
                            }
                            else
                            {
                                card.IsCardTextVisible = true;
                            }
                            // A card without a link keeps the IsRightIconVisible value it arrived
                            // with. Only the exact, case-sensitive LinkType "app" sets it to true.
                            if (card.Link != null)
                            {
                                if (card.Link.LinkType == "app")
                                {
                                    card.IsRightIconVisible = true;
                                }
                                else
                                {
                                    card.IsRightIconVisible = false;
                                }
                            }
                            _menucards.Add(card);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error("AboutAppPage", "getMenuCards" + ex?.StackTrace, "getMenuCards");
            }

            // Adds two cards linking to in-app pages, one for developer options and one for
            // performance logs, both with the "app" link type and the "primary" target.
            if (DeveloperSettings.Instance.IsCustomSettingEnabled)
            {
                var customsettingsCard = new MenuCard();
                customsettingsCard.Name = "CustomSettingCardDebug";
                customsettingsCard.TitleText = "Developer Options";
                var customSettingLink = new Link();
                customSettingLink.LinkDisplayText = "Developer Options";
                customSettingLink.LinkHref = Pages.CustomAppSettingsPage;
                customSettingLink.LinkType = "app";
                customSettingLink.LinkTarget = "primary";
                customSettingLink.DisplayLinkIcon = false;
                customsettingsCard.Link = customSettingLink;
                _menucards.Add(customsettingsCard);

                var performanceCard = new MenuCard();
                performanceCard.Name = "Performance";
                performanceCard.TitleText = "Performance Logs";
                var customperformanceSettingLink = new Link();
                customperformanceSettingLink.LinkDisplayText = "Performance Logs";
                customperformanceSettingLink.LinkHref = Pages.PerformancePage;
                customperformanceSettingLink.LinkType = "app";
                customperformanceSettingLink.LinkTarget = "primary";
                customperformanceSettingLink.DisplayLinkIcon = false;
                performanceCard.Link = customperformanceSettingLink;
                _menucards.Add(performanceCard);
            }


            return _menucards;
        }

        /// <summary>
        /// Cards without a link are ignored. Otherwise it builds the analytics record and passes
        /// the link to InternalProcessLink.
        /// </summary>
        private async void NavigatePages(MenuCard SelectedMenuItem)
        {
            if (SelectedMenuItem != null)
            {
                var menuCard = SelectedMenuItem;

                if (menuCard.Link != null)
                {
                    var analyticsModel = new AnalyticsModel
                    {
                        Action = "Card Click",
                        Label = SelectedMenuItem.TitleText,
                        Destination = SelectedMenuItem.Link.LinkHref,
                    };
                    
                    // Sets the shared web view page name to the multi-tab view only when no name
                    // is set yet; a value set elsewhere is kept.
                    if (string.IsNullOrEmpty(DeveloperSettings.Instance.WebViewPageName))
                    {
                        DeveloperSettings.Instance.WebViewPageName = Pages.CoreModule.MultiTabWebView;
                    }

                    // The two calls differ only in the fifth argument, which is true when the user
                    // is signed in.
                    if (GlobalSettings.Instance.UserAuthenticated)
                    {
                        await InternalProcessLink(menuCard.Link, null, analyticsModel, false, true, false).ConfigureAwait(true);
                    }
                    else
                    {
                        await InternalProcessLink(menuCard.Link, null, analyticsModel, false, false, false).ConfigureAwait(true);
                    }
                }
            }
        }


    }
}

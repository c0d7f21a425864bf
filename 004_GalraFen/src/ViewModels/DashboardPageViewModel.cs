/*
 * Drives the dashboard screen. It loads banner promotions, article cards, data cards and the
 * network card from service calls, and triggers the shortcut, journey, to-do, wellbeing, footer
 * and interstitial commands inherited from its base view model. LoadPageData decides whether a
 * normal launch loads everything at once. Launches from a notification or universal link are
 * instead deferred and routed through DashboardNotification from OnNavigatedTo. The
 * CallDashboardAPI flag can be set in OnDisAppearing, by a dashboard deep link or by the SSO
 * routing event, and it tells DashboardAPICalls to reload every component on the next appearance.
 * Much of the state lives in GlobalSettings.Instance, so the order in which these methods read and
 * reset its flags matters.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Auth;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui;
using Microsoft.Maui.Devices;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using TaskExtensions = GalraFen.Core.Extensions.TaskExtensions;
using Constants = GalraFen.Core.Constants;

namespace GalraFen.ViewModels
{
    /// <summary>
    /// Dashboard page view model. Collections, busy flags and commands used below without a
    /// declaration here, such as BannerPromotionList, TabList, FetchDataCommand and IsPromoBusy,
    /// are inherited from CommonViewModelBase.
    /// </summary>
    public class DashboardPageViewModel : CommonViewModelBase
    {
        #region Fields
        private IAppRateServices _appRateServices;
        private INavigationService _navigationService;

        /// <summary>
        /// Filled from the endpoint list the first time AddDataCardControls runs with it blank,
        /// then reused for later loads.
        /// </summary>
        private string _dataCardListUrl;
        /// <summary>
        /// Starts true so OnNavigatedTo ends with a cache-permitted UpdatePromo. The IRA, SE and
        /// component refresh branches clear it because they have already fetched promotions
        /// bypassing the cache.
        /// </summary>
        private bool _cachedPromocall = true;
        private string _navigationUrl;
        private string _slcUrl;
        /// <summary>
        /// Page name returned with the promotions. It keys the read-promo dictionary in
        /// GlobalSettings and is sent when a promo is marked read; while it is empty,
        /// OnBannerPromoSelect skips read marking.
        /// </summary>
        private string _thrivePageName;
        /// <summary>
        /// Endpoint set fetched once with ??= by whichever of UpdatePromo, AddDataCardControls or
        /// DashboardNotification runs first, then shared by all three.
        /// </summary>
        private ApiEndPointUrls apiEndPoints;

        /// <summary>
        /// Starts true. UpdatePromo sets it false when no promotions arrive, and UpdateBannerPeek
        /// sets it back to true whenever promotions are shown.
        /// </summary>
        private bool _isBannerPromosAvailable = true;
        private bool _isDetailsPageElig;
        private bool _isLandingPageElig;
        private Thickness _bannerPeeks;
        private Thickness _promoParentPadding;
        private RangeObservableCollection<DataCard> _cardTemplateList;
        /// <summary>
        /// Starts true so CheckIfDashboardIsEmpty cannot report an empty dashboard before the data
        /// card call returns. AddDataCardControls clears it once a response is in, and the "foryou"
        /// tab reads it to tell whether data cards still need fetching.
        /// </summary>
        private bool _isDCBusy = true;
        private string _dataCardCategoryTitleText;
        private bool _areDatacardsEmpty;
        private string _previouslyReadSpeechText;
        private Header _promoHeader;
        private string _viewAllRecommendationsSpeechText;
        /// <summary>
        /// Query handed to the shortcut card loaders, pairing the "screen=" key with the dashboard
        /// page name.
        /// </summary>
        readonly Dictionary<string, string> shortCutQuery = new Dictionary<string, string>
        {
            { "screen=", Pages.DashboardView }
        };
        /// <summary>
        /// Set in LoadPageData, true only for a deferred notification or universal-link launch, and
        /// read by OnDisAppearing.
        /// </summary>
        private bool _isNotificationTap;
        private bool _isUniversalLinkTap;
        private bool _isTabsVisible;
        private bool _isVisibleFeature;
        private bool _isVisibleJourney;
        private bool _isVisibleToDo;
        private bool _isVisibleWellbeing;
        private bool _isVisibleCardList;
        private bool _isVisibleArticleCard;
        bool _itemShadowRequired;
        private string _expandToViewText;
        private YourNetworkCard yourNetworkCardData;
        /// <summary>
        /// Both layout states start at Loading until their loaders set Success or Empty.
        /// </summary>
        private LayoutState _cardTemplateLayoutState = LayoutState.Loading;
        private LayoutState _yourNetworkLayoutState = LayoutState.Loading;
        /// <summary>
        /// When true, DashboardAPICalls reloads every component. It is reset by a normal
        /// LoadPageData and by UpdateDashboardComponents.
        /// </summary>
        private bool _callDashboardAPI;

        #endregion

        #region Properties

        private ICommonServices _commonService { get; set; }
        private ICoreServices _coreServices { get; set; }
        /// <summary>
        /// These three overrides ask the base view model to load the header image, footer data and
        /// help icon data for this page.
        /// </summary>
        protected override bool HeaderImageNeeded
        {
            get { return true; }
        }

        protected override bool FooterDataNeeded
        {
            get { return true; }
        }

        protected override bool HelpIconDataNeeded
        {
            get { return true; }
        }

        /// <summary>
        /// Footer and config lookups both use the dashboard page name. ConfigPageName also names
        /// the interstitial screen and prefixes navigation parameter values in the tap handlers.
        /// </summary>
        public override string FooterPageName
        {
            get { return Pages.DashboardView; }
        }

        public override string ConfigPageName
        {
            get { return Pages.DashboardView; }
        }

        protected override string LoggerName
        {
            get { return "DashboardPageViewModel"; }
        }

        public bool IsBannerPromosAvailable
        {
            get => _isBannerPromosAvailable;
            set => SetProperty(ref _isBannerPromosAvailable, value);
        }

        public Thickness BannerPeeks
        {
            get => _bannerPeeks;
            set => SetProperty(ref _bannerPeeks, value);
        }

        public Thickness PromoParentPadding
        {
            get => _promoParentPadding;
            set => SetProperty(ref _promoParentPadding, value);
        }

        public RangeObservableCollection<DataCard> CardTemplateList
        {
            get => _cardTemplateList;
            set => SetProperty(ref _cardTemplateList, value);
        }
        public bool IsDCBusy
        {
            get => _isDCBusy;
            set => SetProperty(ref _isDCBusy, value);
        }

        public string DataCardCategoryTitleText
        {
            get => _dataCardCategoryTitleText;
            set => SetProperty(ref _dataCardCategoryTitleText, value);
        }

        /// <summary>
        /// Set true by UpdateDataCardsEmptyStatus when a valid data card response event arrives,
        /// and false when AddDataCardControls gets no cards. CheckIfDashboardIsEmpty treats true as
        /// the dashboard having content.
        /// </summary>
        public bool DoesDataCardHasData
        {
            get => _areDatacardsEmpty;
            set => SetProperty(ref _areDatacardsEmpty, value);
        }

        /// <summary>
        /// Spoken prefix placed before a promo description once the promo is read. It is taken from
        /// the promo response only when non-blank, so a blank response keeps the earlier text.
        /// </summary>
        public string PreviouslyReadSpeechText
        {
            get => _previouslyReadSpeechText;
            set => SetProperty(ref _previouslyReadSpeechText, value);
        }

        public Header PromoHeader
        {
            get => _promoHeader;
            set => SetProperty(ref _promoHeader, value);
        }

        public string ViewAllRecommendationsSpeechText
        {
            get => _viewAllRecommendationsSpeechText;
            set => SetProperty(ref _viewAllRecommendationsSpeechText, value);
        }

        public bool IsNotificationTap
        {
            get => _isNotificationTap;
            set => SetProperty(ref _isNotificationTap, value);
        }
        public bool IsUniversalLinkTap
        {
            get => _isUniversalLinkTap;
            set => SetProperty(ref _isUniversalLinkTap, value);
        }

        public bool IsTabsVisible
        {
            get => _isTabsVisible;
            set => SetProperty(ref _isTabsVisible, value);
        }

        public bool IsVisibleFeature
        {
            get => _isVisibleFeature;
            set => SetProperty(ref _isVisibleFeature, value);
        }
        public bool IsVisibleJourney
        {
            get => _isVisibleJourney;
            set => SetProperty(ref _isVisibleJourney, value);
        }
        public bool IsVisibleToDo
        {
            get => _isVisibleToDo;
            set => SetProperty(ref _isVisibleToDo, value);
        }
        public bool IsVisibleWellbeing
        {
            get => _isVisibleWellbeing;
            set => SetProperty(ref _isVisibleWellbeing, value);
        }
        public bool IsVisibleCardList
        {
            get => _isVisibleCardList;
            set => SetProperty(ref _isVisibleCardList, value);
        }

        public bool IsVisibleArticleCard
        {
            get => _isVisibleArticleCard;
            set => SetProperty(ref _isVisibleArticleCard, value);
        }

        public bool ItemShadowRequired
        {
            get { return _itemShadowRequired; }
            set { this._itemShadowRequired = value; }
        }
        public string ExpandToViewText
        {
            get => _expandToViewText;
            set => SetProperty(ref _expandToViewText, value);
        }

        public YourNetworkCard YourNetworkCardData
        {
            get { return yourNetworkCardData; }
            set
            {
                SetProperty(ref yourNetworkCardData, value);
            }
        }

        public LayoutState CardTemplateLayoutState
        {
            get => _cardTemplateLayoutState;
            set => SetProperty(ref _cardTemplateLayoutState, value);
        }

        /// <summary>
        /// Exposed so that OnDisAppearing, DashboardAPICalls and UpdateDashboardComponents can
        /// request and clear a full reload through change notification.
        /// </summary>
        public bool CallDashboardAPI
        {
            get { return _callDashboardAPI; }
            set
            {
                SetProperty(ref _callDashboardAPI, value);
            }
        }
        public LayoutState YourNetworkLayoutState
        {
            get => _yourNetworkLayoutState;
            set => SetProperty(ref _yourNetworkLayoutState, value);
        }
        #endregion

        #region Commands
        /// <summary>
        /// Backing field for YourNetworkDataCommand, created on first access of that property.
        /// </summary>
        public AsyncRelayCommand yourNetworkDataCommand;

        public RelayCommand<Link> LinkTapped { get; }
        public RelayCommand<Promotion> OnBannerPromoTap { get; }
        public RelayCommand<CardsDetailsList> OnJourneyTileTap { get; }
        public RelayCommand<CardsDetailsList> OnWellbeingPillarsTileTap { get; }
        public RelayCommand<ArticlesArray> OnArticleCardTileTap { get; }
        public RelayCommand OnViewRecommendationsTap { get; }
        public RelayCommand<HomeScreenTabbing> TabBarCommand { get; }

        public AsyncRelayCommand<YourNetworkCard> YourNetworkCommand { get; }
        public AsyncRelayCommand YourNetworkDataCommand
        {
            get
            {
                // Built once and cached, so every Execute call shares one AsyncRelayCommand. Each
                // run passes a token from its own new CancellationTokenSource.
                return yourNetworkDataCommand ?? (yourNetworkDataCommand = new AsyncRelayCommand(async () =>
                {
                    var cancellationTokenSource = new CancellationTokenSource().Token;
                    await FetchYourNetworkCard(cancellationTokenSource).ConfigureAwait(true);
                }));
            }
        }
        #endregion

        /// <summary>
        /// Stores the services and turns on the mail button and modal page mode. It then wires the
        /// tap commands and subscribes DashboardAPICalls to the SSO notification routing event, so
        /// publishing that event with true forces a full reload.
        /// </summary>
        public DashboardPageViewModel(INavigationService navigationService
                                    , IMidevoUserDialog userDialogs
                                    , ICommonServices commonService
                                    , ICoreServices coreServices
                                    , IAppRateServices appRateServices)
                                    : base(navigationService, userDialogs, commonService, coreServices)
        {
            _commonService = commonService;
            _coreServices = coreServices;
            _appRateServices = appRateServices;
            _navigationService = navigationService;
            HasMailButton = true;

            GlobalSettings.Instance.IsModalPages = true;

            LinkTapped = new RelayCommand<Link>(LinkCommandTapped);
            TabBarCommand = new RelayCommand<HomeScreenTabbing>(OnTabBarCommandCliecked);
            OnBannerPromoTap = new RelayCommand<Promotion>(OnBannerPromoSelect);
            OnViewRecommendationsTap = new RelayCommand(ViewAllRecommendationsTapped);
            OnJourneyTileTap = new RelayCommand<CardsDetailsList>(OnJourneySelect);
            OnArticleCardTileTap = new RelayCommand<ArticlesArray>(OnArticleCardSelected);
            OnWellbeingPillarsTileTap = new RelayCommand<CardsDetailsList>(OnWellbeingPillarsCardSelect);

            ExpandToViewText = GlobalSettings.Instance.ExpandToViewText + Environment.NewLine;

            PubSubManager.Instance.EventSubscriber<bool, GalraFen.Core.Events.EVENT_SSO_NOTIFICATION_ROUTING>(this, DashboardAPICalls);
            YourNetworkCommand = new AsyncRelayCommand<YourNetworkCard>(YourNetworkTapped);
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
        }

        /// <summary>
        /// Runs the base load, then either loads the whole dashboard for a normal launch or, for a
        /// deferred notification or universal-link launch, only marks the tap flags so a later
        /// appearance reloads.
        /// </summary>
        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);

            // Under shared access a pending notification launch is discarded, so the page loads as
            // a normal launch unless a universal link launched the app.
            if (GlobalSettings.Instance.IsSharedAccessEnabled)
            {
                GlobalSettings.Instance.IsNotificationLaunch = false;
            }
            // Holds when no universal link launched the app and either no notification did or no
            // deep link URL is pending. For example, a notification launch with DeepLinkUrl set
            // and no universal link makes this false, so loading is deferred and both tap flags
            // are set.
            if ((!GlobalSettings.Instance.IsNotificationLaunch
                && !GlobalSettings.Instance.IsUniversalLinkLaunch) ||
                (!GlobalSettings.Instance.IsUniversalLinkLaunch
                && string.IsNullOrEmpty(GlobalSettings.Instance.DeepLinkUrl))
                )
            {
                // One-shot subscription: UpdateDataCardsEmptyStatus unsubscribes itself, so each
                // full load subscribes again.
                PubSubManager.Instance.EventSubscriber<GalraFen.Core.Events.EVENT_DATA_CARD_VALID_RESP>(this, UpdateDataCardsEmptyStatus);
                FooterHeaderDataCommand.Execute(null);
                ShortcutCardsDataCommand.Execute(shortCutQuery);
                YourNetworkDataCommand.Execute(null);
                // Tabbing is enabled only when at least one tab exists; a null TabList counts as
                // none.
                if (TabList?.Count > 0)
                {
                    IsTabsVisible = true;
                    GlobalSettings.Instance.IsTabbingEnabled = true;
                }
                else
                {
                    GlobalSettings.Instance.IsTabbingEnabled = false;
                    IsTabsVisible = false;
                }
                // At most one tab may be marked selected, because SingleOrDefault throws on more.
                // A selected tab loads only its own section through OnTabBarCommandCliecked, while
                // no selected tab loads data cards, journeys, to-do and wellbeing together.
                var defaultTab = TabList?.SingleOrDefault(x => x.Selected);
                if (defaultTab != null)
                {
                    OnTabBarCommandCliecked(defaultTab);
                }
                else
                {
                    FetchDataCommand.Execute(null);
                    JourneyCommand.Execute(null);
                    ToDoCommand.Execute(null);
                    WellbeingPillarsCommand.Execute(null);
                }
                // The dismissal handler runs the interstitial and then unsubscribes itself.
                PubSubManager.Instance.EventSubscriber<GalraFen.Core.Events.EVENT_IN_APP_RATINGS_DISMISSED>(this, HandleInAppRatingsDismissed);
                // Rating prompt and interstitial run on a pool thread. The interstitial command
                // executes only after the prompt call has completed.
                Task.Run(async () =>
                {
                    await _appRateServices.ShowInAppRatingPrompt(_navigationService);
                    InterstitialCommand.Execute(new InterstitialCommandParameter { ScreenName = ConfigPageName });
                });
                // A normal load has already fetched everything, so these are cleared to keep
                // DashboardAPICalls and OnDisAppearing from requesting another full reload.
                CallDashboardAPI = false;
                IsNotificationTap = false;
                IsUniversalLinkTap = false;
            }
            else
            {
                // Deferred launches set both flags. OnDisAppearing then sets CallDashboardAPI, so
                // the next appearance reloads the dashboard.
                IsNotificationTap = true;
                IsUniversalLinkTap = true;
            }
        }

        #region Lifecyle Methods

        /// <summary>
        /// Starts AddDataCardControls without awaiting it, and the returned task completes at once.
        /// Errors from the data card load reach the log through the handler.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            TaskExtensions.AsyncVoidHandle(AddDataCardControls(),
              e =>
              {
                  LogUtil.Instance.Error(LoggerName, e, "AddDataCardControls");
              }
              );
        }


        /// <summary>
        /// Retries by processing the link attached to the empty-screen info. Failures, including a
        /// null info, are only logged.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                await InternalProcessLink(EmptyScreenInfos?.Link).ConfigureAwait(true);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e, "Failed in RetryDataAsync");
            }
        }

        /// <summary>
        /// When an IRA refresh is pending, OnNavigatedTo runs the refresh and calls
        /// DashboardAPICalls itself afterwards, so appearing skips the call here.
        /// </summary>
        public override async void OnAppearing()
        {
            base.OnAppearing();
           
            if (!GlobalSettings.Instance.IraRefreshDashboard)
            {
                DashboardAPICalls(false);
            }
        }

        /// <summary>
        /// Called on appearance and by the SSO routing event, whose payload is callAPI. It decides
        /// whether a full reload is due, runs the GMC command and disables gestures for normal
        /// launches or forced reloads, logs pencil notifications and preloads cached REST calls,
        /// timing the whole run with the stopwatch.
        /// </summary>
        public async void DashboardAPICalls(bool callAPI = false)
        {
            // A pending deep link that names the dashboard page itself, or a true payload, forces
            // a full reload. Otherwise an earlier true value of CallDashboardAPI is kept.
            if (GlobalSettings.Instance.DeepLinkUrl == GalraFen.Core.Constants.Pages.DashboardView || callAPI)
            {
                CallDashboardAPI = true;
            }
            var watch = Services.StopWatch.Start("DashboardPageViewModel:OnAppearing:Start", "DashboardAPICalls");
            if ((!GlobalSettings.Instance.IsNotificationLaunch && !GlobalSettings.Instance.IsUniversalLinkLaunch) ||
                CallDashboardAPI)
            {
                GmcDataCommand.Execute(null);
                GalraFen.Core.PubSub.PubSubManager.Instance.Publisher<string, GalraFen.Core.Events.EVENT_DISABLE_GESTURE>("1");
                if (CallDashboardAPI)
                {
                    var watchsub = Services.StopWatch.Start("DashboardPageViewModel:OnAppearing:CallDashboardAPI:Start", "DashboardAPICalls");
                    // The deep link is consumed here, so the next appearance does not force
                    // another reload for it.
                    GlobalSettings.Instance.DeepLinkUrl = null;
                    // Promotions are refreshed here only on iOS. UpdateDashboardComponents below
                    // does not reload promotions.
                    if (DeviceInfo.Platform == DevicePlatform.iOS)
                    {
                        TaskExtensions.AsyncVoidHandle(UpdatePromo(),
                        e =>
                        {
                            LogUtil.Instance.Error(LoggerName, e, "UpdatePromo");
                        }
                        );
                    }

                    ToDoCommand.Execute(null);
                    // Reruns every component command and resets CallDashboardAPI to false.
                    UpdateDashboardComponents();
                    watchsub.End("DashboardPageViewModel:OnAppearing:CallDashboardAPI:End", 0);
                }
            }
            // Records the menu page name joined with the dashboard page name as the current page.
            GlobalSettings.Instance.CheckCurrentPage = Pages.MenuPage + Pages.DashboardView;

            try
            {
                // Each pencil template with a description is logged as a usage event. A failure is
                // logged without stopping the cache preload below.
                if (PencilTemplateList != null && PencilTemplateList.Count > 0)
                {
                    for (int i = 0; i < PencilTemplateList.Count; i++)
                    {
                        if (!string.IsNullOrEmpty(PencilTemplateList[i].Description))
                        {
                            UsageLogging.Instance.UsageEventAsync("Message", "Pencil Notification", PencilTemplateList[i].Description);
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex.Message, "DashboardAPICalls");
            }
            await Services.Cache.PreloadRestCalls();
            watch.End("DashboardPageViewModel:OnAppearing:End", 0);
        }

        /// <summary>
        /// After a deferred notification or universal-link launch the tap flags are still set, so
        /// leaving the page requests a full reload on the next appearance; otherwise the request is
        /// cleared. The app-upgrade card flag is reset on every departure.
        /// </summary>
        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            if (this.IsNotificationTap || this.IsUniversalLinkTap)
            {
                CallDashboardAPI = true;
            }
            else
            {
                CallDashboardAPI = false;
            }
            GlobalSettings.Instance.IsAppUpgradeCardAppeared = false;
        }


        /// <summary>
        /// Routes a notification or deep link passed in through navigation parameters, switching on
        /// its DeepLinkComponent. OnNavigatedTo calls it without awaiting, so it runs alongside the
        /// rest of that method. A component matching no case falls to the default branch, which
        /// drops the pending deep link and notification launch.
        /// </summary>
        private async void DashboardNotification(NotificationRoutingParams routingParams)
        {
            apiEndPoints ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
            string deepLinkingPageNamePath = routingParams?.DeepLinkComponent;
            switch (deepLinkingPageNamePath)
            {
                case BaseString.ScreenApp:
                    {
                        if (routingParams != null)
                        {
                            await _navigationService
                                                .TryNavigateAsync(routingParams.NavPath, null, routingParams.IsAbsoluteNavigation, routingParams.IsNavigationPage, false)
                                                .ConfigureAwait(true);
                        }
                        break;
                    }
                case BaseString.ScreenSSO:
                    {
                        // SSO route: clears the notification launch, resolves links, then asks the
                        // convert-link service what kind of target the pending deep link has.
                        GlobalSettings.Instance.IsNotificationLaunch = false;
                        LinkUtility.Instance.linkResolver();
                        // Keeps its default value when the convert-link call returns nothing.
                        LinkTarget target = default;
                        // The pending deep link is URL-escaped into the linkUrl query, and a null
                        // link is sent as an empty string.
                        Uri convertLinkUri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.ConvertLinkEndpoint + "?linkUrl=" + Uri.EscapeDataString(GlobalSettings.Instance.DeepLinkUrl ?? string.Empty));
                        var response = await _coreService.GetConvertLink(convertLinkUri).ConfigureAwait(true);
                        if (response != null)
                        {
                            string convertLinkTarget = response?.LinkTarget;
                            target = CommonUtil.GetLinkTarget(convertLinkTarget);
                        }

                        // Only device and web view targets refresh promotions and the dashboard
                        // components here. Other targets just clear the deep link.
                        if (target == LinkTarget.DEVICE || target == LinkTarget.WEBVIEW)
                        {
                            TaskExtensions.AsyncVoidHandle(UpdatePromo(),
                           e =>
                           {
                               LogUtil.Instance.Error(LoggerName, e, "UpdatePromo");
                           }
                               );
                            UpdateDashboardComponents();
                        }
                        GlobalSettings.Instance.DeepLinkUrl = string.Empty;
                        break;
                    }
                case BaseString.EligibilityName:
                    {
                        // Eligibility route: passes the primary menu URL when endpoints are known,
                        // together with the screen-eligibility flag. The pending link and
                        // notification launch are cleared afterwards.
                        await CoreUtility.Instance.pushNotificationRouting(GlobalSettings.Instance.DeepLinkUrl, apiEndPoints == null ? null : apiEndPoints.CommonUrls?.PrimaryMenuUrl, _navigationService, routingParams.IsScreenEligible);
                        GlobalSettings.Instance.DeepLinkUrl = null;
                        GlobalSettings.Instance.IsNotificationLaunch = false;
                        break;
                    }
                case BaseString.UniversalDeepLinkName:
                    {
                        // Universal links are routed by their type. An unknown type does nothing,
                        // and this branch leaves DeepLinkUrl and the launch flags as they were.
                        if (routingParams.UniversalLinkType == BaseString.TypeDeepLink)
                        {
                            await CoreUtility.Instance.UniversalLinkPageRouting(routingParams.UniversalLink);
                        }
                        else if (routingParams.UniversalLinkType == BaseString.MELLETIANavLink)
                        {
                            await CoreUtility.Instance.UniversalMELLETIANavLinkRouting(routingParams.UniversalLink);
                        }
                        else if (routingParams.UniversalLinkType == BaseString.AppToAppNavLink)
                        {
                            await CoreUtility.Instance.UniversalApptoAppRouting(routingParams.UniversalLink, routingParams.UniversalA2ALink);
                        }
                        break;
                    }
                default:
                    {
                        GlobalSettings.Instance.DeepLinkUrl = null;
                        GlobalSettings.Instance.IsNotificationLaunch = false;
                        break;
                    }
            }

        }

        /// <summary>
        /// Re-subscribes the two one-shot handlers, executes every component command and clears
        /// CallDashboardAPI. Promotions are not reloaded here, so callers run UpdatePromo
        /// themselves where needed.
        /// </summary>
        private void UpdateDashboardComponents()
        {
            PubSubManager.Instance.EventSubscriber<GalraFen.Core.Events.EVENT_DATA_CARD_VALID_RESP>(this, UpdateDataCardsEmptyStatus);
                FetchDataCommand.Execute(null);
                FooterHeaderDataCommand.Execute(null);
                ShortcutCardsDataCommand.Execute(shortCutQuery);
                JourneyCommand.Execute(null);
                PubSubManager.Instance.EventSubscriber<GalraFen.Core.Events.EVENT_IN_APP_RATINGS_DISMISSED>(this, HandleInAppRatingsDismissed);
                InterstitialCommand.Execute(new InterstitialCommandParameter { ScreenName = ConfigPageName });
                WellbeingPillarsCommand.Execute(null);
                YourNetworkDataCommand.Execute(null);
                CallDashboardAPI = false;
        }
        /// <summary>
        /// Handles, in order: routing parameters, a pending IRA refresh, an SE refresh request, a
        /// component reload after returning from a tapped item, the SSO login success dialog, and
        /// finally the cached promotion load.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            if (parameters != null)
            {
                parameters.TryGetValue(NavigationParamConstants.DashboardRoutingParams, out NotificationRoutingParams routingParams);
                if (routingParams != null)
                {
                    DashboardNotification(routingParams);
                }
            }

            // When IRA exists, will always bypass cached data
            if (GlobalSettings.Instance.IraRefreshDashboard)
            {
                // HasPromoUpdated makes UpdatePromo bypass the cache, because UpdatePromo
                // recomputes its own overrideCache from this flag.
                HasPromoUpdated = true;

                Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(() =>
                {
                    // Dispatched to the main thread so the bound promo tiles show their loading
                    // state.
                    BannerPromotionList.ForEach(x => x.IsLoading = true);
                });
                _cachedPromocall = false;
                // Shortcuts stay in Loading until the continuation below sets Success.
                ShortcutsLayoutState = LayoutState.Loading;
                var endpointUrls = await CoreUtility.Instance.getEndpointUrls();
                var apiEndPointUrls = endpointUrls;
                string refreshApsUri = apiEndPointUrls?.CommonUrls?.RefreshSessionForPerson;
                // The session refresh runs on a pool thread. The continuation is scheduled on the
                // captured synchronization context, so reloads and flag updates run there. Unwrap
                // makes the outer await wait for the whole async continuation, not just its start.
                await Task.Run(async () =>
                {
                    if (!string.IsNullOrEmpty(refreshApsUri))
                    {
                        await _commonService.RefreshMidevoPersonSessionToken(CommonUtil.GetUri(refreshApsUri));
                    }
                }).ContinueWith(async (task) =>
                {
                    try
                    {
                        await UpdatePromo(overrideCache: true);
                        await AddDataCardControls(true);
                    }
                    catch (Exception e)
                    {
                        LogUtil.Instance.Error(LoggerName, e, "UpdatePromo");
                    }
                    // Clears the dashboard's IRA request and sets the two other IRA refresh flags.
                    // The DashboardAPICalls that follows replaces the call OnAppearing skipped.
                    GlobalSettings.Instance.IraRefreshDashboard = false;
                    GlobalSettings.Instance.IraRefreshRLP = true;
                    GlobalSettings.Instance.IraPromoRefresh = true;
                    ShortcutsLayoutState = LayoutState.Success;
                    DashboardAPICalls();
                }, TaskScheduler.FromCurrentSynchronizationContext()).Unwrap();
            }

            // The mere presence of the "SERefreshNeeded" key, whatever its value, refreshes the
            // init widget and then the promotions.
            if (parameters != null && parameters.ContainsKey("SERefreshNeeded"))
            {
                HasPromoUpdated = true;
                Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(() =>
                {
                    BannerPromotionList.ForEach(x => x.IsLoading = true);
                });

                _cachedPromocall = false;
                await Task.Run(async () =>
                {
                    var initUri = EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.InitWidgetCall;
                    await _commonService.RefreshInitWidgetCall(CommonUtil.GetUri(initUri), null);
                }).ContinueWith(async (task) =>
                {
                    // This continuation has no scheduler argument, so the promotion update is
                    // dispatched to the main thread explicitly.
                    await Microsoft.Maui.Controls.Application.Current.Dispatcher.DispatchAsync(() => UpdatePromo(overrideCache: true));
                }).Unwrap();
            }

            // Every banner, journey, wellbeing and article tap sets SelectedComponentName to
            // "Promotion", so returning with RefreshComponentNeeded reloads promotions bypassing
            // the cache.
            if (RefreshComponentNeeded && !string.IsNullOrEmpty(SelectedComponentName))
            {
                if (SelectedComponentName.Equals("Promotion"))
                {
                    _cachedPromocall = false;
                    await UpdatePromo(overrideCache: true);
                }
                else if (SelectedComponentName.Equals("ShortcutCard"))
                {
                    // Shortcut cards reload bypassing the cache, with a token from a new source.
                    var cancellationToken = new CancellationTokenSource().Token;
                    await FetchShortcutCardsDataAsync(shortCutQuery,
                                                    cancellationToken, overrideCache: true, pageName: null);
                }
            }

            //Check if sso login call
            if (parameters != null && parameters.ContainsKey("CC"))
            {
                // A "CC" value of true shows the login success dialog; a false value does nothing.
                parameters.TryGetValue("CC", out bool showLoginSuccess);

                if (showLoginSuccess)
                {
                    //Handle differently because we do not have a preauth widget sso response in the dashboard call
                    CommonTextContents commonTextContent = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(false);

                    // The preauth widget is fetched to get the login success texts.
                    Uri preAuthWidgetUrl = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);

                    // ConfigureAwait(false) means the code after these awaits may run off the UI
                    // thread, which is why the alert is dispatched.
                    PreAuthWidgetModel preAuthService = await _coreServices.GetPreAuthClientInformation(preAuthWidgetUrl).ConfigureAwait(false);

                    if (preAuthService != null)
                    {
                        Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(async () =>
                        {
                            //pop up login success dialog
                            await MidevoUserDialog.AlertAsync(preAuthService?.PageDisplayContents?.CorporateCredentials?.LoginSuccessfulBodyText, preAuthService?.PageDisplayContents?.CorporateCredentials?.LoginSuccessfulText, commonTextContent?.OkCapsDescriptionText).ConfigureAwait(true);
                        });
                    }
                }
            }

            // Runs only while no refresh branch has cleared _cachedPromocall, so promotions
            // already fetched bypassing the cache are not loaded again here.
            if (_cachedPromocall)
            {
                TaskExtensions.AsyncVoidHandle(UpdatePromo(),
               e =>
               {
                   LogUtil.Instance.Error(LoggerName, e, "UpdatePromo");
               }
               );
            }
        }
        #endregion

        #region Refind methods

        /// <summary>
        /// Loads banner promotions and articles and updates their layout states. The overrideCache
        /// argument does not decide caching: it is replaced by HasPromoUpdated or the global
        /// opt-out flag, and both are reset after the fetch.
        /// </summary>
        private async Task UpdatePromo(bool overrideCache = false)
        {
            // Article state is set to Success before the articles are known.
            ArticleCardLayoutState = LayoutState.Success;
            apiEndPoints ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
            // A URL starting with "?" means the endpoint was missing when the URL was built. With
            // PromoUrl null, the concatenation yields just "?screen=" plus the page name, so the
            // next call rebuilds it.
            if (string.IsNullOrWhiteSpace(_bannerPromoUrl) || _bannerPromoUrl.StartsWith("?"))
            {
                _bannerPromoUrl = apiEndPoints?.CommonUrls?.PromoUrl + "?screen=" + Pages.DashboardView;
            }

            overrideCache = HasPromoUpdated || GlobalSettings.Instance.HasPromoOptoutOrNOt;

            var promoList = await _commonService.GetPromoData(_bannerPromoUrl, overrideCache, "Common: Home Screen").ConfigureAwait(true);
            GlobalSettings.Instance.HasPromoOptoutOrNOt = false;
            HasPromoUpdated = false;
            IsPromoBusy = false;

            // Header and speech texts are replaced only when present, so a partial response keeps
            // earlier values.
            if (promoList?.Header != null)
            {
                PromoHeader = promoList.Header;
            }
            if (!string.IsNullOrWhiteSpace(promoList?.PreviouslyReadSpeechText))
            {
                PreviouslyReadSpeechText = promoList.PreviouslyReadSpeechText;
            }
            if (!string.IsNullOrWhiteSpace(promoList?.ViewAllRecommendationsSpeechText))
            {
                ViewAllRecommendationsSpeechText = promoList.ViewAllRecommendationsSpeechText;
            }

            if (promoList != null && promoList.Promotions?.Length > 0)
            {
                _thrivePageName = promoList.ThrivePageName;
                // Read IDs seed the global dictionary only when it does not exist yet; an existing
                // dictionary is not updated from later responses.
                if (!promoList.ArrayOfReadPromoIds.IsNullOrEmpty() && GlobalSettings.Instance.ReadPromosOnScreen == null)
                {
                    GlobalSettings.Instance.ReadPromosOnScreen = new Dictionary<string, List<string>>();
                    GlobalSettings.Instance.ReadPromosOnScreen.Add(_thrivePageName, new List<string>(promoList.ArrayOfReadPromoIds));
                }
                // UpdateBannerPeek reads this new list's count, so the list must be assigned
                // first.
                BannerPromotionList = promoList.Promotions.ToRangeObservableCollection();
                UpdateBannerPeek();
                BannerPromotionList.ForEach(x => x.IsLoading = false);
                PromoCardLayoutState = LayoutState.Success;
            }
            else
            {
                // No promotions: the carousel is hidden and the whole-dashboard empty check runs.
                IsBannerPromosAvailable = false;
                PromoCardLayoutState = LayoutState.Empty;
                CheckIfDashboardIsEmpty();
                LogUtil.Instance.Error(LoggerName, "BannerPromoUrl response is null: UpdatePromo");
            }

            // When the response has no articles, the earlier article list is kept.
            if (promoList != null && promoList.Articles?.Length > 0)
            {
                ArticleCardList = promoList.Articles.ToRangeObservableCollection();
            }
            else
            {
                LogUtil.Instance.Error(LoggerName, "Article response is null");
            }
        }

        /// <summary>
        /// Loads the data card templates into CardTemplateList, with overrideCache passed through
        /// to the service. It sets the category title from the common texts and marks the layout
        /// Success or Empty.
        /// </summary>
        private async Task AddDataCardControls(bool overrideCache = false)
        {
            CardTemplateLayoutState = LayoutState.Loading;
            apiEndPoints ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
            if (string.IsNullOrWhiteSpace(_dataCardListUrl))
            {
                _dataCardListUrl = apiEndPoints?.CommonUrls?.DataCardUrl;
            }

            CommonTextContents commonTextContent = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
            DataCardCategoryTitleText = commonTextContent?.DataCardCategoryTitleText;

            var templateList = await _commonService.GetCardTemplateList(CommonUtil.GetUri(_dataCardListUrl), overrideCache, "Common: Home Screen").ConfigureAwait(true);

            var cardList = templateList;
            // Cleared before the checks so that CheckIfDashboardIsEmpty, in the empty branch, sees
            // data cards as no longer busy.
            IsDCBusy = false;
            if (cardList != null && cardList?.DataCards?.Length > 0)
            {
                CardTemplateLayoutState = LayoutState.Success;
                if (DeviceInfo.Platform == DevicePlatform.iOS)
                {
                    // On iOS the assignment is queued onto the main thread. Dispatch returns once
                    // the work is queued, so this await can finish before the list is replaced,
                    // and assignment errors are only logged.
                    await Task.Run(() => Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(() =>
                    {
                        try
                        {
                            CardTemplateList = cardList.DataCards.ToRangeObservableCollection();
                        }
                        catch (Exception ex)
                        {
                            LogUtil.Instance.Error(LoggerName, ex, "AddDataCardControls");
                        }
                    }));
                }
                else
                {
                    CardTemplateList = cardList.DataCards.ToRangeObservableCollection();
                }
            }
            else
            {
                // Empty response: the layout shows Empty, and DoesDataCardHasData is cleared after
                // the empty check has run.
                CardTemplateLayoutState = LayoutState.Empty;
                CheckIfDashboardIsEmpty();
                DoesDataCardHasData = false;
                LogUtil.Instance.Error(LoggerName, "DataCardUrl response is null: AddDataCardControls");
            }
        }
        #endregion

        #region Commands Method

        /// <summary>
        /// This method triggers when user taps on Banner promo.
        /// </summary>
        /// <param name="selectedPromo">current promo tapped</param>
        private async void OnBannerPromoSelect(Promotion selectedPromo)
        {
            try
            {
                if (selectedPromo != null && selectedPromo.Link != null)
                {
                    // Makes OnNavigatedTo reload promotions when the user comes back with
                    // RefreshComponentNeeded.
                    SelectedComponentName = "Promotion";

                    // AdditionalInfo is the shared LogSettings instance, so fields set here stay
                    // in place for later events until something overwrites them.
                    AdditionalInfo addInfo = LogSettings.Instance.AdditionalInfo;
                    addInfo.Domain = selectedPromo.Domain;
                    // "seeMore" promos are logged as links and all other promos as banners. A null
                    // Type throws and lands in the catch.
                    if ((selectedPromo.Type.Equals("seeMore")))
                    {
                        addInfo.Container = Constants.Tokens.Link + Constants.Tokens.Hyphen + addInfo.PageName;
                        addInfo.ContentType = Constants.Tokens.Link;
                    }
                    else
                    {
                        addInfo.Container = Constants.Tokens.Banner + Constants.Tokens.Hyphen + addInfo.PageName;
                        addInfo.ContentType = Constants.Tokens.Banner;
                    }

                    addInfo.Position = selectedPromo.Order.ToString();
                    addInfo.UniqueIdentifier = selectedPromo.UniqueId;

                    // App-page links are logged as internal links, and every other link type as
                    // external.
                    string eventName = LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(selectedPromo.Link.LinkType)) ? Constants.Tokens.IN_LINK : Constants.Tokens.EX_LINK;

                    UsageLogging.Instance.UsageEventAsync(eventName, Constants.Tokens.CLICK, selectedPromo.TitleText, addInfo, selectedPromo.Link.LinkHref);

                    var parameter = new NavigationParameters();
                    parameter.Add("PromotionConfigName", this.ConfigPageName + Constants.Tokens.ALL);
                    await base.InternalProcessLink(selectedPromo.Link, parameters: parameter).ConfigureAwait(true);

                    //If not read, call readPromo API and update the text
                    if (!selectedPromo.ReadIndicator && !string.IsNullOrEmpty(_thrivePageName))
                    {
                        // The read-promo update is started without awaiting.
                        _commonService.UpdateReadPromoID(_thrivePageName, selectedPromo.UniqueId);

                        BannerPromotionList.Where(x => x.UniqueId.Equals(selectedPromo.UniqueId)).FirstOrDefault().ReadIndicator = true;

                        var heroPromoDesc = BannerPromotionList.Where(x => x.UniqueId.Equals(selectedPromo.UniqueId)).FirstOrDefault().HeroPromotionDescriptionText;
                        // Prefixes the description with the read speech text, for example
                        // "Previously read" and "Save now" become "Previously read", a newline,
                        // then "Save now".
                        BannerPromotionList.Where(x => x.UniqueId.Equals(selectedPromo.UniqueId)).FirstOrDefault().HeroPromotionDescriptionText = PreviouslyReadSpeechText + Environment.NewLine + heroPromoDesc;
                    }
                }
                else
                {
                    LogUtil.Instance.Error(LoggerName, "OnPromoSelect - Failed.");
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, "OnBannerPromoSelect - Failed." + ex.StackTrace);
            }
        }

        /// <summary>
        /// This method triggers when user taps on Wellbeing tile.
        /// </summary>
        /// <param name="selectedWellbeing">current wellbeing tapped</param>
        async void OnWellbeingPillarsCardSelect(CardsDetailsList selectedWellbeing)
        {
            try
            {
                // A missing tile or link falls through to the error log; a successful navigation
                // returns before reaching it.
                if (selectedWellbeing != null)
                {
                    if (selectedWellbeing?.Link != null)
                    {
                        SelectedComponentName = "Promotion";
                        AdditionalInfo addInfo = LogSettings.Instance.AdditionalInfo;
                        addInfo.Container = Constants.Tokens.Link + Constants.Tokens.Hyphen + addInfo.PageName;
                        addInfo.ContentType = Constants.Tokens.Link;

                        string eventName = LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(selectedWellbeing?.Link?.LinkType)) ? Constants.Tokens.IN_LINK : Constants.Tokens.EX_LINK;

                        UsageLogging.Instance.UsageEventAsync(eventName, Constants.Tokens.CARD_CLICK, selectedWellbeing?.CategoryButtonText, addInfo, selectedWellbeing?.Link?.LinkHref);

                        var parameter = new NavigationParameters();
                        // Navigation carries the "WellBeingPillars" key with the config name plus
                        // the ALL token.
                        parameter.Add("WellBeingPillars", this.ConfigPageName + Constants.Tokens.ALL);
                        await InternalProcessLink(selectedWellbeing?.Link, parameters: parameter).ConfigureAwait(true);
                        return;
                    }
                }
                LogUtil.Instance.Error(LoggerName, "OnWellbeingPillarsCardSelect - Failed.");
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "OnWellbeingPillarsCardSelect - Failed.");
            }
        }

        /// <summary>
        /// This method triggers when user taps on Journey tile.
        /// </summary>
        /// <param name="selectedJourney">current journey tapped</param>
        async void OnJourneySelect(CardsDetailsList selectedJourney)
        {
            try
            {
                // Same flow as the wellbeing handler, with the "Journeys" navigation key.
                if (selectedJourney != null)
                {
                    if (selectedJourney?.Link != null)
                    {
                        SelectedComponentName = "Promotion";
                        AdditionalInfo addInfo = LogSettings.Instance.AdditionalInfo;
                        addInfo.Container = Constants.Tokens.Link + Constants.Tokens.Hyphen + addInfo.PageName;
                        addInfo.ContentType = Constants.Tokens.Link;

                        string eventName = LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(selectedJourney?.Link?.LinkType)) ? Constants.Tokens.IN_LINK : Constants.Tokens.EX_LINK;

                        UsageLogging.Instance.UsageEventAsync(eventName, Constants.Tokens.CARD_CLICK, selectedJourney.CategoryButtonText, addInfo, selectedJourney?.Link?.LinkHref);

                        var parameter = new NavigationParameters();
                        parameter.Add("Journeys", this.ConfigPageName + Constants.Tokens.ALL);
                        await InternalProcessLink(selectedJourney?.Link, parameters: parameter).ConfigureAwait(true);
                        return;
                    }
                }
                LogUtil.Instance.Error(LoggerName, "OnJourneySelect - Failed.");
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "OnJourneySelect - Failed.");
            }
        }

        /// <summary>
        /// Opens promo list page
        /// </summary>
        private async void ViewAllRecommendationsTapped()
        {
            // Does nothing, and logs nothing, when the promo header has no link.
            if (PromoHeader?.Link != null)
            {
                AdditionalInfo addInfo = LogSettings.Instance.AdditionalInfo;
                addInfo.Container = Constants.Tokens.Link + Constants.Tokens.Hyphen + addInfo.PageName;
                addInfo.ContentType = Constants.Tokens.Link;

                string eventName = LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(PromoHeader.Link.LinkType)) ? Constants.Tokens.IN_LINK : Constants.Tokens.EX_LINK;

                UsageLogging.Instance.UsageEventAsync(eventName, Constants.Tokens.CLICK, PromoHeader.Title, addInfo, PromoHeader.Link.LinkHref);

                var parameter = new NavigationParameters();
                parameter.Add("PromotionConfigName", this.ConfigPageName + Constants.Tokens.ALL);
                await InternalProcessLink(PromoHeader.Link, parameters: parameter).ConfigureAwait(true);
            }
        }
        #endregion

        /// <summary>
        /// Handle to ensure the dashboard is empty only when API returns null
        /// </summary>
        private void CheckIfDashboardIsEmpty()
        {
            // Reset first so the flag is recomputed on each call. It becomes true only when no
            // loader is busy, no valid data card response was seen, and every promotion and card
            // list is null or empty.
            ShowNoDataDetails = false;
            if (!IsDCBusy && !IsPromoBusy && !IsSCBusy && !IsJourneyBusy && !IsWellbeingPillarsBusy && (BannerPromotionList == null || BannerPromotionList.Count == 0) &&
            !DoesDataCardHasData && (SmallLinkCard == null || SmallLinkCard.Count == 0) && (JourneyDataCard == null || JourneyDataCard.Count == 0)
            && (ProgramDataCard == null || ProgramDataCard.Count == 0) && (HealthProDataCard == null || HealthProDataCard.Count == 0))
            {
                ShowNoDataDetails = true;
            }
        }

        /// <summary>
        /// One-shot: runs the interstitial once the in-app rating prompt is dismissed, then
        /// unsubscribes. LoadPageData and UpdateDashboardComponents subscribe it again for each
        /// load.
        /// </summary>
        public void HandleInAppRatingsDismissed()
        {
            InterstitialCommand.Execute(new InterstitialCommandParameter { ScreenName = ConfigPageName });
            PubSubManager.Instance.EventUnSubscriber<GalraFen.Core.Events.EVENT_IN_APP_RATINGS_DISMISSED>(new System.Action(HandleInAppRatingsDismissed));
        }

        /// <summary>
        /// One-shot handler for a valid data card response. It marks data as present and hides the
        /// no-data view, then unsubscribes until the next load subscribes again.
        /// </summary>
        public void UpdateDataCardsEmptyStatus()
        {
            DoesDataCardHasData = true;
            ShowNoDataDetails = false;
            PubSubManager.Instance.EventUnSubscriber<GalraFen.Core.Events.EVENT_DATA_CARD_VALID_RESP>(this);
        }

        /// <summary>
        /// This method triggers when user taps on article card.
        /// </summary>
        /// <param name="selectedArticle">current card article tapped</param>
        async void OnArticleCardSelected(ArticlesArray selectedArticle)
        {
            if (selectedArticle != null && selectedArticle.Link != null)
            {
                SelectedComponentName = "Promotion";

                AdditionalInfo addInfo = LogSettings.Instance.AdditionalInfo;
                addInfo.Container = Constants.Tokens.Article + Constants.Tokens.Hyphen + addInfo.PageName;
                addInfo.UniqueIdentifier = selectedArticle.UniqueId;
                addInfo.Domain = selectedArticle.Domain;
                addInfo.ContentType = Constants.Tokens.Article;

                string eventName = LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(selectedArticle.Link.LinkType)) ? Constants.Tokens.IN_LINK : Constants.Tokens.EX_LINK;

                UsageLogging.Instance.UsageEventAsync(eventName, Constants.Tokens.CLICK, selectedArticle.TitleText, addInfo, selectedArticle.Link.LinkHref);
                var parameter = new NavigationParameters();
                // Unlike the other tap handlers, the "Articles" value is the config name without
                // the ALL token.
                parameter.Add("Articles", this.ConfigPageName);
                await base.InternalProcessLink(selectedArticle.Link, parameters: parameter).ConfigureAwait(true);
            }
            else
            {
                LogUtil.Instance.Error(LoggerName, "OnArticle Selected - Failed.");
            }
        }

        #region Banner peek methods
        /// <summary>
        /// Sets paddings so neighbouring banners peek into view. It is called only after
        /// UpdatePromo has filled BannerPromotionList with at least one item.
        /// </summary>
        public void UpdateBannerPeek()
        {
            try
            {
                var displayInfo = DeviceDisplay.MainDisplayInfo;
                var density = displayInfo.Density;
                // Pixel width is converted to device-independent units and truncated, and the peek
                // is 4% of that. For example, Width 1080 and Density 2.75 give (1080 - 0.5) / 2.75
                // = 392.5, truncated to 392, so the peek is 15.68 and 7.84 on iOS.
                var screenWidth = (displayInfo.Width - 0.5) / density;
                int screenWidthDp = (int)screenWidth;
                var bannerPeek = 0.04f * screenWidthDp;
                IsBannerPromosAvailable = true;
                // Several banners get vertical padding 20 and a horizontal peek. A single banner
                // gets 20 on every side and no peek. No banners leave the padding unchanged and
                // the peek at 0.
                if (BannerPromotionList?.Count > 1)
                {
                    var iOSPeek = bannerPeek * 0.5f;
                    PromoParentPadding = new Thickness(0, 20, 0, 20);
                    if (DeviceInfo.Platform == DevicePlatform.iOS)
                        BannerPeeks = new Thickness(iOSPeek, 0, iOSPeek, 0);
                    else
                        BannerPeeks = new Thickness(bannerPeek, 0, bannerPeek, 0);
                }
                else
                {
                    if (BannerPromotionList?.Count == 1)
                    {
                        PromoParentPadding = new Thickness(20);
                    }
                    BannerPeeks = new Thickness(0);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, "UpdateBannerPeek - Failed." + ex?.StackTrace);
            }

        }
        #endregion

        /// <summary>
        /// method to handle changes on horizontal tabs.
        /// </summary>
        private void OnTabBarCommandCliecked(HomeScreenTabbing obj)
        {
            foreach (var _tab in TabList)
            {
                if (_tab.Section == obj.Section)
                {
                    _tab.Selected = true;
                }
                else
                {
                    _tab.Selected = false;
                }
            }
            IsVisibleArticleCard = false;
            IsVisibleJourney = false;
            IsVisibleToDo = false;
            IsVisibleWellbeing = false;
            IsVisibleCardList = false;
            IsVisibleFeature = false;
            Microsoft.Maui.Controls.MessagingCenter.Send(this, "ResetScroll");

            if (obj.Section.ToLower() == "featured")
            {
                IsVisibleFeature = true;
                JourneyCommand.Execute(null);
                ToDoCommand.Execute(null);
                WellbeingPillarsCommand.Execute(null);
            }
            else if (obj.Section.ToLower() == "foryou")
            {
                IsVisibleCardList = true;
                // Data cards are fetched only while IsDCBusy is still true, that is, before any
                // data card response has been handled.
                if (IsDCBusy)
                {
                    FetchDataCommand.Execute(null);
                }
            }
            if (obj != null)
            {
                if (!string.IsNullOrEmpty(obj?.Title))
                {
                    UsageLogging.Instance.UsageEventAsync(Constants.Tokens.Tab, Constants.Tokens.Horizontal, obj?.Title);
                }
            }
        }

        /// <summary>
        /// Links without display text are ignored. Others are processed with LINKCLICK analytics
        /// labelled with that text, and failures are logged by message only.
        /// </summary>
        private async void LinkCommandTapped(Link navlink)
        {
            try
            {
                Link link = navlink;
                if (!string.IsNullOrEmpty(link?.LinkDisplayText))
                {
                    var analyticsModel = new AnalyticsModel
                    {
                        Action = Constants.Tokens.LINKCLICK,
                        Label = link?.LinkDisplayText
                    };
                    await InternalProcessLink(link, analyticsModel: analyticsModel).ConfigureAwait(true);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex.Message);
            }
        }

        /// <summary>
        /// The card state is Empty when the URL is missing, the card is null, or the card has
        /// neither title nor description. Exceptions are logged and leave the state unchanged,
        /// which is Loading on the first load.
        /// </summary>
        async Task FetchYourNetworkCard(CancellationToken cancellationTokenSource)
        {
            try
            {
                var endpointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                ApiEndPointUrls apiEndPointUrls = endpointUrls;
                if (apiEndPointUrls != null && apiEndPointUrls.CommonUrls.YourNetworkCardUrl != null)
                {
                    var networkCard = await _commonService.GetYourNetworkDataCard(apiEndPointUrls.CommonUrls.YourNetworkCardUrl, false, this.PageName).ConfigureAwait(true);
                    YourNetworkCardData = networkCard;
                    if (YourNetworkCardData != null)
                    {
                        if (string.IsNullOrEmpty(YourNetworkCardData.Title) && string.IsNullOrEmpty(YourNetworkCardData.Description))
                        {
                            YourNetworkLayoutState = LayoutState.Empty;
                        }
                        else
                        {
                            YourNetworkLayoutState = LayoutState.Success;
                        }
                    }
                    else
                    {
                        YourNetworkLayoutState = LayoutState.Empty;
                    }
                }
                else
                {
                    YourNetworkLayoutState = LayoutState.Empty;
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }

        /// <summary>
        /// Cards without a link are ignored. Otherwise a click is logged under the custom
        /// "your_network_event" name, with the container set to the card title, two spaces and the
        /// page name, before the link is processed.
        /// </summary>
        private async Task YourNetworkTapped(YourNetworkCard yourNetworkCard)
        {
            try
            {
                if (yourNetworkCard != null && yourNetworkCard.Link != null)
                {
                    AdditionalInfo addInfo = LogSettings.Instance.AdditionalInfo;
                    addInfo.Container = yourNetworkCard.Title + "  " + addInfo.PageName;
                    addInfo.ContentType = yourNetworkCard.Title;

                    string eventName = LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(yourNetworkCard.Link.LinkType)) ? Constants.Tokens.IN_LINK : Constants.Tokens.EX_LINK;

                    UsageLogging.Instance.UsageEventAsync(eventName, Constants.Tokens.CLICK, yourNetworkCard.Title, addInfo, yourNetworkCard.Link.LinkHref, null, "your_network_event");

                    await InternalProcessLink(yourNetworkCard.Link);
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
    }
}

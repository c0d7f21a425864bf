/*
 * Drives a configurable landing screen whose content depends on the "screen" navigation parameter,
 * which is stored in ConfigPageName and FooterPageName. The lifecycle overrides read that
 * parameter and then start commands inherited from the base class for header/footer, shortcut
 * cards, promotions and landing data. FetchDataAsync loads common texts, the landing widget data
 * and, for the absence screen only, an FAQ list. It maps the results into bindable properties and
 * separate LayoutState values for the header, the cards and the banner. Each landing fetch ends by
 * publishing EVENT_VALIDATE_PAGE_API_STATUS, which this view model only listens to between
 * OnAppearing and OnDisAppearing.
 */
using System;
using System.Windows.Input;
using GalraFen.Core;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Models;
using System.Collections.Generic;
using System.Threading.Tasks;
using GalraFen.Core.Extensions;
using System.Threading;
using GalraFen.Core.Constants;
using Microsoft.Maui.Controls;
using System.Linq;
using GalraFen.Core.Util;
using GalraFen.Core.PubSub;
using GalraFen.Core.Events;
using GalraFen.Core.Helpers;
using Constants = GalraFen.Core.Constants;

namespace GalraFen.ViewModels
{
    public class GenericLandingPageViewModel : CommonViewModelBase
    {
        /// <summary>
        /// Built on the first FetchDataAsync and reused afterwards. It is rebuilt only when blank
        /// or when it starts with "?", which is what a null base endpoint plus the "?screen="
        /// suffix produces. The screen value is therefore captured at the first successful build.
        /// </summary>
        private string _landingWidgetUrl;
        private string _promoWidgetUrl;
        #region Property Declaration
        /// <summary>
        /// Set to Loading at the start of every fetch. It becomes Success only when the landing
        /// data holds at least one category; otherwise it is Error.
        /// </summary>
        private LayoutState _fetchCardLayoutState;
        private GenericLandingScreen _genericLandingData;

        private RangeObservableCollection<CategoryModule> _categoryList;
        private string _apiErrorMessage;
        private string _errorTitle;
        private string _tryAgainText;
        /// <summary>
        /// Refreshed from the common texts on each fetch and appended as the last path segment of
        /// the FAQ request URL in GetFaqListDetails.
        /// </summary>
        private string leaveOfAbsenceFAQTopicName;
        /// <summary>
        /// Starts true so the landing section counts as busy until the first landing call returns.
        /// FetchDataAsync clears it on both the success and the exception path.
        /// </summary>
        private bool _isLandingBusy = true;
        public string _bannerPromoUrl;
        private bool _isShowViewAllFaq;
        private bool _isShowFaqSection;
        protected INavigationParameters NavigationParams;
        protected bool _hasCustomShortcuts;
        private string _faqHeaderTitle;
        private string _faqViewAllText;
        /// <summary>
        /// Taken from the "DisplayText" navigation parameter and used only to build the analytics
        /// PageName for custom screens.
        /// </summary>
        private string pageDisplayName;
        /// <summary>
        /// Holds the FAQ entries shown inline, which may be cut to MaxCount. _faqListViewAll below
        /// always holds every entry.
        /// </summary>
        private RangeObservableCollection<Core.Models.Notification> _PencilList;
        private RangeObservableCollection<Core.Models.Notification> _faqListViewAll;
        private FaqModel _faqMainModel;
        public string _absenceFaqUrl;

        private string _TitlePencilList;

        private RowModule _paidTimeOffCategoryList;

        /// <summary>
        /// Starts at Success. Each fetch moves it to Loading, then to Success only when the landing
        /// data carries a BannerRowModule.
        /// </summary>
        private LayoutState _bannerFetchPageDataLayoutState = LayoutState.Success;
        private string _DestinationSpeechText;
        private bool _itemShadowRequired;
        #endregion

        #region Protected Properties

        /// <summary>
        /// Tag passed to LogUtil with every error logged by this view model.
        /// </summary>
        protected override string LoggerName => "GenericLandingPageViewModel";

        protected override bool HeaderImageNeeded => true;

        protected override bool FooterDataNeeded => true;

        protected override bool HelpIconDataNeeded => true;
        protected override bool CustomPageEvent => true;

        #endregion

        #region Public Properties

        public LayoutState FetchCardLayoutState
        {
            get { return _fetchCardLayoutState; }
            set { SetProperty(ref _fetchCardLayoutState, value); }
        }

        public GenericLandingScreen GenericLandingData
        {
            get { return _genericLandingData; }
            set { SetProperty(ref _genericLandingData, value); }
        }

        public RangeObservableCollection<CategoryModule> CategoryList
        {
            get { return _categoryList; }
            set { SetProperty(ref _categoryList, value); }
        }

        public string ApiErrorMessage
        {
            get { return _apiErrorMessage; }
            set { SetProperty(ref _apiErrorMessage, value); }
        }

        public string ErrorTitle
        {
            get { return _errorTitle; }
            set { SetProperty(ref _errorTitle, value); }
        }

        public string TryAgainText
        {
            get { return _tryAgainText; }
            set { SetProperty(ref _tryAgainText, value); }
        }

        public bool IsLandingBusy
        {
            get { return _isLandingBusy; }
            set { SetProperty(ref _isLandingBusy, value); }
        }

        public bool IsShowViewAllFaq
        {
            get { return _isShowViewAllFaq; }
            set { SetProperty(ref _isShowViewAllFaq, value); }
        }

        public bool IsShowFaqSection
        {
            get { return _isShowFaqSection; }
            set { SetProperty(ref _isShowFaqSection, value); }
        }

        /// <summary>
        /// Overrides the base property but keeps its own backing field and raises change
        /// notification through SetProperty.
        /// </summary>
        protected override bool HasCustomShortcuts
        {
            get { return _hasCustomShortcuts; }
            set { SetProperty(ref _hasCustomShortcuts, value); }
        }

        public string FaqHeaderTitle
        {
            get { return _faqHeaderTitle; }
            set { SetProperty(ref _faqHeaderTitle, value); }
        }

        public string FaqViewAllText
        {
            get { return _faqViewAllText; }
            set { SetProperty(ref _faqViewAllText, value); }
        }

        public RangeObservableCollection<Core.Models.Notification> PencilTemplateList
        {
            get => _PencilList;
            set => SetProperty(ref _PencilList, value);
        }

        public RangeObservableCollection<Core.Models.Notification> FaqListViewAll
        {
            get => _faqListViewAll;
            set => SetProperty(ref _faqListViewAll, value);
        }

        public FaqModel FaqMainModel
        {
            get => _faqMainModel;
            set => SetProperty(ref _faqMainModel, value);
        }
        #endregion



        public string TitlePencilTemplateList
        {
            get => _TitlePencilList;
            set => SetProperty(ref _TitlePencilList, value);
        }

        /// <summary>
        /// Holds the landing data's BannerRowModule. Whether it is null decides the banner
        /// section's layout state.
        /// </summary>
        public RowModule PaidTimeOffList
        {
            get => _paidTimeOffCategoryList;
            set => SetProperty(ref _paidTimeOffCategoryList, value);
        }

        public LayoutState BannerFetchPageDataLayoutState
        {
            get { return _bannerFetchPageDataLayoutState; }
            set { SetProperty(ref _bannerFetchPageDataLayoutState, value); }
        }

        public string DestinationSpeechText
        {
            get => _DestinationSpeechText;
            set => SetProperty(ref _DestinationSpeechText, value);
        }

        /// <summary>
        /// Unlike the other properties, the setter assigns the field directly without SetProperty,
        /// so bound views are not notified of later changes.
        /// </summary>
        public bool ItemShadowRequired
        {
            get { return _itemShadowRequired; }
            set { _itemShadowRequired = value; }
        }
        /// <summary>
        /// Passed to GetGenericLandingPageData. It is set to true only in the retirement refresh
        /// path of OnNavigatedTo and is not reset in this class, so later landing fetches on the
        /// same instance keep passing true.
        /// </summary>
        public bool OverrideCache { get; set; } = false;
        #region Commands

        public ICommand TryAgainCommand { get; }

        public ICommand ShowPlanDetailCommand { get; }

        public ICommand FaqHyperLinkCommand { get; }

        public Command OnViewRecommendationsTap { get; }
        public Command OnViewFaqTap { get; }
        #endregion

        #region Services
        /// <summary>
        /// The same ICommonServices instance handed to the base constructor, kept here for direct
        /// landing, FAQ and init-widget calls.
        /// </summary>
        private ICommonServices _commonService { get; set; }
        #endregion


        #region Constructor
        /// <summary>
        /// Wires each command to a private handler and sets the initial UI flags; the page data
        /// itself is loaded later from LoadPageData and OnNavigatedTo.
        /// </summary>
        public GenericLandingPageViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonService, ICoreServices coreServices) : base(navigationService, userDialogs, commonService, coreServices)
        {
            HeaderImage = null;

            _commonService = commonService;
            TryAgainCommand = new Command(DoTryAgain);
            ShowPlanDetailCommand = new Command<PlanModuleDetails>(DoSelectPlan);
            OnViewRecommendationsTap = new Command(ViewAllRecommendationsTapped);
            OnViewFaqTap = new Command(ViewAllFaqTapped);
            FaqHyperLinkCommand = new Command<string>(FaqHyperLinkCommandClicked);
            // The speech text begins with a line break followed by the global "opens app page"
            // phrase.
            DestinationSpeechText = Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
            IsShowFaqSection = false;
            ItemShadowRequired = false;
        }
        #endregion

        #region Page Events Handlers
        // Lifecycle state: Initialize
        public override void Initialize(INavigationParameters parameters)
        {
            // Any exception from base initialization or header/footer setup is logged and
            // swallowed, so navigation to the page still completes.
            try
            {
                base.Initialize(parameters);

                // A null "screen" value is stored as an empty string in both FooterPageName and
                // ConfigPageName rather than as null.
                if (parameters != null && parameters.ContainsKey("screen"))
                {
                    FooterPageName = parameters["screen"]?.ToString() ?? "";
                    this.ConfigPageName = parameters["screen"]?.ToString() ?? "";
                }

                SetHeaderFooter(parameters);

                // Footer pages publish "1" on EVENT_DISABLE_GESTURE as soon as they are
                // initialized.
                if (this.IsFooterPage)
                    PubSubManager.Instance.Publisher<string, EVENT_DISABLE_GESTURE>("1");
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        // Lifecycle state: LoadPageData
        public override void LoadPageData(INavigationParameters parameters)
        {
            // Reads the screen parameter again, together with "DisplayText", so the analytics
            // setup below has both values even if Initialize was skipped or saw different
            // parameters.
            base.LoadPageData(parameters);

            if (parameters != null && parameters.ContainsKey("screen"))
            {
                FooterPageName = parameters["screen"]?.ToString() ?? "";
                this.ConfigPageName = parameters["screen"]?.ToString() ?? "";
                pageDisplayName = parameters["DisplayText"]?.ToString();
            }
            // The else belongs to the inner if. Custom screens (CSTMSCR or reimbursements) get
            // PageName "Custom Landing Screen - " plus the display name, so "Benefits" gives
            // "Custom Landing Screen - Benefits". Other screens pass ConfigPageName instead.
            // Nothing is set when either value is empty.
            if (!string.IsNullOrEmpty(pageDisplayName) && !string.IsNullOrEmpty(this.ConfigPageName))
                if (this.ConfigPageName.Contains("CSTMSCR") || this.ConfigPageName.Contains(Constants.Pages.TORVEMEXModule.ReimbursementsPage))
                {
                    PageName = "Custom Landing Screen - " + pageDisplayName;
                    SetAdditionalInfo(PageName, "", null);
                }
                else
                    SetAdditionalInfo("", this.ConfigPageName, null);
            // Only footer pages fetch their own header/footer and GMC content.
            if (this.IsFooterPage)
            {
                // Get the page header and footer Content
                FooterHeaderDataCommand.Execute(null);
                GmcDataCommand.Execute(null);
            }

            //Execute the card and promotion call
            FetchDataCommand.Execute(null);
            // The dictionary key includes the "=" sign. OnNavigatedTo builds the same shape when
            // it refreshes shortcut cards.
            var parameter = new Dictionary<string, string>() { { "screen=", this.ConfigPageName } };
            ShortcutCardsDataCommand.Execute(parameter);
            PromotionDataCommand.Execute(this.ConfigPageName);
        }

        // Lifecycle state: OnAppearing
        public override void OnAppearing()
        {
            base.OnAppearing();
            // The status subscription only lives while the page is visible, so a landing fetch
            // that finishes after the page disappears does not reach IsAllApisFailed.
            PubSubManager.Instance.EventSubscriber<EVENT_VALIDATE_PAGE_API_STATUS>(this, IsAllApisFailed);
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            PubSubManager.Instance.EventUnSubscriber<EVENT_VALIDATE_PAGE_API_STATUS>(this);
        }

        // Lifecycle state: OnNavigatedTo
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            // The screen fields are updated before the base call runs, so the base already sees
            // the new ConfigPageName.
            if (parameters != null && parameters.ContainsKey("screen"))
            {
                FooterPageName = parameters["screen"]?.ToString() ?? "";
                this.ConfigPageName = parameters["screen"]?.ToString() ?? "";
                pageDisplayName = parameters["DisplayText"]?.ToString();
            }
            base.OnNavigatedTo(parameters);
            if (parameters != null)
            {
                // Language change Navigation from Settings
                if (parameters["Language"] is string args && args != null)
                {
                    FetchDataCommand.Execute(null);
                    FooterHeaderDataCommand.Execute(null);
                    NavigationService.NavigateToDashboard();
                }
            }

            if (parameters != null && parameters.ContainsKey("SERefreshNeeded"))
            {
                // Setting HasPromoUpdated also makes the next GetFaqListDetails bypass its cache;
                // that method resets the flag to false afterwards.
                HasPromoUpdated = true;
                BannerPromotionList = null;
                // After a settings change, the init widget is refreshed first. Promotions are then
                // fetched on the UI thread with the cache bypassed in the continuation, so they
                // reflect the refreshed widget state. BannerPromotionList is cleared beforehand so
                // stale banners are not shown meanwhile.
                await Task.Run(async () =>
                {
                    // The init-widget URL is the Zuul endpoint followed by the configured
                    // init-widget path.
                    var UrlInitWidget = EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.InitWidgetCall;
                    await _commonService.RefreshInitWidgetCall(CommonUtil.GetUri(UrlInitWidget));
                }).ContinueWith(async (task) =>
                {
                    // This token source is never cancelled here, so the token only satisfies the
                    // fetch signature.
                    var _cancellationTokenSource = new CancellationTokenSource();
                    var cancellationToken = _cancellationTokenSource.Token;
                    await Microsoft.Maui.Controls.Application.Current.Dispatcher.DispatchAsync(() => FetchPromosDataAsync(this.ConfigPageName, cancellationToken, true));
                }).Unwrap();
            }

            // FaqHyperLinkCommandClicked sets SelectedComponentName to "Promotion". Returning from
            // an FAQ link therefore reloads promotions with the cache bypassed whenever the base
            // flags RefreshComponentNeeded.
            if (RefreshComponentNeeded && !string.IsNullOrEmpty(SelectedComponentName))
            {
                var _cancellationTokenSource = new CancellationTokenSource();
                var cancellationToken = _cancellationTokenSource.Token;

                if (SelectedComponentName.Equals("Promotion"))
                    await FetchPromosDataAsync(this.ConfigPageName, cancellationToken, true);
                else if (SelectedComponentName.Equals("ShortcutCard"))
                {
                    var parameterDictionary = new Dictionary<string, string>() { { "screen=", this.ConfigPageName } };
                    await FetchShortcutCardsDataAsync(parameterDictionary, cancellationToken);
                }
            }

            // On the retirement page, a pending IRA refresh reloads promotions and then landing
            // data with OverrideCache on. The flag is cleared only after both awaits have
            // finished.
            if (GlobalSettings.Instance.IraRefreshRLP && this.ConfigPageName.Equals(Constants.Pages.WMModule.RetirementPage))
            {
                OverrideCache = true;
                var _cancellationTokenSource = new CancellationTokenSource();
                var cancellationToken = _cancellationTokenSource.Token;
                await FetchPromosDataAsync(this.ConfigPageName, cancellationToken, true);
                await FetchDataAsync(cancellationToken);
                GlobalSettings.Instance.IraRefreshRLP = false;
            }
            // This flag is not cleared here, so it keeps redirecting to the dashboard on each
            // navigation to this page while it stays set.
            if (GlobalSettings.Instance.IraRefreshDashboard)
            {
                await NavigationService.TryNavigateAsync($"{Constants.Pages.MenuPage}/NavigationPage/CommonDashboardPage").ConfigureAwait(true);
            }

            //Custom Page event logging for page presentation analytics
            UxPageEvent();
        }

        #endregion
        #region Overriden Data Loading
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            // Timing is optional. If Services or its StopWatch is null, watch stays null and the
            // End call in finally is skipped.
            var watch = Services?.StopWatch?.Start("GenericLandingPageViewModel:FetchDataAsync:Start");

            try
            {
                // set the page-level layout
                FetchCardLayoutState = LayoutState.Loading;

                PageHeaderLayoutState = LayoutState.Loading;

                BannerFetchPageDataLayoutState = LayoutState.Loading;

                // ConfigureAwait(true) resumes on the captured context, where the text properties
                // below are set.
                var commonText = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);

                ErrorTitle = commonText?.ErrorDescriptionText;
                ApiErrorMessage = commonText?.ChannelServiceFailureText;
                // If both texts are null, the concatenation yields an empty string rather than
                // null.
                TryAgainText = commonText?.ChannelServiceFailureLinkText + commonText?.PeriodText;
                #region Dashboard Component: FAQ
                leaveOfAbsenceFAQTopicName = commonText?.LeaveOfAbsenceFAQTopicName;
                // The FAQ list is loaded only for an exact "ABSENCEMGT" match, and before the
                // landing call.
                if (this.ConfigPageName == "ABSENCEMGT")
                    await GetFaqListDetails();

                #endregion

                #region Dashboard Component: Generic Landng Page
                if (string.IsNullOrWhiteSpace(_landingWidgetUrl) || _landingWidgetUrl.StartsWith("?"))
                {
                    // ConfigureAwait(false) means the rest of this method may continue off the
                    // captured context.
                    var endpointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    _landingWidgetUrl = endpointUrls?.CommonUrls?.GenericLandingPageWidget + "?screen=" + this.ConfigPageName;
                }
                GenericLandingData = await _commonService.GetGenericLandingPageData(_landingWidgetUrl, this.OverrideCache);
                // Busy is cleared before the result is checked, so a null result also ends the
                // busy state.
                IsLandingBusy = false;
                // A null landing response marks the API as failed and puts every section into
                // Error.
                if (GenericLandingData == null)
                {
                    IsApiFailed = true;
                    PageHeaderLayoutState = LayoutState.Error;
                    FetchCardLayoutState = LayoutState.Error;
                    BannerFetchPageDataLayoutState = LayoutState.Error;
                }
                else
                {
                    // The header is shown as Success only when the landing data supplies a
                    // non-blank title.
                    if (string.IsNullOrWhiteSpace(GenericLandingData?.ScreenHeaderTitle))
                        PageHeaderLayoutState = LayoutState.Error;
                    else
                        PageHeaderLayoutState = LayoutState.Success;

                    // CategoryList becomes null when the response has no category module list,
                    // which leads to the Error branch below.
                    CategoryList = GenericLandingData?.CategoryModuleList?.ToRangeObservableCollection();


                    PaidTimeOffList = GenericLandingData?.BannerRowModule;

                    if (PaidTimeOffList != null)
                        BannerFetchPageDataLayoutState = LayoutState.Success;
                    else
                        BannerFetchPageDataLayoutState = LayoutState.Error;

                    if (CategoryList != null && CategoryList.Any())
                    {
                        #region Plan Administrator new log changes
                        // For reimbursements, one usage event is sent per row of the first
                        // category. It carries plan_administrator and
                        // includes_fringe_balance_points only when those values are non-empty. A
                        // row with neither value sends no event; a row with only a plan
                        // administrator sends one parameter.
                        if (this.ConfigPageName.Contains(Constants.Pages.TORVEMEXModule.ReimbursementsPage) && CategoryList.Count > 0)
                        {
                            foreach (var rowModule in CategoryList[0].RowModuleList)
                            {
                                var eventDictionary = new Dictionary<string, string>();
                                if (!string.IsNullOrEmpty(rowModule.PlanAdministrator))
                                    eventDictionary.Add("plan_administrator", rowModule.PlanAdministrator);
                                if (!string.IsNullOrEmpty(rowModule.FringeBalancePoints))
                                    eventDictionary.Add("includes_fringe_balance_points", rowModule.FringeBalancePoints);
                                var additionalInfo = LogSettings.Instance.AdditionalInfo;
                                if (eventDictionary != null && eventDictionary.Count > 0)
                                {
                                    additionalInfo.CustomParameters = eventDictionary;
                                    UsageLogging.Instance.UsageEventAsync("On Screen Actions", "Button Click", rowModule.RowTitle, additionalInfo);
                                }
                            }
                        }
                        #endregion
                        FetchCardLayoutState = LayoutState.Success;
                    }
                    else
                        FetchCardLayoutState = LayoutState.Error;

                    // The FSA/HSA promo analytics event is sent only when the promo flag is set
                    // and its analytics text is non-empty.
                    if (this.ConfigPageName.Contains(Constants.Pages.TORVEMEXModule.ReimbursementsPage))
                        if (GenericLandingData?.Promotions != null && GenericLandingData.Promotions.IsFSAHSAPromo)
                        {
                            if (!string.IsNullOrEmpty(GenericLandingData?.Promotions?.FsaHsaPromoAnalyticsText))
                                UsageLogging.Instance.UsageEventAsync("On Screen Actions", "Promo Click", GenericLandingData.Promotions.FsaHsaPromoAnalyticsText, null, null, "promotions_event", null);
                        }
                }
                // Notifies subscribers, including this page's IsAllApisFailed handler registered
                // in OnAppearing, that the landing call has completed. It is published on both the
                // null and the success path, and again from the catch block on an exception.
                PubSubManager.Instance.Publisher<EVENT_VALIDATE_PAGE_API_STATUS>();
                #endregion
            }
            catch (Exception ex)
            {
                // Any failure in texts, FAQ or landing loading ends here, with the same Error
                // states as a null response plus a status publish so subscribers still learn the
                // call has finished.
                LogUtil.Instance.Error(LoggerName, ex);
                IsApiFailed = true;
                IsLandingBusy = false;
                FetchCardLayoutState = LayoutState.Error;
                PageHeaderLayoutState = LayoutState.Error;
                BannerFetchPageDataLayoutState = LayoutState.Error;
                PubSubManager.Instance.Publisher<EVENT_VALIDATE_PAGE_API_STATUS>();
            }
            finally
            {
                // Runs on both paths. When the no-data view is requested and no message has been
                // set, the localized default message is loaded.
                if (this.ShowNoDataDetails && this.ErrorMessage == null)
                    LocaleErrorMessage("");
                watch?.End("GenericLandingPageViewModel:FetchDataAsync:End");
            }
        }

        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            // A retry runs the full fetch again with the same token, including the FAQ load for
            // the absence screen.
            await FetchDataAsync(cancellationToken);
        }

        #endregion

        #region Command Methods

        private async void DoSelectPlan(PlanModuleDetails planDetail)
        {
            if (planDetail != null)
            {
                _ = planDetail.Link;
            }
        }
        private void DoTryAgain()
        {
            // Runs the inherited fetch command rather than calling FetchDataAsync directly.
            FetchDataCommand.Execute(null);
        }

        /// <summary>
        /// The argument is the display text of an FAQ hyperlink. It is matched without regard to
        /// case against every FAQ item's mobile links, and the first match is copied into a new
        /// Link before logging and link processing.
        /// </summary>
        private async void FaqHyperLinkCommandClicked(string obj)
        {
            try
            {
                // The loading overlay is hidden on both the normal and the exception path,
                // including when obj or FaqMainModel is null.
                CommonUtil.ShowLoading();
                if (obj != null)
                {
                    var displayName = obj;

                    var mobileLink = new Link();
                    var isLinkNameFound = false;
                    if (FaqMainModel != null)
                    {
                        if (FaqMainModel?.FaqDetail != null)
                        {
                            foreach (var item in FaqMainModel?.FaqDetail)
                            {
                                // Items without a mobile link list are skipped; the outer loop
                                // stops as soon as a match has been found.
                                if (item?.mobileLinkList == null)
                                    continue;
                                foreach (var link in item?.mobileLinkList)
                                {
                                    // Both sides are lowercased with the current culture before
                                    // comparison.
                                    if (link?.DisplayText?.ToLower() == displayName?.ToLower())
                                    {
                                        mobileLink.LinkDisplayText = link?.DisplayText;
                                        mobileLink.LinkHref = link?.LinkHref;
                                        mobileLink.LinkType = link?.LinkType;
                                        mobileLink.LinkTarget = link?.LinkTarget;
                                        isLinkNameFound = true;
                                        break;
                                    }
                                }
                                if (isLinkNameFound)
                                    break;
                            }

                            if (mobileLink != null)
                            {
                                // Marks promotions for refresh when the user returns to this page;
                                // see OnNavigatedTo.
                                SelectedComponentName = "Promotion";
                                var additionalInfo = LogSettings.Instance.AdditionalInfo;
                                //Internal Link within the App.
                                if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(mobileLink.LinkType)))
                                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", mobileLink?.LinkDisplayText, additionalInfo, mobileLink.LinkHref);
                                else //External Link like s href="tel"/"email"/"https"
                                    UsageLogging.Instance.UsageEventAsync("External Link", "Link Click", mobileLink?.LinkDisplayText, additionalInfo, mobileLink.LinkHref);

                                // Link handling is delegated to the base InternalProcessLink after
                                // the usage event has been sent.
                                await InternalProcessLink(mobileLink).ConfigureAwait(true);
                            }
                        }
                    }
                }
                CommonUtil.HideLoading();
            }
            catch (Exception ex)
            {
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, "OnFaqHyperLinkSelect - Failed." + ex.StackTrace);
            }

        }
        /// <summary>
        /// Opens the shared article page for this screen's recommendations. IsFaqViewAllClicked is
        /// false, which separates this case from the FAQ view-all path.
        /// </summary>
        private async void ViewAllRecommendationsTapped()
        {
            try
            {
                var navigationParameters = new NavigationParameters();
                navigationParameters.Add("screen", this.ConfigPageName);
                navigationParameters.Add("IsFaqViewAllClicked", false);
                var additionalInfo = LogSettings.Instance.AdditionalInfo;
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", ArticleHeaderTitle + " - " + ArticleViewAllText, additionalInfo);
                await NavigationService.TryNavigateAsync(Constants.Pages.ArticlePageView, navigationParameters, false, true, false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Opens the same article page but passes the whole FAQ model and header with
        /// IsFaqViewAllClicked set to true.
        /// </summary>
        private async void ViewAllFaqTapped()
        {
            try
            {
                var faqList = FaqMainModel;
                var navigationParameters = new NavigationParameters();
                navigationParameters.Add("FaqList", faqList);
                navigationParameters.Add("FaqViewHeader", FaqHeaderTitle);
                navigationParameters.Add("IsFaqViewAllClicked", true);
                var additionalInfo = LogSettings.Instance.AdditionalInfo;
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", FaqHeaderTitle + " - " + FaqViewAllText, additionalInfo);
                await NavigationService.TryNavigateAsync(Constants.Pages.ArticlePageView, navigationParameters, false, true, false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        #region Supporting Methods

        /// <summary>
        /// Handler for EVENT_VALIDATE_PAGE_API_STATUS. Each time the event arrives,
        /// ShowNoDataDetails is reset to false.
        /// </summary>
        private void IsAllApisFailed()
        {
            try
            {
                ShowNoDataDetails = false;
                if (!IsSCBusy && !IsPromotionBusy && !IsLandingBusy)
                {
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        #endregion     
        #endregion
        /// <summary>
        /// The overrideCache argument is always replaced from HasPromoUpdated or
        /// HasPromoOptoutOrNOt before use. Errors are logged and leave the FAQ properties as they
        /// were.
        /// </summary>
        private async Task GetFaqListDetails(bool overrideCache = false)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(_promoWidgetUrl))
                {
                    var endpointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                    _absenceFaqUrl = endpointUrls?.CommonUrls?.FaqUrl;
                }

                if (HasPromoUpdated || GlobalSettings.Instance.HasPromoOptoutOrNOt)
                {
                    overrideCache = true;
                }
                else
                {
                    overrideCache = false;
                }
                // The request path is the configured FAQ URL, a slash, and the leave-of-absence
                // topic name, i.e. "{FaqUrl}/{topic}".
                var faqModelResponse = await _commonService.GetFaqModelDetails(_absenceFaqUrl + "/" + leaveOfAbsenceFAQTopicName, overrideCache, this.ConfigPageName);
                FaqMainModel = faqModelResponse;
                // Both refresh flags are cleared after the call, so the next FAQ load uses the
                // cache unless a flag is set again.
                GlobalSettings.Instance.HasPromoOptoutOrNOt = false;
                HasPromoUpdated = false;
                IsPromoBusy = false;
                if (faqModelResponse?.FaqDetail != null && faqModelResponse != null)
                {
                    if (faqModelResponse?.FaqDetail?.Length > 0)
                    {
                        foreach (var item in faqModelResponse?.FaqDetail)
                        {
                            // Each answer's "<br>" becomes "<br/>" in place. FaqMainModel holds
                            // the same response object, so it carries the normalized answers too.
                            item.Answer = item?.Answer?.Replace("<br>", "<br/>");
                        }
                    }
                }
                if (faqModelResponse?.FaqDetail != null && faqModelResponse != null)
                {
                    if (faqModelResponse?.FaqDetail?.Length > 0)
                    {
                        // A null MaxCount converts to 0, which leaves the whole list inline
                        // without a View All link.
                        int maxCountFromConfig = Convert.ToInt32(faqModelResponse?.MaxCount);
                        if (faqModelResponse?.FaqDetail?.Length > 0)
                        {
                            // The FAQ section is only ever switched on here; it stays hidden when
                            // the response has no entries.
                            IsShowFaqSection = true;
                        }
                        FaqViewAllText = faqModelResponse?.ViewAll;
                        FaqHeaderTitle = faqModelResponse?.CategoryHeaderText;
                        try
                        {
                            RangeObservableCollection<Core.Models.Notification> pencilNotificationList = new RangeObservableCollection<Core.Models.Notification>();
                            foreach (var item in faqModelResponse?.FaqDetail)
                            {
                                pencilNotificationList.Add(new Core.Models.Notification
                                {
                                    Title = item.Question,
                                    Description = item.Answer
                                });
                            }
                            // The complete list backs the view-all content, while
                            // PencilTemplateList below may be shorter.
                            FaqListViewAll = pencilNotificationList;

                            // With MaxCount 3 and 5 entries, the first 3 are shown and View All
                            // appears. With MaxCount 0 or 5 or more, all 5 are shown and View All
                            // is hidden.
                            if (maxCountFromConfig > 0 && maxCountFromConfig < faqModelResponse.FaqDetail.Length)
                            {
                                IsShowViewAllFaq = true;
                                PencilTemplateList = pencilNotificationList.Take(maxCountFromConfig).ToRangeObservableCollection();
                            }
                            else
                            {
                                IsShowViewAllFaq = false;
                                PencilTemplateList = pencilNotificationList.ToRangeObservableCollection();
                            }

                            // LastItem is false for the first inline entry and true for every
                            // later one, so 3 entries give false, true, true.
                            var indexCount = 0;
                            foreach (var item in PencilTemplateList)
                            {
                                if (indexCount == 0)
                                    item.LastItem = false;
                                else
                                    item.LastItem = true;

                                indexCount++;
                            }
                            TitlePencilTemplateList = faqModelResponse?.Topic;

                        }
                        catch (Exception ex)
                        {
                            LogUtil.Instance.Error(LoggerName, ex);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
    }
}

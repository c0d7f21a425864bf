/*
 * Shows a plan's contributions screen by turning a contributions response into a flat list of
 * tappable rows, plus a promotion card and shortcut cards. Initialize reads the plan id, builds
 * the shortcut query, hooks the SLC value event and runs FetchDataCommand. FetchDataAsync requests
 * shortcuts, awaits contribution data, then promotions, then common texts, and finally calls
 * SetViewState. Each of these steps sets its own layout state, and SetViewState combines them into
 * IsShowUI. Each row carries a ContributionId string ("paycheck", "companymatch" or a numeric rate
 * id), which NavigateCommand later receives to choose the detail page and its navigation
 * parameter.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.WM.Interfaces;
using GalraFen.WM.Models;
using GalraFen.WM.Views;
using CommunityToolkit.Maui.Core.Extensions;
using System.Collections.ObjectModel;

namespace GalraFen.WM.ViewModels
{
    public class ContributionViewModel : CommonViewModelBase
    {
        private IWealthService _wealthService { get; set; }
        private ICommonServices _commonService { get; set; }

        /// <summary>
        /// Last promotions response, kept so the promo call's result outlives FetchPromotion; a
        /// local of the same name shadows it inside that method.
        /// </summary>
        private PromotionsList promoresponse;
        private string _promoUrl;
        private ApiEndPointUrls apiEndPoints;

        /// <summary>
        /// Built once from the endpoint config and the plan id, then reused by later fetches while
        /// it is non-blank.
        /// </summary>
        private string _contributionWidgetUrl { get; set; }

        /// <summary>
        /// Plan id from the navigation parameters; it is appended to the contribution URL the first
        /// time that URL is built.
        /// </summary>
        private string _planId { get; set; }

        private ObservableCollection<Promotion> _promotionDataList;
        private ObservableCollection<ContributionListModel> _contributionList;
        private Contributions _contributionScreen;
        private CommonTextContents _commonText;
        private string _tryAgainText;
        private bool _isDataLoading;
        /// <summary>
        /// Starts true so the screen is visible before any load finishes; only SetViewState changes
        /// it afterwards.
        /// </summary>
        private bool _isShowsUI = true;
        /// <summary>
        /// Only GetContributionDataAPI sets this, and it only ever sets it to true, so once shown
        /// it stays true on later refreshes of this instance.
        /// </summary>
        private bool _contributionListORIsAfterTaxSpillOverShow;

        public ObservableCollection<ContributionListModel> ContributionList
        {
            get => _contributionList;
            set => SetProperty(ref _contributionList, value);
        }
        public Contributions ContributionScreen
        {
            get => _contributionScreen;
            set => SetProperty(ref _contributionScreen, value);
        }

        public CommonTextContents CommonText
        {
            get => _commonText;
            set => SetProperty(ref _commonText, value);
        }
        public string TryAgainText
        {
            get => _tryAgainText;
            set => SetProperty(ref _tryAgainText, value);
        }
        public ObservableCollection<Promotion> PromotionDataList
        {
            get => _promotionDataList;
            set => SetProperty(ref _promotionDataList, value);
        }
        public bool IsDataLoading
        {
            get => _isDataLoading;
            set => SetProperty(ref _isDataLoading, value);
        }
        public bool IsShowUI
        {
            get => _isShowsUI;
            set => SetProperty(ref _isShowsUI, value);
        }
        public bool ContributionListORIsAfterTaxSpillOverShow
        {
            get => _contributionListORIsAfterTaxSpillOverShow;
            set => SetProperty(ref _contributionListORIsAfterTaxSpillOverShow, value);
        }

        /// <summary>
        /// Receives a row's ContributionId; NavigatePages maps it to the target page.
        /// </summary>
        public Command<string> NavigateCommand { get; private set; }
        public Command TryAgainCommand { get; private set; }
        /// <summary>
        /// Query for the shortcut cards, created in Initialize and passed on every fetch and retry.
        /// </summary>
        private Dictionary<string, string> shortCutQuery;
        public ContributionViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog, IWealthService wealthService
            , ICommonServices commonService, ICoreServices coreServices
            ) : base(navigationService, midevoUserDialog, commonService, coreServices)
        {
            LogUtil.Instance.Debug(LoggerName, "Start: InvestmentViewModel...", false, "App_Debug");

            NavigateCommand = new Command<string>(NavigatePages);

            // Reruns the whole load through FetchDataCommand with no argument rather than calling
            // RetryDataAsync directly.
            TryAgainCommand = new Command(() => FetchDataCommand.Execute(null));
            _wealthService = wealthService;
            _commonService = commonService;
        }

        /// <summary>
        /// Initializes the specified parameters.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            // When "planId" is absent the out value is null, so the URL later ends in "?planId="
            // with nothing after it.
            parameters.TryGetValue("planId", out string planId);
            _planId = planId;

            LogUtil.Instance.Debug(LoggerName, "Start: InvestmentViewModel Initialize...", false, "App_Debug");

            shortCutQuery = new Dictionary<string, string>
            {
                { "screen=", GalraFen.Core.Constants.Pages.WMModule.ContributionView}
            };
            // Whenever the SLC event carries a value, visibility is recomputed so the shortcut
            // state is taken into account.
            SLCValueChanged += ContributionViewModel_SLCValueChanged;
            // Runs last, after shortCutQuery and the handler are in place, because FetchDataAsync
            // passes shortCutQuery to the shortcut command.
            FetchDataCommand.Execute(null);

        }
        /// <summary>
        /// Starts this instance.
        /// </summary>
        public override void OnAppearing()
        {
            base.OnAppearing();
            // The blur handler is subscribed only while the page is showing and is removed again
            // in OnDisAppearing.
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            // A new delegate over the same instance method compares equal to the subscribed one,
            // so this removes the handler added in OnAppearing.
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(new Action<bool>(BlurOutRequested));
        }
        private void ContributionViewModel_SLCValueChanged(object sender, Core.Events.CustomEventArgs e)
        {
            // Events whose nullable CustomValue is empty are ignored.
            if (e.CustomValue.HasValue)
            {
                SetViewState();
            }
        }
        /// <summary>
        /// Fetches the data asynchronous.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            ShortcutCardsDataCommand.Execute(shortCutQuery);

            await GetContributionDataAPI(cancellationToken);
            await FetchPromotion();

            // ConfigureAwait(true) resumes on the captured context, so the bound properties below
            // are set there.
            CommonTextContents _contentText = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
            CommonText = _contentText;
            // For example, TryAgainText "Try Again" and PeriodText "." give "try again.".
            TryAgainText = CommonText.TryAgainText.ToLower() + CommonText.PeriodText;

            SetViewState();

        }
        /// <summary>
        /// Same sequence as FetchDataAsync but without reloading common texts, so CommonText and
        /// TryAgainText keep the values from the first fetch.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            ShortcutCardsDataCommand.Execute(shortCutQuery);

            await GetContributionDataAPI(cancellationToken);
            await FetchPromotion();

            SetViewState();
        }
        /// <summary>
        /// Loads the contribution widget and builds the rows in this order: paycheck, sources,
        /// company match. Exceptions are logged and the page data state is set to Error.
        /// </summary>
        public async Task GetContributionDataAPI(CancellationToken cancellationToken)
        {
            try
            {
                // Set before any await so the view shows loading while the URL and data are
                // fetched.
                FetchPageDataLayoutState = LayoutState.Loading;
                LogUtil.Instance.Debug(LoggerName, "Start: Contribution DetailViewModel FetchDataAsync...", false, "App_Debug");


                if (string.IsNullOrWhiteSpace(_contributionWidgetUrl))
                {
                    ApiEndPointUrls endPoints = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                    // If the endpoints or WealthUrls are null, the null concatenates as empty
                    // text; plan id 123 would then give "?planId=123".
                    _contributionWidgetUrl = endPoints?.WealthUrls?.ContributionUrl + "?planId=" + _planId;
                }
                Contributions res = await _wealthService.GetContributioneWidgetData(_contributionWidgetUrl, RefreshComponentNeeded, cancellationToken).ConfigureAwait(true);
                // Assigned before the null check, so a null response also clears the previously
                // bound screen data.
                ContributionScreen = res;

                if (ContributionScreen != null)
                {
                    // A new collection on every call replaces the old rows, so a refresh does not
                    // append duplicates.
                    ContributionList = new ObservableCollection<ContributionListModel>();
                    EstimatedPayCheckDeductions estimatedPayCheckDes = ContributionScreen?.EstimatedPayCheckDeductions;
                    if (estimatedPayCheckDes != null)
                    {
                        // Page-level texts are copied onto the paycheck object because that object
                        // itself is passed to the paycheck page on navigation; this happens even
                        // when the row is not shown.
                        estimatedPayCheckDes.EstimatedPaycheckDateText = ContributionScreen?.ContributionsPageHeaderDateText;
                        estimatedPayCheckDes.PerPaycheckDescriptionText = ContributionScreen?.PerPaycheckDescriptionText;
                    }
                    if (estimatedPayCheckDes != null && estimatedPayCheckDes.IsEstimatedPayCheckSupported)
                    {
                        ContributionList.Add(new ContributionListModel()
                        {
                            Title = estimatedPayCheckDes.EstimatedPaycheckDeductionsPageTitle,
                            Amount = estimatedPayCheckDes.EstimatedPaycheckDeductionAmount,
                            IsAnnual = true,
                            ContributionId = "paycheck",
                        });
                    }
                    // Both the null check and the empty-array check guard the loop; either case
                    // adds no source rows.
                    if (ContributionScreen?.ContributionSources != null && ContributionScreen?.ContributionSources.Length != 0)
                    {
                        foreach (ContributionSource contributionSourceItem in ContributionScreen?.ContributionSources)
                        {
                            ContributionListModel contribution = new()
                            {
                                Title = contributionSourceItem.ContributionDescription,
                                Amount = contributionSourceItem.CurrentContributionValue,
                                ContributionId = contributionSourceItem.ContributionRateId.ToString(),
                                IsAnnual = contributionSourceItem.IsAnnualIncreaseSupported,
                                Details = contributionSourceItem.WillIncreaseText,
                                IsDetail = contributionSourceItem.IsAnnualIncreaseSupported
                            };
                            // Rows are kept only for a positive unformatted value, read with the
                            // current culture: "3.5" is kept, while "0" or "-1" is dropped
                            // although the model is still built.
                            if (Convert.ToDouble(contributionSourceItem.CurrentContributionunformattedValue) > 0.0)
                            {
                                ContributionList.Add(contribution);
                            }

                        }
                    }

                    // The list area shows when there is any row or when the response reports
                    // after-tax spill-over, even with no rows.
                    if (ContributionList.Count > 0 || ContributionScreen.IsAfterTaxSpillOver)
                    {
                        ContributionListORIsAfterTaxSpillOverShow = true;
                    }
                    CompanyMatch companyMatch = ContributionScreen?.CompanyMatch;

                    if (companyMatch != null)
                    {
                        // The company match row needs displayable match status or at least one
                        // tier, and ShowCompanyMatch must be true; "== true" also treats a null
                        // screen as false.
                        if ((companyMatch.IsDisplayMatchStatus || companyMatch.MatchTiers.Length != 0) && ContributionScreen?.ShowCompanyMatch == true)

                        {
                            // These texts are written onto the CompanyMatch object because
                            // NavigatePages passes that same object to the company match page.
                            companyMatch.CompanyMatchHeaderDate = ContributionScreen?.ContributionsPageHeaderDateText;
                            // For example, "per paycheck" and "(estimated)" give "per paycheck
                            // (estimated)".
                            companyMatch.PerPayCheckEstimate = ContributionScreen?.PerPaycheckDescriptionText + " " + ContributionScreen?.EstimatedText;
                            companyMatch.PercentageText = ContributionScreen?.PercentageText;

                            // A blank unformatted value stays 0.0, which hides the amount and
                            // detail below.
                            double companyMatchUnformattedValue = 0.0;
                            if (!string.IsNullOrWhiteSpace(companyMatch.CompanyMatchUnformattedValue))
                            {
                                companyMatchUnformattedValue = Convert.ToDouble(companyMatch.CompanyMatchUnformattedValue);
                            }
                            ContributionListModel companyMatchList = new()
                            {
                                Title = companyMatch?.CompanyMatchTitleText,
                                Amount = companyMatch?.CompanyMatchAmount,
                                IsAnnual = true,
                                IsShowAmount = companyMatch.IsSupportCompanyMatch && companyMatchUnformattedValue > 0.0 ? true : false,
                                ContributionId = "companymatch",
                                Details = _contributionScreen.PerPaycheckHeaderText + " " + _contributionScreen.EstimatedText,
                                IsDetail = companyMatch.IsSupportCompanyMatch && companyMatchUnformattedValue > 0.0 ? true : false
                            };

                            ContributionList.Add(companyMatchList);
                        }
                    }
                    CombinedHelpText = GetCombinedHelpText();

                    // Success is set whenever a response arrived, even if no rows qualified.
                    FetchPageDataLayoutState = LayoutState.Success;
                }
                else
                {
                    // A null response is the NoData case that SetViewState checks when deciding to
                    // hide the screen.
                    FetchPageDataLayoutState = LayoutState.NoData;
                }
            }
            catch (Exception ex)
            {
                FetchPageDataLayoutState = LayoutState.Error;
                LogUtil.Instance.Error(LoggerName, ex);

            }

        }
        /// <summary>
        /// Joins the header text and the header date text with no separator, skipping either one if
        /// it is blank; "Header" and "Date" give "HeaderDate", and both blank give an empty string.
        /// </summary>
        private string GetCombinedHelpText()
        {
            string combinedHelpText = string.Empty;

            if (!string.IsNullOrWhiteSpace(ContributionScreen?.ContributionsPageHeaderText))
            {
                combinedHelpText = ContributionScreen.ContributionsPageHeaderText;
            }
            if (!string.IsNullOrWhiteSpace(ContributionScreen?.ContributionsPageHeaderDateText))
            {
                combinedHelpText += ContributionScreen.ContributionsPageHeaderDateText;
            }

            return combinedHelpText;
        }

        /// <summary>
        /// Async void because it is the command's handler; any exception must be caught here, since
        /// no caller can observe it.
        /// </summary>
        private async void NavigatePages(string paramteres)
        {
            try
            {

                LogUtil.Instance.Debug(LoggerName, "Inside Contribution NavigatePages Method", false, "App_Debug");

                if (!string.IsNullOrWhiteSpace(paramteres))
                {
                    NavigationParameters parameters = new NavigationParameters();
                    switch (paramteres)
                    {
                        case "companymatch":
                            // The usage log call is started without being awaited, so navigation
                            // does not wait for logging.
                            UsageLogging.Instance.UsageEventAsync("Internal Link", "Contribution Select", paramteres);
                            parameters.Add("companymatch", ContributionScreen?.CompanyMatch);
                            await NavigationService.TryNavigateAsync(GalraFen.Core.Constants.Pages.WMModule.CompanyMatchView, parameters, animation: true).ConfigureAwait(true);
                            break;
                        case "paycheck":
                            UsageLogging.Instance.UsageEventAsync("Internal Link", "Contribution Select", paramteres);
                            parameters.Add("paycheck", ContributionScreen?.EstimatedPayCheckDeductions);
                            await NavigationService.TryNavigateAsync(GalraFen.Core.Constants.Pages.WMModule.PaycheckDeductionView, parameters, animation: true).ConfigureAwait(true);
                            break;
                        default:
                            // Any id other than the two fixed names must be a rate id; a
                            // non-numeric string throws FormatException, which the catch below
                            // logs.
                            var contributionId = Convert.ToInt32(paramteres);

                            // Picks the first source whose rate id matches the row id.
                            ContributionSource contributionChild = ContributionScreen?.ContributionSources.Where(x => x.ContributionRateId == contributionId).FirstOrDefault();
                            // Page texts are written onto the shared source object from
                            // ContributionScreen before it is passed to the detail page.
                            contributionChild.CurrentContributionText = ContributionScreen?.CurrentContributionText;
                            contributionChild.PerPaycheckDescriptionText = ContributionScreen?.PerPaycheckDescriptionText;
                            contributionChild.ContributionAppendedDescription = contributionChild.ContributionDescription + " " + ContributionScreen?.ContributionRateText;

                            UsageLogging.Instance.UsageEventAsync("Internal Link", "Contribution Select", contributionChild.ContributionDescription);
                            // Navigation happens only for sources that support annual increase,
                            // the same flag that set IsDetail on the row; other taps only log
                            // usage.
                            if (contributionChild?.IsAnnualIncreaseSupported == true)
                            {
                                parameters.Add("contribution", contributionChild);
                                await NavigationService.TryNavigateAsync(GalraFen.Core.Constants.Pages.WMModule.ContributionDetailView, parameters, animation: true).ConfigureAwait(true);
                            }
                            break;
                    }
                }

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex?.Message, nameof(NavigatePages));
            }
        }
        private async Task FetchPromotion()
        {
            try
            {
                SecondoryPromotionsLayoutState = LayoutState.Loading;
                apiEndPoints = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                // Rebuilds the URL when it is blank or starts with "?". If PromoUrl was null, the
                // result "?screen=dccontributionspage" starts with "?", so the next call tries the
                // endpoint config again.
                if (string.IsNullOrWhiteSpace(_promoUrl) || _promoUrl.StartsWith("?"))
                {
                    _promoUrl = apiEndPoints?.CommonUrls?.PromoUrl + "?screen=dccontributionspage";
                }

                PromotionsList promoresponse = await _commonService.GetPromoData(_promoUrl, RefreshComponentNeeded, GalraFen.Core.Constants.Pages.WMModule.ContributionView).ConfigureAwait(true);
                this.promoresponse = promoresponse;
                if (this.promoresponse != null)
                {
                    // The page title comes from the promotions response, not from the
                    // contributions data.
                    Title = this.promoresponse.PageTitleText;
                    // Only the first promotion is shown; if it is null, PromotionDataList keeps
                    // its previous value.
                    Promotion promo = (this.promoresponse?.Promotions?.ToObservableCollection()).FirstOrDefault();
                    if (promo != null)
                    {
                        PromotionDataList = new ObservableCollection<Promotion>();
                        PromotionDataList.Add(promo);
                    }

                    SecondoryPromotionsLayoutState = LayoutState.Success;
                }
                else
                    SecondoryPromotionsLayoutState = LayoutState.Error;
            }
            catch (Exception ex)
            {
                SecondoryPromotionsLayoutState = LayoutState.Error;
                LogUtil.Instance.Error(LoggerName, ex?.Message, nameof(FetchPromotion));
            }
            finally
            {
                // Runs on success and failure alike, so visibility reflects the promotion state at
                // once; the callers then run SetViewState again after both loads.
                SetViewState();
            }
        }
        /// <summary>
        /// Called when [navigated to asynchronous].
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // A fresh load runs on navigation back only when the base flag asks for it; that same
            // flag is also passed to both service calls.
            if (RefreshComponentNeeded)
            {
                FetchDataCommand.Execute(null);
            }
        }
        private void SetViewState()
        {
            // The screen hides only when all three parts have failed together: page data NoData,
            // shortcuts Error and promotions Error. Any single success keeps it visible. IsShowUI
            // is otherwise set back to true, so a later successful retry shows it again.
            if (FetchPageDataLayoutState == LayoutState.NoData && ShortcutsLayoutState == LayoutState.Error && SecondoryPromotionsLayoutState == LayoutState.Error)
            {
                IsShowUI = false;
            }
            else
            {
                IsShowUI = true;
            }
        }
    }
}

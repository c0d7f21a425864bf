/*
 * Backs an investment page for one plan: it loads investment widget data from the wealth service,
 * turns the response's flags into visibility switches and display text, and builds the donut chart
 * and legend lists. Initialize stores the plan id and the shortcut query, then starts the fetch
 * and help commands. FetchDataAsync and RetryDataAsync start the shortcut cards command, await
 * GetInvestmentDataAPI, and finish with SetViewState, which reads the layout states that the load
 * just set. Link and phone commands come in pairs, and the whole-label variants act only when
 * accessibility is turned on.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Cards;
using GalraFen.Core.PubSub;
using GalraFen.Core.Services;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.WM.Interfaces;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Newtonsoft.Json;
using GalraFen.WM.Models;
using Microsoft.Maui.Devices;
using System.Runtime;

namespace GalraFen.WM.ViewModels
{
    /// <summary>
    /// FetchDataCommand, HelpDataCommand, ShortcutCardsDataCommand, FetchPageDataLayoutState,
    /// ShortcutsLayoutState, RefreshComponentNeeded and InternalProcessLink come from
    /// CommonViewModelBase and are used here without being declared.
    /// </summary>
    public class InvestmentViewModel : CommonViewModelBase
    {
        /// <summary>
        /// Passed to ReComputeChildElements after each successful load; it is public so it can be
        /// assigned from outside, and it is still null at that point if nothing has set it.
        /// </summary>
        public ScrollView scrollView { get; set; }
        private IWealthService _wealthService { get; set; }

        protected override string LoggerName => "InvestmentViewModel";

        /// <summary>
        /// Query pairs for the shortcut cards command; the keys keep their trailing "=", and both
        /// plan keys carry the same plan id.
        /// </summary>
        private Dictionary<string, string> shortCutQuery;
        /// <summary>
        /// Built from the endpoint list's investment URL plus "?planId=" and the plan id, then
        /// reused by later fetches; it stays null when no investment URL is configured, and the
        /// next fetch tries to build it again.
        /// </summary>
        private string _investmentWidgetUrl { get; set; }
        private string _planId { get; set; }
        private ObservableCollection<SmallLinkCard> _smallLinkCards;
        private ObservableCollection<DonutChartModel> _investmentList;
        /// <summary>
        /// InvestmentList feeds the legend and InvestmentDonutList feeds the chart; they hold the
        /// same items unless the mix has more than 15 entries.
        /// </summary>
        private ObservableCollection<DonutChartModel> _investmentDonutList;
        private string _totalCombinedText;
        private string _secondPartTextWithDate;
        private string _dateTextWithPeriod;
        private WM.Models.Investment _investmentScreen;
        private bool manageText;
        private bool investmentHelpParaTwoCheck;
        private bool periodShowOrHide;
        private Color linkDisplayTextColor;
        private string _donutTitleName;
        private string _noAssetBalanceWithPeriod;
        private string _periodText;
        private string _linkDisplayText;
        private bool investmentCall;
        private bool donutShowOrNot;
        private bool advisorCall;
        private bool enableDountList;
        /// <summary>
        /// Starts true so the donut stays disabled until a load with at least one mix entry sets it
        /// to false.
        /// </summary>
        private bool donutDiseable = true;
        private IDeviceService _deviceService { get; set; }
        private bool autoRebalanceEligOrEnrollText;
        private bool _isDataLoading;
        private bool _isShowUI = true;
        /// <summary>
        /// Three states: null while a load runs, true once a non-null response has been applied,
        /// and false when the response was null or the load threw.
        /// </summary>
        private bool? _isInvestmentApi;
        private bool _isEnabled;
        private Contributions contributionsDetails;
        private CommonTextContents _commonText;
        private string _tryAgainText;
        protected override bool HelpIconDataNeeded => true;

        public ObservableCollection<SmallLinkCard> SmallLinkCards { get => _smallLinkCards; set => SetProperty(ref _smallLinkCards, value); }

        public ObservableCollection<DonutChartModel> InvestmentList { get => _investmentList; set => SetProperty(ref _investmentList, value); }

        public ObservableCollection<DonutChartModel> InvestmentDonutList { get => _investmentDonutList; set => SetProperty(ref _investmentDonutList, value); }
        public string TotalCombinedText { get => _totalCombinedText; set => SetProperty(ref _totalCombinedText, value); }
        public string SecondPartTextWithDate { get => _secondPartTextWithDate; set => SetProperty(ref _secondPartTextWithDate, value); }
        public string DateTextWithPeriod { get => _dateTextWithPeriod; set => SetProperty(ref _dateTextWithPeriod, value); }
        public WM.Models.Investment InvestmentScreen
        {
            get => _investmentScreen; set
            {
                SetProperty(ref _investmentScreen, value);
            }
        }
        public bool ManageText { get => manageText; set => SetProperty(ref manageText, value); }
        public bool InvestmentHelpParaTwoCheck { get => investmentHelpParaTwoCheck; set => SetProperty(ref investmentHelpParaTwoCheck, value); }
        public bool PeriodShowOrHide { get => periodShowOrHide; set => SetProperty(ref periodShowOrHide, value); }
        public Color LinkDisplayTextColor { get => linkDisplayTextColor; set => SetProperty(ref linkDisplayTextColor, value); }
        public string DonutTitleName { get => _donutTitleName; set => SetProperty(ref _donutTitleName, value); }
        public string NoAssetBalanceWithPeriod { get => _noAssetBalanceWithPeriod; set => SetProperty(ref _noAssetBalanceWithPeriod, value); }
        public string PeriodText { get => _periodText; set => SetProperty(ref _periodText, value); }
        public string LinkDisplayText { get => _linkDisplayText; set => SetProperty(ref _linkDisplayText, value); }
        public bool InvestmentCall { get => investmentCall; set => SetProperty(ref investmentCall, value); }
        public bool DonutShowOrNot { get => donutShowOrNot; set => SetProperty(ref donutShowOrNot, value); }
        public bool AdvisorCall { get => advisorCall; set => SetProperty(ref advisorCall, value); }
        public bool EnableDountList { get => enableDountList; set => SetProperty(ref enableDountList, value); }
        public bool DonutDiseable { get => donutDiseable; set => SetProperty(ref donutDiseable, value); }
        public bool AutoRebalanceEligOrEnrollText { get => autoRebalanceEligOrEnrollText; set => SetProperty(ref autoRebalanceEligOrEnrollText, value); }
        public bool IsDataLoading { get => _isDataLoading; set => SetProperty(ref _isDataLoading, value); }
        public bool IsShowUI { get => _isShowUI; set => SetProperty(ref _isShowUI, value); }
        public bool? IsInvestmentApi { get => _isInvestmentApi; set => SetProperty(ref _isInvestmentApi, value); }
        public bool IsEnabled { get => _isEnabled; set => SetProperty(ref _isEnabled, value); }
        public RelayCommand<object> NavigateCommand { get; set; }
        public RelayCommand<object> NavigateCommandForEntireLabel { get; set; }
        public Contributions ContributionsDetails { get => contributionsDetails; set => SetProperty(ref contributionsDetails, value); }
        public CommonTextContents CommonText { get => _commonText; set => SetProperty(ref _commonText, value); }
        public string TryAgainText
        {
            get => _tryAgainText;
            set
            {
                SetProperty(ref _tryAgainText, value);
                OnPropertyChanged("TryAgainText");
            }

        }
       

        public RelayCommand<string> CallCommand { get; set; }
        public RelayCommand<string> CallCommandForEntireLabel { get; set; }
        public RelayCommand NavToHelp { get; set; }

        /// <summary>
        /// Reruns FetchDataCommand, so a retry from here also reloads the common texts and rebuilds
        /// the try-again text.
        /// </summary>
        public RelayCommand TryAgainCommand { get; private set; }

        public InvestmentViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, IWealthService wealthService, ICommonServices commonService, ICoreServices coreServices, IDeviceService deviceService) : base(navigationService, userDialogs, commonService, coreServices)
        {
            LogUtil.Instance.Debug(LoggerName, "Start: InvestmentViewModel...", false, "App_Debug");

            // Both navigation commands use CanMoveNext, which returns IsEnabled; IsEnabled becomes
            // true only when the response's AutoRebanaceAfEnabled flag is true.
            NavigateCommand = new RelayCommand<object>(NavigatePages, CanMoveNext);
             NavigateCommandForEntireLabel = new RelayCommand<object>(NavigatePagesEntireLabelTapped, CanMoveNext);
            TryAgainCommand = new RelayCommand(() => FetchDataCommand.Execute(null));
            _wealthService = wealthService;
            _deviceService = deviceService;
            CallCommand = new RelayCommand<string>(Calling);
            CallCommandForEntireLabel = new RelayCommand<string>(CallingEntireLabelTapped);
            // Link color before any data arrives; getColor reads it from the application
            // resources, so those resources must be loaded when this view model is built.
            LinkDisplayTextColor = getColor("defaulttext");
            
        }
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // A missing "planId" parameter leaves planId null, and that null then flows into both
            // the shortcut query and the widget URL.
            parameters.TryGetValue("planId", out string planId);
            _planId = planId;
            LogUtil.Instance.Debug(LoggerName, "Start: InvestmentViewModel Initialize...", false, "App_Debug");
            shortCutQuery = new Dictionary<string, string>()
            {
                { "screen=", Pages.WMModule.InvestmentView },
                { "planTargetId=", _planId },
                 { "planId=", _planId }
            };
            SLCValueChanged += InvestmentViewModel_SLCValueChanged;
            // shortCutQuery has to be built before this call, because FetchDataAsync passes it to
            // the shortcut cards command.
            FetchDataCommand.Execute(null);
            HelpDataCommand.Execute(null);
        }
        public override void OnAppearing()
        {
            base.OnAppearing();
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();

            // Drops this view model's subscription to the EVENT_RESIGN_ACTIVATION pub-sub event
            // each time the page disappears.
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this);
        }


        /// <summary>
        /// Re-evaluates page visibility when the shortcut cards report a value; an event without a
        /// CustomValue is ignored.
        /// </summary>
        private void InvestmentViewModel_SLCValueChanged(object sender, CustomEventArgs e)
        {
            if (e.CustomValue.HasValue)
                SetViewState();
        }

        /// <summary>
        /// A card with no link does nothing; otherwise the link task is started without being
        /// awaited, so this method returns before the link has been handled.
        /// </summary>
        private void DoSelectSmallLinkCard(SmallLinkCard card)
        {
            if (card != null && card.Link != null)
            {
                _ = InternalProcessLink(card?.Link).ConfigureAwait(true);
            }
        }


        /// <summary>
        /// The shortcut cards are started and the investment data is awaited; the common texts then
        /// give TryAgainText, for example "Try Again" with PeriodText "." becomes "try again.".
        /// SetViewState runs last because it reads the layout state the load just set.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
             ShortcutCardsDataCommand.Execute(shortCutQuery);
            await GetInvestmentDataAPI(cancellationToken);
            CommonText = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
            TryAgainText = CommonText.TryAgainText.ToLower() + CommonText.PeriodText;
            SetViewState();
        }

        /// <summary>
        /// Same steps as FetchDataAsync but without reloading the common texts, so TryAgainText
        /// keeps its last value.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            ShortcutCardsDataCommand.Execute(shortCutQuery);
            await GetInvestmentDataAPI(cancellationToken);
            SetViewState();
        }

        /// <summary>
        /// Moves FetchPageDataLayoutState from Loading to Success or Error; an exception thrown
        /// partway through applying the response also ends in Error, and any flags set before the
        /// throw keep their new values.
        /// </summary>
        public async Task GetInvestmentDataAPI(CancellationToken cancellationToken)
        {
            try
            {
                FetchPageDataLayoutState = LayoutState.Loading;
                IsInvestmentApi = null;
                var commonTexts = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                LogUtil.Instance.Debug(LoggerName, "Start: Contribution DetailViewModel FetchDataAsync...", false, "App_Debug");
                if (string.IsNullOrWhiteSpace(_investmentWidgetUrl))
                {
                    var currentUrl = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                    _investmentWidgetUrl = (currentUrl != null && currentUrl?.WealthUrls != null && !string.IsNullOrEmpty(currentUrl?.WealthUrls?.InvestmentUrl))
                        ? $"{currentUrl?.WealthUrls?.InvestmentUrl}?planId={_planId}"
                        : null;
                }

                // When the URL could not be built, null is passed to the service as the address.
                var fetchTask = _wealthService.GetInvestmentWidgetData(_investmentWidgetUrl, RefreshComponentNeeded, cancellationToken).ConfigureAwait(true);

                var ta = await fetchTask;
                InvestmentScreen = ta;
                if (InvestmentScreen != null)
                {
                    // Help paragraph two and the period mark are shown one at a time: when the
                    // paragraph two text exists the period is hidden, and otherwise it is shown.
                    if (InvestmentScreen?.GetInvestmentHelpParaTwoText != null)
                    {
                        InvestmentHelpParaTwoCheck = true;
                        PeriodShowOrHide = false;
                    }
                    else
                    {
                        InvestmentHelpParaTwoCheck = false;
                        PeriodShowOrHide = true;
                    }
                    // Null parts interpolate as empty strings, so TotalText "Total " with a null
                    // TotalPercentText gives "Total ".
                    TotalCombinedText = $"{InvestmentScreen?.TotalText}{InvestmentScreen?.TotalPercentText}";
                    IsInvestmentApi = true;
                    NoAssetBalanceWithPeriod = $"{InvestmentScreen?.NoAssetBalanceText}{commonTexts.PeriodText}";
                    PeriodText = commonTexts.PeriodText != null ? commonTexts.PeriodText : "";
                    // The two title parts are joined by a newline so the chart title renders on
                    // two lines.
                    DonutTitleName = $"{InvestmentScreen?.InvestmentMixPageTitleFirstText}{'\n'}{InvestmentScreen?.InvestmentMixPageTitleSecondText}";
                    // AutoRebalanceSupported, PlanAutoRebalanceElections, AutoRebanaceAfEnabled,
                    // IsManagedAccountElig and IsManagedAccountEnrolled are read with .Value, so a
                    // missing flag in the response throws; the catch below then logs it and sets
                    // the layout state to Error.
                    if ((InvestmentScreen?.AutoRebalanceSupported).Value)
                    {
                        AutoRebalanceEligOrEnrollText = true;
                        // Results: with a date and an election, the second part (only when not
                        // empty) and the date are set; with a date but no election, only the
                        // second part is set; with no date and no election, the second part is set
                        // and the flag stays true; with no date but an election, the second part
                        // is set and the flag turns false.
                        if (InvestmentScreen?.InvestmentMixDateText != null)
                        {
                            if ((InvestmentScreen?.PlanAutoRebalanceElections).Value)
                            {
                                if (!string.IsNullOrEmpty(InvestmentScreen?.InvestmentMixParaSecondPartText))
                                {
                                    // The leading space lets this text sit directly after the
                                    // paragraph text before it, like the date text below.
                                    SecondPartTextWithDate = $" {InvestmentScreen?.InvestmentMixParaSecondPartText}";
                                }


                                DateTextWithPeriod = $" {InvestmentScreen?.InvestmentMixDateText}";
                                AutoRebalanceEligOrEnrollText = true;
                            }
                            else if (!(InvestmentScreen?.PlanAutoRebalanceElections).Value)
                            {
                                SecondPartTextWithDate = $" {InvestmentScreen?.InvestmentMixParaSecondPartText}";
                                AutoRebalanceEligOrEnrollText = true;
                            }
                        }
                        else if (!(InvestmentScreen?.PlanAutoRebalanceElections).Value)
                        {
                            SecondPartTextWithDate = $" {InvestmentScreen?.InvestmentMixParaSecondPartText}";
                            AutoRebalanceEligOrEnrollText = true;
                        }
                        else
                        {
                            SecondPartTextWithDate = $" {InvestmentScreen?.InvestmentMixParaSecondPartText}";
                            AutoRebalanceEligOrEnrollText = false;
                        }

                    }
                    // Decides whether the paragraph is a tappable link: the link text in the
                    // "linktext" color with IsEnabled true, or the plain paragraph text in the
                    // "defaulttext" color with IsEnabled false.
                    if ((InvestmentScreen?.AutoRebanaceAfEnabled).Value)
                    {
                        IsEnabled = true;
                        LinkDisplayText = InvestmentScreen?.InvestmentMixParaLink?.LinkDisplayText;
                        LinkDisplayTextColor = getColor("linktext");
                    }
                    else
                    {
                        IsEnabled = false;
                        LinkDisplayText = InvestmentScreen?.InvestmentMixParaText;
                        LinkDisplayTextColor = getColor("defaulttext");
                    }
                    if (InvestmentScreen?.InvestmentMix?.Length > 0)
                    {
                        InvestmentList = new ObservableCollection<DonutChartModel>();
                        foreach (InvestmentMix mix in InvestmentScreen?.InvestmentMix)
                        {
                            // The percentage goes through Convert.ToInt32 for both the text and
                            // the value; a title of "Bonds" with 40 gives "Bonds40%", with no
                            // space between them.
                            var combineText = $"{mix.AssetTitle}{Convert.ToInt32(mix.AssetInvestmentPercentage)}%";
                            DonutChartModel model = new DonutChartModel
                            {
                                LegendName = mix.AssetTitle,
                                LegendValue = Convert.ToInt32(mix.AssetInvestmentPercentage),
                                LegendColor = mix.ColorCode,
                                LegendValueType = "%",
                                InvestmentCombinedText = combineText
                            };
                            InvestmentList.Add(model);
                        }

                        int others = 0;
                        // Above 15 entries the legend and the chart are built separately from
                        // AddRange(0, 16) results. For the legend, entries from index 16 onward
                        // are appended and recolored with the color of entry 15. For the chart,
                        // one "others" entry is added that holds the sum of those values. With 18
                        // entries holding 3 and 2 at index 16 and 17, others is 5; with exactly 16
                        // entries the loop never runs and others is added with 0.
                        if (InvestmentList.Count > 15)
                        {
                            string tempInvestment = string.Empty;
                            ICollection<DonutChartModel> displayInvestmentList = InvestmentList?.AddRange(0, 16);
                            string otherColor = InvestmentList[15].LegendColor;

                            for (int i = 16; i <= InvestmentList.Count - 1; i++)
                            {
                                others += InvestmentList[i].LegendValue;
                                tempInvestment = $"{InvestmentList[i].LegendName}{InvestmentList[i].LegendValue}%";
                                displayInvestmentList.Add(new DonutChartModel { LegendName = InvestmentList[i].LegendName, LegendValue = InvestmentList[i].LegendValue, LegendColor = otherColor, LegendValueType = "%", InvestmentCombinedText = tempInvestment });

                            }
                            ICollection<DonutChartModel> donutInvestmentList = InvestmentList.AddRange(0, 16);
                            DonutChartModel lastRecord = donutInvestmentList.Last();
                            tempInvestment = $"others{others}%";
                            // The "others" chart entry is colored like the last item of the
                            // AddRange result, and it gets no LegendValueType or
                            // InvestmentCombinedText.
                            donutInvestmentList.Add(new DonutChartModel { LegendName = "others", LegendValue = others, LegendColor = lastRecord.LegendColor });
                            InvestmentDonutList = new ObservableCollection<DonutChartModel>(donutInvestmentList);
                            InvestmentList = new ObservableCollection<DonutChartModel>(displayInvestmentList);
                        }
                        else
                            InvestmentDonutList = new ObservableCollection<DonutChartModel>(InvestmentList);

                        EnableDountList = true;
                        DonutDiseable = false;
                        DonutShowOrNot = true;

                    }
                    else
                    {
                        // With an empty or missing mix the donut stays visible but disabled, and
                        // the auto-rebalance text is hidden whatever the earlier rebalance branch
                        // decided.
                        DonutShowOrNot = true;
                        EnableDountList = false;
                        DonutDiseable = true;
                        AutoRebalanceEligOrEnrollText = false;
                    }

                    // These flags run after the rebalance branch and can override it: an enrolled
                    // account shows the manage text and advisor call and hides the auto-rebalance
                    // text; an eligible account that is not enrolled shows only the investment
                    // call, because the inner else-if re-reads the same flag; an account that is
                    // not eligible hides all three.
                    if ((InvestmentScreen?.IsManagedAccountElig).Value)
                    {
                        if ((InvestmentScreen?.IsManagedAccountEnrolled).Value)
                        {
                            ManageText = true;
                            AdvisorCall = true;
                            InvestmentCall = false;
                            AutoRebalanceEligOrEnrollText = false;
                        }
                        else if ((InvestmentScreen?.IsManagedAccountElig).Value)
                        {
                            ManageText = false;
                            AdvisorCall = false;
                            InvestmentCall = true;
                        }
                    }
                    else
                    {
                        ManageText = false; AdvisorCall = false; InvestmentCall = false;
                    }
                    // On Android a 50 ms delay comes before the scroll view's children are
                    // recomputed; Success is set only after that call, so an exception there ends
                    // in the catch with Error.
                    if (DeviceInfo.Platform == DevicePlatform.Android)
                        await Task.Delay(50);
                      ReComputeChildElements(scrollView);
                    FetchPageDataLayoutState = LayoutState.Success;
                }
                else
                {
                    // A null response counts as a failed load, just like a thrown exception.
                    IsInvestmentApi = false;
                    FetchPageDataLayoutState = LayoutState.Error;
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
                IsInvestmentApi = false;
                FetchPageDataLayoutState = LayoutState.Error;
            }
        }

        bool CanMoveNext(object parameter)
        {
            return IsEnabled;
        }

        /// <summary>
        /// Only the first merged dictionary is searched, so a key that is not there leaves
        /// resourceValue null and null is returned; with no merged dictionaries, FirstOrDefault
        /// returns null and the TryGetValue call throws.
        /// </summary>
        public Color getColor(string colorName)
        {
            Application.Current.Resources.MergedDictionaries.FirstOrDefault().TryGetValue(colorName, out object resourceValue);
            return (Color)resourceValue;
        }

        /// <summary>
        /// A tap on the whole label navigates only when accessibility is turned on.
        /// </summary>
        private void NavigatePagesEntireLabelTapped(object obj)
        {
            if (_deviceService.IsAccessibityTurnedOn())
            {
                NavigatePages(obj);
            }
        }
        /// <summary>
        /// Always processes InvestmentMixParaLink whatever obj holds, and reports a "Link Click"
        /// whose label is that link's display text; being async void, callers cannot await it or
        /// catch its errors.
        /// </summary>
        private async void NavigatePages(object obj)
        {
            AnalyticsModel _analyticsModel = null;
            _analyticsModel = new AnalyticsModel
            {
                Action = "Link Click",
                Label = InvestmentScreen?.InvestmentMixParaLink?.LinkDisplayText
            };
            await InternalProcessLink(InvestmentScreen?.InvestmentMixParaLink, null, _analyticsModel).ConfigureAwait(true);
        }
        
        /// <summary>
        /// Dials first and then logs a usage event with the number as its value; the logging call
        /// is not awaited.
        /// </summary>
        public void Calling(string phoneNumber)
        {
            LinkUtility.Instance.PlacePhoneCall(phoneNumber);
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Dialer", phoneNumber);
        }
        /// <summary>
        /// A tap on the whole label dials only when accessibility is turned on.
        /// </summary>
        public void CallingEntireLabelTapped(string phoneNumber)
        {
            if (_deviceService.IsAccessibityTurnedOn())
            {
                Calling(phoneNumber);
            }
        }

        /// <summary>
        /// Opens the help center inside a NavigationPage, then logs a help icon image click after
        /// the navigation call returns.
        /// </summary>
        public async void OpenHelpModel()
        {
            await NavigationService.TryNavigateAsync("NavigationPage/" + GalraFen.Core.Constants.Pages.HelpCenterPage).ConfigureAwait(true);
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Image Click", "HelpIcon");
        }

        /// <summary>
        /// Reloads only when RefreshComponentNeeded is set, the same flag each load passes to the
        /// wealth service.
        /// </summary>
        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (RefreshComponentNeeded)
            {
                FetchDataCommand.Execute(null);
            }
        }

        /// <summary>
        /// Called at the end of every fetch and retry, and whenever the shortcut cards report a
        /// value change.
        /// </summary>
        private void SetViewState()
        {
            // The page content is hidden only when both the investment data and the shortcuts
            // failed to give content. Otherwise it is shown again.
            if (FetchPageDataLayoutState == LayoutState.Error && ShortcutsLayoutState == LayoutState.Custom)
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

/*
 * Loads one retirement savings plan by its plan id through IWealthService and exposes it as
 * bindable properties for a detail page: balance rows, a rate-of-return line chart, a month table,
 * an alert icon and help texts. LoadPageData reads "planId" from the navigation parameters,
 * executes the base data, footer, shortcut-card and promotion commands, and builds the Graph and
 * Table tabs. FetchDataAsync fetches the plan, then replaces null strings with empty ones, builds
 * the chart and month list, and composes the help texts, in that order. Tab taps switch
 * IsShowGraphUI and IsShowTableUI. BlurOutRequested is subscribed to EVENT_RESIGN_ACTIVATION only
 * between OnAppearing and OnDisAppearing.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Maui.Controls;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.LineChart;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using SkiaSharp;
using System.Collections.Generic;
using GalraFen.WM.Models;
using GalraFen.WM.Interfaces;
using GalraFen.Core.PubSub;
using System.Linq;
using System.ComponentModel;
using GalraFen.Core.Helpers;

namespace GalraFen.WM.ViewModels
{
    /// <summary>
    /// Paging, commands, promotion lists and error state come from CommonViewModelBase; each public
    /// property here raises change notification through SetProperty so bindings refresh.
    /// </summary>
    public class RetirementPlanDetailPageViewModel : CommonViewModelBase
    {
        /// <summary>
        /// Set once in the constructor and read only in FetchDataAsync.
        /// </summary>
        private readonly IWealthService _wealthService;

        /// <summary>
        /// Rebuilt only by LineChartInitialization when the plan has chart data points; otherwise
        /// it keeps its earlier value, so a refetch without points leaves the previous chart in
        /// place.
        /// </summary>
        private Core.LineChart.Chart<LineChart> _chart;
        public Core.LineChart.Chart<LineChart> Chart
        {
            get => _chart;
            set => SetProperty(ref _chart, value);
        }

        /// <summary>
        /// True only after FetchDataAsync receives a plan with at least one of its seven checked
        /// sections set; a null plan or all-null sections hide the header.
        /// </summary>
        private bool _IsPayCheckHeaderVisible;
        public bool IsPayCheckHeaderVisible
        {
            get => _IsPayCheckHeaderVisible;
            set => SetProperty(ref _IsPayCheckHeaderVisible, value);
        }

        /// <summary>
        /// GridColor, LabelTextSize and LegendItemSpacing are assigned together with Chart in
        /// LineChartInitialization.
        /// </summary>
        private SKColor _gridColor;
        public SKColor GridColor
        {
            get => _gridColor;
            set => SetProperty(ref _gridColor, value);
        }

        private float _lableTextSize;
        public float LabelTextSize
        {
            get => _lableTextSize;
            set => SetProperty(ref _lableTextSize, value);
        }

        private float _legendItemSpacing;
        public float LegendItemSpacing
        {
            get => _legendItemSpacing;
            set => SetProperty(ref _legendItemSpacing, value);
        }

        /// <summary>
        /// FetchDataAsync changes this object in place, swapping null strings for empty ones, so
        /// bound views see the normalized values.
        /// </summary>
        private SavingsPlan _savingsPlanDetails;
        public SavingsPlan SavingsPlanDetails
        {
            get => _savingsPlanDetails;
            set => SetProperty(ref _savingsPlanDetails, value);
        }

        /// <summary>
        /// Comes from the "planId" navigation parameter in LoadPageData and is passed to
        /// Get401SavingsPlanDetails; it is null when the parameter is absent.
        /// </summary>
        private string _planID;
        public string PlanID
        {
            get => _planID;
            set => SetProperty(ref _planID, value);
        }


        /// <summary>
        /// Same list instance as SavingsPlanDetails.BalanceDetails, assigned after its
        /// IsLastElement flags are set.
        /// </summary>
        private List<BalanceDetail> _listBalanceDetail;
        public List<BalanceDetail> ListBalanceDetail
        {
            get => _listBalanceDetail;
            set => SetProperty(ref _listBalanceDetail, value);
        }
        /// <summary>
        /// True when the plan has no rate-of-return performance chart, which is also when CheckIcon
        /// is built from the alert icon.
        /// </summary>
        private bool _isError;
        public bool isError
        {
            get => _isError;
            set => SetProperty(ref _isError, value);
        }

        public bool _iconVisible;
        public bool IconVisible
        {
            get => _iconVisible;
            set => SetProperty(ref _iconVisible, value);
        }

        /// <summary>
        /// Holds the alert icon's Id and Color; either is null when the alert or its icon is
        /// missing, because the null-conditional chain yields null.
        /// </summary>
        Core.Models.Icon _checkIcon;
        public Core.Models.Icon CheckIcon
        {
            get => _checkIcon;
            set => SetProperty(ref _checkIcon, value);
        }

        /// <summary>
        /// Chart Label and Description joined by a newline; a null chart yields just the newline,
        /// since concatenating null adds nothing.
        /// </summary>
        private string _rORHelpText;
        public string RORHelpText
        {
            get => _rORHelpText;
            set => SetProperty(ref _rORHelpText, value);
        }
        
        /// <summary>
        /// These labels are copied from GlobalSettings on each LoadPageData call.
        /// </summary>
        private string _rORMoreText;
        public string RORMoreText
        {
            get => _rORMoreText;
            set => SetProperty(ref _rORMoreText, value);
        }
        
        private string _rORLessText;
        public string RORLessText
        {
            get => _rORLessText;
            set => SetProperty(ref _rORLessText, value);
        }
        
        private string _rORMinRecords;
        public string RORMinRecords
        {
            get => _rORMinRecords;
            set => SetProperty(ref _rORMinRecords, value);
        }
        
        /// <summary>
        /// Also used as the Graph tab's name and compared with the selected tab's Name in
        /// OnSavingsPlanTypeTabbed.
        /// </summary>
        private string _rORGraphText;
        public string RORGraphText
        {
            get => _rORGraphText;
            set => SetProperty(ref _rORGraphText, value);
        }
        
        /// <summary>
        /// Also used as the Table tab's name and compared with the selected tab's Name in
        /// OnSavingsPlanTypeTabbed.
        /// </summary>
        private string _rORTableText;
        public string RORTableText
        {
            get => _rORTableText;
            set => SetProperty(ref _rORTableText, value);
        }

        /// <summary>
        /// Text and Value of RateOfReturnDetails on two lines, with a leading minus sign spelled
        /// out; left unchanged when either part is empty.
        /// </summary>
        private string _rorDetailsHelpText;
        public string RORDetailsHelpText
        {
            get => _rorDetailsHelpText;
            set => SetProperty(ref _rorDetailsHelpText, value);
        }
        
        /// <summary>
        /// Built the same way as RORDetailsHelpText, from GainLossDetails.
        /// </summary>
        private string _gainLossDetailsHelpText;
        public string GainLossDetailsHelpText
        {
            get => _gainLossDetailsHelpText;
            set => SetProperty(ref _gainLossDetailsHelpText, value);
        }

        /// <summary>
        /// Starts true to match the Graph tab, which LoadPageData creates as selected;
        /// IsShowTableUI starts false.
        /// </summary>
        private bool _isShowGraphUI = true;
        public bool IsShowGraphUI
        {
            get => _isShowGraphUI;
            set => SetProperty(ref _isShowGraphUI, value);
        }

        private bool _isShowTableUI;
        public bool IsShowTableUI
        {
            get => _isShowTableUI;
            set => SetProperty(ref _isShowTableUI, value);
        }

        /// <summary>
        /// Graph (Id "1") and Table (Id "2") tabs, replaced as a new collection on every
        /// LoadPageData.
        /// </summary>
        private RangeObservableCollection<CustomTab> _tabs;
        public RangeObservableCollection<CustomTab> Tabs
        {
            get => _tabs;
            set => SetProperty(ref _tabs, value);
        }
        
        /// <summary>
        /// Set only when the performance table has months; otherwise the previous list remains.
        /// </summary>
        private RangeObservableCollection<Month> _monthList;
        public RangeObservableCollection<Month> MonthList
        {
            get => _monthList;
            set => SetProperty(ref _monthList, value);
        }

        private Command _savingsPlanTabCommnd;
        /// <summary>
        /// Created on first read and cached, so every binding gets the same Command instance.
        /// </summary>
        public Command SavingsPlanTabCommnd => _savingsPlanTabCommnd ?? (_savingsPlanTabCommnd = new Command(OnSavingsPlanTypeTabbed));

        #region Constructor
        /// <summary>
        /// Passes the shared services to CommonViewModelBase and keeps only the wealth service
        /// here.
        /// </summary>
        public RetirementPlanDetailPageViewModel(INavigationService navigationService,
            IMidevoUserDialog userDialogs,
            ICommonServices commonService,
            ICoreServices coreService,IWealthService wealthService) : base(navigationService,
                userDialogs,
                commonService,
                coreService)
        {
            _wealthService = wealthService;
        }

        #endregion

        /// <summary>
        /// Adds a debug log before base initialization; no plan data is read here.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            LogUtil.Instance.Debug(LoggerName, $"Start: {nameof(RetirementPlanDetailPageViewModel)} Initialize...");
            base.Initialize(parameters);
        }
        
        public override void OnAppearing()
        {
            base.OnAppearing();
            // Paired with the unsubscribe in OnDisAppearing, so BlurOutRequested receives
            // EVENT_RESIGN_ACTIVATION only while the page is showing.
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, base.BlurOutRequested);
        }
        
        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this);
        }

        protected override bool HelpIconDataNeeded => true;

        #region protected Override(s)

        /// <summary>
        /// Name tag passed to every LogUtil call in this class.
        /// </summary>
        protected override string LoggerName => "RetirementPlanDetailPageViewModel";

        #endregion

        #region public virtual Override(s)
        
        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
            // TryGetValue leaves _planId null when the key is missing, and that null becomes
            // PlanID.
            parameters.TryGetValue("planId", out string _planId);
            PlanID = _planId;
            // PlanID is assigned before these commands run; FetchDataAsync passes PlanID to the
            // wealth service and the shortcut-card keys below include it.
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
            // Fetch the promotions and short link cards
            var wmKeyPairValue = new Dictionary<string, string>
            {
                { "screen=", ConfigPageName },
                { "planId=", PlanID },
            };

            // Keys keep their trailing '=' as written; this call sends both the screen and the
            // plan id, while the refresh in OnNavigatedTo sends the screen only.
            ShortcutCardsDataCommand.Execute(wmKeyPairValue);
            PromotionDataCommand.Execute(ConfigPageName);
            // The tab names below come from these settings, so they must be read before the tabs
            // are built.
            RORMoreText = GlobalSettings.Instance.MoreText;
            RORLessText = GlobalSettings.Instance.LessText;
            RORMinRecords = GlobalSettings.Instance.MinimumRecords;
            RORGraphText = GlobalSettings.Instance.GraphText;
            RORTableText = GlobalSettings.Instance.TableText;

            var tabList = new RangeObservableCollection<CustomTab>();
            // The Graph tab starts selected, matching the initial true of IsShowGraphUI.
            tabList.Add(new CustomTab
            {
                Name = RORGraphText,
                Id = "1",
                Type = string.Empty,
                IsSelected = true
            });
            tabList.Add(new CustomTab
            {
                Name = RORTableText,
                Id = "2",
                Type = string.Empty,
                IsSelected = false
            });
            // Assigned as a whole new collection so the property change notifies the tab view.
            Tabs = tabList;
        }
        
        private void OnSavingsPlanTypeTabbed()
        {
            // Takes the first tab flagged IsSelected and compares its Name with the two localized
            // labels; a name matching neither leaves both visibility flags as they were. If both
            // labels were equal, the graph branch would always win.
            var selectedTab = Tabs.Where(t => t.IsSelected).FirstOrDefault().Name;
            if (selectedTab == RORGraphText)
            {
                IsShowGraphUI = true;
                IsShowTableUI = false;
            }
            else if (selectedTab == RORTableText)
            {
                IsShowGraphUI = false;
                IsShowTableUI = true;
            }
        }
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {

            try
            {
                // Loading lasts only while the service call is pending; the state returns to None
                // right after, and also in the catch if the call throws.
                FetchPageDataLayoutState = LayoutState.Loading;
                //Get Data From API service.
                SavingsPlanDetails = await _wealthService.Get401SavingsPlanDetails(PlanID, cancellationToken);
                FetchPageDataLayoutState = LayoutState.None;

                // Returning here still runs the finally block, so the no-data check also happens
                // for empty results.
                if (SavingsPlanDetails == null)
                {
                    IsPayCheckHeaderVisible = false;
                    return;
                }
                // A plan object whose seven sections are all null is treated like no plan.
                if (SavingsPlanDetails.BalanceDetails == null && SavingsPlanDetails.GainLossDetails == null && SavingsPlanDetails.PageHeader == null
                    && SavingsPlanDetails.PageTitle == null && SavingsPlanDetails.rateOfReturnAlert == null && SavingsPlanDetails.RateOfReturnDetails == null
                    && SavingsPlanDetails.RateOfReturnPerformanceChart == null)
                {
                    IsPayCheckHeaderVisible = false;
                    return;
                }
                IsPayCheckHeaderVisible = true;
                // Title becomes empty rather than null when PageTitle is null or empty.
                if (string.IsNullOrEmpty(SavingsPlanDetails.PageTitle))
                {
                    Title = string.Empty;
                }
                else
                {
                    Title = SavingsPlanDetails.PageTitle;
                }
                if (SavingsPlanDetails != null)
                {
                    IsPayCheckHeaderVisible = true;
                    // Without a performance chart the alert is shown instead: its text and icon
                    // fields get empty-string defaults, CheckIcon copies the icon and isError
                    // turns on.
                    if (SavingsPlanDetails.RateOfReturnPerformanceChart == null)
                    {
                        if (SavingsPlanDetails.rateOfReturnAlert != null)
                        {
                            SavingsPlanDetails.rateOfReturnAlert.AlertMessageText = SavingsPlanDetails.rateOfReturnAlert.AlertMessageText ?? "";
                        }
                        if (SavingsPlanDetails.rateOfReturnAlert?.rateOfReturnAlertIcon != null)
                        {
                            SavingsPlanDetails.rateOfReturnAlert.rateOfReturnAlertIcon.Id = SavingsPlanDetails.rateOfReturnAlert.rateOfReturnAlertIcon.Id ?? "";
                            SavingsPlanDetails.rateOfReturnAlert.rateOfReturnAlertIcon.Color = SavingsPlanDetails.rateOfReturnAlert.rateOfReturnAlertIcon.Color ?? "";
                        }
                        CheckIcon = new Core.Models.Icon { Id = SavingsPlanDetails.rateOfReturnAlert?.rateOfReturnAlertIcon?.Id, Color = SavingsPlanDetails.rateOfReturnAlert?.rateOfReturnAlertIcon?.Color };
                        isError = true;
                    }
                    else
                    {
                        isError = false;
                    }
                }
                else
                {
                    IsPayCheckHeaderVisible = false;
                }
                if (SavingsPlanDetails?.BalanceDetails != null)
                {
                    // With three rows, ++index gives 1, 2, 3, so IsLastElement becomes true, true,
                    // false; only the final row gets false.
                    int count = SavingsPlanDetails.BalanceDetails.Count;
                    int index = 0;
                    SavingsPlanDetails.BalanceDetails.ForEach(x => x.IsLastElement = (count != ++index));
                    ListBalanceDetail = SavingsPlanDetails.BalanceDetails;
                }
                // Normalization runs before the chart build and the help texts, so these read
                // empty strings instead of null.
                CheckApiDataNullValue();
                LineChartInitialization();
                // ToRangeObservableCollection wraps the months in a new bindable collection.
                if (SavingsPlanDetails != null && SavingsPlanDetails.RateOfReturnPerformanceTable != null && !SavingsPlanDetails.RateOfReturnPerformanceTable.Months.IsNullOrEmpty())
                {
                    MonthList = SavingsPlanDetails.RateOfReturnPerformanceTable.Months.ToRangeObservableCollection();
                }
                // GetHelpText and GetCombinedHelpText skip any of RateOfReturnDetails,
                // GainLossDetails and PageHeader that is null.
                GetHelpText(SavingsPlanDetails);
                CombinedHelpText = GetCombinedHelpText();
                // Reads the chart Label and Description after LineChartInitialization has replaced
                // their nulls; ?. makes a missing chart add nothing on either side of the newline.
                RORHelpText = SavingsPlanDetails.RateOfReturnPerformanceChart?.Label + Environment.NewLine + SavingsPlanDetails.RateOfReturnPerformanceChart?.Description;
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed; plan-dependent properties keep whatever was
                // assigned before the failure.
                FetchPageDataLayoutState = LayoutState.None;
                LogUtil.Instance.Error(LoggerName, ex);
            }
            finally
            {
                // Evaluated on success, early return and failure alike, since it depends on the
                // promotion lists as well as the plan.
                ShowNoDataDetails = IsAllApisFailed();
                if (ShowNoDataDetails && ErrorMessage == null)
                {
                    // Called only when no error message is already set, so an existing message is
                    // not replaced.
                    LocaleErrorMessage("");
                }
            }
        }

        /// <summary>
        /// Joins the non-blank PageHeader parts in a fixed order: label, balance, as-of date, loan
        /// exclusion text. Each part after the label gets a leading newline, so with a blank label
        /// and balance "$10" the result starts with a newline. A null PageHeader yields an empty
        /// string.
        /// </summary>
        private string GetCombinedHelpText()
        {
            string combinedHelpText = string.Empty;
            if (!string.IsNullOrWhiteSpace(SavingsPlanDetails.PageHeader?.CurrentBalanceLabel))
            {
                combinedHelpText += SavingsPlanDetails.PageHeader.CurrentBalanceLabel;
            }

            if (!string.IsNullOrWhiteSpace(SavingsPlanDetails.PageHeader?.CurrentBalance))
            {
                combinedHelpText += Environment.NewLine + SavingsPlanDetails.PageHeader.CurrentBalance;
            }

            if (!string.IsNullOrWhiteSpace(SavingsPlanDetails.PageHeader?.AsOfDateText))
            {
                combinedHelpText += Environment.NewLine + SavingsPlanDetails.PageHeader.AsOfDateText;
            }

            if (!string.IsNullOrWhiteSpace(SavingsPlanDetails.PageHeader?.LoanBalanceExcludeText))
            {
                combinedHelpText += Environment.NewLine + SavingsPlanDetails.PageHeader.LoanBalanceExcludeText;
            }
            return combinedHelpText;
        }

        /// <summary>
        /// Negative values are spelled out: Value "-3.2%" becomes "minus 3.2%", and TrimStart
        /// removes every leading '-', so "--1" also becomes "minus 1". Each help text is set only
        /// when both its Text and Value are non-empty; otherwise its previous value stays.
        /// </summary>
        private void GetHelpText(SavingsPlan savingsPlanDetails)
        {
            if (!string.IsNullOrEmpty(savingsPlanDetails.RateOfReturnDetails?.Text) && !string.IsNullOrEmpty(savingsPlanDetails.RateOfReturnDetails?.Value))
            {
                string val = savingsPlanDetails.RateOfReturnDetails.Value;
                if (savingsPlanDetails.RateOfReturnDetails.Value.StartsWith("-"))
                {
                    val = "minus " + savingsPlanDetails.RateOfReturnDetails.Value.TrimStart('-');
                }
                RORDetailsHelpText = savingsPlanDetails.RateOfReturnDetails.Text + Environment.NewLine + val;
            }

            if (!string.IsNullOrEmpty(savingsPlanDetails.GainLossDetails?.Text) && !string.IsNullOrEmpty(savingsPlanDetails.GainLossDetails?.Value))
            {
                string gainLossvalue = savingsPlanDetails.GainLossDetails.Value;
                if (savingsPlanDetails.GainLossDetails.Value.StartsWith("-"))
                {
                    gainLossvalue = "minus " + savingsPlanDetails.GainLossDetails.Value.TrimStart('-');
                }
                GainLossDetailsHelpText = savingsPlanDetails.GainLossDetails.Text + Environment.NewLine + gainLossvalue;
            }
        }

        /// <summary>
        /// Refreshes only the component named by SelectedComponentName, and only when the base
        /// class sets RefreshComponentNeeded; each refresh makes its own CancellationTokenSource.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (RefreshComponentNeeded)
            {
                var cts = new CancellationTokenSource();
                var cancellationToken = cts.Token;

                if (SelectedComponentName.Equals("Promotion"))
                {
                    await FetchPromosDataAsync(ConfigPageName, cancellationToken, true);
                }
                else if (SelectedComponentName.Equals("ShortcutCard"))
                {
                    // Unlike LoadPageData, this refresh sends only the screen key, without the
                    // plan id.
                    var wmKeyPairValue = new Dictionary<string, string>
                {
                    { "screen=", ConfigPageName }
                };
                    await FetchShortcutCardsDataAsync(wmKeyPairValue, cancellationToken, true, ConfigPageName);
                }
            }
        }

        /// <summary>
        /// Needs RateOfReturnPerformanceChart and its DataPoints to be non-null, which
        /// LineChartInitialization checks before calling. Each point gives an EndDate label on x
        /// and its PercentValue cast to float on y, in list order, and the result is a
        /// single-series list.
        /// </summary>
        private IEnumerable<LineChart> GenerateLineCharts()
        {
            var data = SavingsPlanDetails;
            List<string> xValue = new List<string>();
            List<float> yValue = new List<float>();
            foreach (var item in data.RateOfReturnPerformanceChart.DataPoints)
            {
                xValue.Add(item.EndDate);
                yValue.Add((float)item.PercentValue);
            }
            LineChart lineChart = new LineChart(xValue, yValue);
            // A fixed colour, hidden point markers and a line width from ChartsUtility.dpi2pix(2).
            lineChart.ChartColor = SKColor.Parse("#588DE5");
            lineChart.ChartName = "Line Chart";
            lineChart.ShowPoints = false;
            lineChart.Width = ChartsUtility.dpi2pix(2);
            var result = lineChart;

            return new List<LineChart>
            {
                result
            };
        }

        /// <summary>
        /// Replaces null strings with empty ones in the balance rows, rate-of-return details,
        /// title, page header and gain/loss text and value; sections that are themselves null stay
        /// null.
        /// </summary>
        private void CheckApiDataNullValue()
        {
            if (SavingsPlanDetails != null)
            {
                if (SavingsPlanDetails.BalanceDetails != null)
                {
                    foreach (var item in SavingsPlanDetails.BalanceDetails)
                    {
                        item.Amount = item.Amount ?? "";
                        item.Color = item.Color ?? "";
                        item.Text = item.Text ?? "";
                        item.Value = item.Value ?? "";
                    }
                }
                if (SavingsPlanDetails.RateOfReturnDetails != null)
                {
                    SavingsPlanDetails.RateOfReturnDetails.Value = SavingsPlanDetails.RateOfReturnDetails.Value ?? "";
                    SavingsPlanDetails.RateOfReturnDetails.Text = SavingsPlanDetails.RateOfReturnDetails.Text ?? "";
                    SavingsPlanDetails.RateOfReturnDetails.Color = SavingsPlanDetails.RateOfReturnDetails.Color ?? "";
                }
                SavingsPlanDetails.PageTitle = SavingsPlanDetails.PageTitle ?? "";
                if (SavingsPlanDetails.PageHeader != null)
                {
                    SavingsPlanDetails.PageHeader.AsOfDateText = SavingsPlanDetails.PageHeader.AsOfDateText ?? "";
                    SavingsPlanDetails.PageHeader.CurrentBalance = SavingsPlanDetails.PageHeader.CurrentBalance ?? "";
                    SavingsPlanDetails.PageHeader.CurrentBalanceLabel = SavingsPlanDetails.PageHeader.CurrentBalanceLabel ?? "";
                    SavingsPlanDetails.PageHeader.LoanBalanceExcludeText = SavingsPlanDetails.PageHeader.LoanBalanceExcludeText ?? "";
                }
                if (SavingsPlanDetails.GainLossDetails != null)
                {
                    SavingsPlanDetails.GainLossDetails.Text = SavingsPlanDetails.GainLossDetails.Text ?? "";
                    SavingsPlanDetails.GainLossDetails.Value = SavingsPlanDetails.GainLossDetails.Value ?? "";
                    SavingsPlanDetails.GainLossDetails.Color = SavingsPlanDetails.GainLossDetails.Color;
                }
            }
        }
        
        /// <summary>
        /// A retry repeats the full fetch with the given token.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await FetchDataAsync(cancellationToken);
        }
        #endregion

        /// <summary>
        /// Footer and config lookups use the same page constant.
        /// </summary>
        public override string FooterPageName => Core.Constants.Pages.WMModule.RetirementPlanDetailView;

        public override string ConfigPageName => Core.Constants.Pages.WMModule.RetirementPlanDetailView;

        /// <summary>
        /// Builds the chart only when the plan has a performance chart with at least one data
        /// point, first defaulting its Description and Label to empty; otherwise Chart and its
        /// styling are left untouched.
        /// </summary>
        public void LineChartInitialization()
        {
            if (SavingsPlanDetails != null)
            {
                if (SavingsPlanDetails.RateOfReturnPerformanceChart != null && !SavingsPlanDetails.RateOfReturnPerformanceChart.DataPoints.IsNullOrEmpty())
                {
                    SavingsPlanDetails.RateOfReturnPerformanceChart.Description = SavingsPlanDetails.RateOfReturnPerformanceChart.Description ?? "";
                    SavingsPlanDetails.RateOfReturnPerformanceChart.Label = SavingsPlanDetails.RateOfReturnPerformanceChart.Label ?? "";
                    Chart = new Core.LineChart.Chart<LineChart>(GenerateLineCharts(), null)
                    {
                        YTitle = "",
                        XTitle = ""
                    };
                    GridColor = SKColor.Parse("#DEDEDE");
                    LabelTextSize = ChartsUtility.dpi2pix(12d);
                    LegendItemSpacing = 20;
                }
            }
        }
        /// <summary>
        /// True only when the shortcut-card list and both promotion lists are null or empty and the
        /// plan is null; any one of them present keeps ShowNoDataDetails false.
        /// </summary>
        private bool IsAllApisFailed()
        {
            return SmallLinkCard.IsNullOrEmpty() && BannerPromotionList.IsNullOrEmpty() && SecondaryPromoList.IsNullOrEmpty() && SavingsPlanDetails == null;
        }
    }
}

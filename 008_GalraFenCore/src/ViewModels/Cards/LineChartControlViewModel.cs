/*
 * Loads line-chart data cards for savings plans from a data card service. Each plan becomes a
 * LineChartDataCard with an optional year-to-date rate-of-return chart, a return label with an
 * indicator, and a balance split into dollars and cents. GetCardDataAsync drives the flow: it
 * resolves the service, shows the loading state and fetches, with a cache override when asked. It
 * then either fills the error properties or publishes a valid-response event and replaces
 * DataCardList. GenerateLineCharts turns a plan's graph table into one line series. Tapping a card
 * runs OnCardSelect, which may set the global refresh flag that the next GetCardDataAsync reads to
 * force OverrideCache, then logs usage and follows the plan's link.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.LineChart;
using GalraFen.Core.Models;
using DataCardList = GalraFen.Core.Models.DataCardList;
using GalraFen.Core.Models.Cards;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using SkiaSharp;

namespace GalraFen.Core.ViewModels.Cards
{
    public class LineChartControlViewModel : DataCardViewModelBase
    {
        /// <summary>
        /// Resolved again at the start of every GetCardDataAsync call, not supplied through the
        /// constructor.
        /// </summary>
        IDataCardServices dataCardService;

        /// <summary>
        /// Starts true, so the view treats the card as having data until a fetch returns no plans.
        /// </summary>
        private bool _isDataAvailable = true;

        #region Properties

        /// <summary>
        /// Replaced as a whole after a successful fetch with at least one plan; kept as it was when
        /// the call fails, errors or returns an empty list.
        /// </summary>
        RangeObservableCollection<LineChartDataCard> _dataCardList;

        /// <summary>
        /// Get or set the current Data.
        /// </summary>
        public RangeObservableCollection<LineChartDataCard> DataCardList
        {
            get { return _dataCardList; }
            set { SetProperty(ref _dataCardList, value); }
        }

        /// <summary>
        /// Get or set the data card list status
        /// </summary>
        public bool IsDataAvailable
        {
            get { return _isDataAvailable; }
            set { SetProperty(ref _isDataAvailable, value); }
        }

        bool _DataCardHasError;
        public bool DataCardHasError
        {
            get { return _DataCardHasError; }
            set { SetProperty(ref _DataCardHasError, value); }
        }

        CommonTextContents _commonText;
        public CommonTextContents CommonText
        {
            get { return _commonText; }
            set { SetProperty(ref _commonText, value); }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// OnCardTap is wired to OnCardSelect here, so a tap passes the card's SavingsPlanDetails
        /// straight to the link handling below.
        /// </summary>
        public LineChartControlViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            OnCardTap = new CommunityToolkit.Mvvm.Input.RelayCommand<SavingsPlanDetails>(OnCardSelect);
        }

        /// <summary>
        /// Source name passed to LogUtil for every error this class logs.
        /// </summary>
        protected override string LoggerName { get { return "LineChartControlViewModel"; } }

        #endregion

        #region Methods

        /// <summary>
        /// Set Data Cards Datasource from service
        /// </summary>
        /// <param name="cardInfo"></param>
        /// <returns></returns>
        public async Task GetCardDataAsync(DataCardList.DataCard cardInfo)
        {
            try
            {
                DataCardInfo = cardInfo;

                dataCardService = ServiceResolver.Resolve<IDataCardServices>();
                var datalist = new List<LineChartDataCard>();

                // Loading is set before the fetch, and Success is set after the inner try even
                // when it threw, because the inner catch only logs; a failed fetch still leaves
                // the layout in Success.
                FetchCardDataLayoutState = LayoutState.Loading;

                try
                {
                    // The global flag is not cleared here, and OverrideCache stays true for later
                    // calls on this instance unless something outside sets it back.
                    if (GlobalSettings.Instance.IraRefreshDashboard)
                    {
                        OverrideCache = true;
                    }

                    // ConfigureAwait(true) resumes on the captured context, so the bound
                    // properties set below change on that context.
                    var results = await dataCardService.GetLineChartData(DataCardInfo.CardDataApi, OverrideCache, ConfigPageName).ConfigureAwait(true);

                    // On a null result or a failed API status only the error title, message and
                    // accessibility text change; DataCardList and IsDataAvailable keep their
                    // previous values.
                    if (results == null || results.APIFailedStatus)
                    {
                        PlanDetailHasError = true;
                        OnErrorCardTitle = DataCardInfo.CardTitle;

                        OnErrorCardMessage = await getCommonDatacardErrorText();

                        AccessibilityHelpText = OnErrorCardTitle + Environment.NewLine + OnErrorCardMessage;
                    }
                    else
                    {
                        // A non-empty plan list publishes the valid-response event; a null or
                        // empty list only sets IsDataAvailable to false.
                        if (results != null && results.SavingsPlanDetailsList != null && results.SavingsPlanDetailsList.Count > 0)
                        {
                            PubSubManager.Instance.Publisher<EVENT_DATA_CARD_VALID_RESP>();
                            IsDataAvailable = true;

                            foreach (SavingsPlanDetails saving in results?.SavingsPlanDetailsList)
                            {
                                var blanceCard = new LineChartDataCard();

                                blanceCard.SavingsPlanDetails = saving;
                                blanceCard.ShowRORChartAndLegend = false;

                                // The chart shows only for a plan that is not third-party and has
                                // a non-empty graph table; such cards use 6 rows, and all others
                                // use 3.
                                if (saving.RateOfReturnCardDetails != null && saving.RateOfReturnCardDetails.RateOfReturnYtdGraphTable != null && saving.RateOfReturnCardDetails.RateOfReturnYtdGraphTable.Length > 0 && !saving.RateOfReturnCardDetails.IsThirdPartyPlan)
                                {
                                    blanceCard.Chart = new Chart<LineChart.LineChart>(GenerateLineCharts(saving.RateOfReturnCardDetails?.RateOfReturnYtdGraphTable?.ToList(), saving.ColorCode)) { YTitle = "", XTitle = "" };
                                    saving.RorDetailedViewSpeechText = results?.RateOfReturnSpeechTexts?.RorDetailedViewSpeechText;

                                    blanceCard.GridColor = blanceCard.GridColor = SKColor.Parse("#DEDEDE");
                                    blanceCard.LegendItemSpacing = 20;
                                    blanceCard.LabelTextSize = ChartsUtility.dpi2pix(12);
                                    blanceCard.ShowRORChartAndLegend = true;
                                    blanceCard.NumberOfRows = 6;

                                    // An invalid return shows "--" and skips the sign and colour
                                    // logic below.
                                    if (!saving.RateOfReturnCardDetails.IsRateOfReturnValid)
                                    {
                                        blanceCard.RORText = "--";
                                        blanceCard.RORIndicator = "InValid";
                                    }
                                    else
                                    {
                                        blanceCard.ShowYearToDateText = true;
                                        // A positive unformatted value with formatted text such as
                                        // "1.25%" gives Positive with "+1.25%"; a positive value
                                        // that still rounds to "0.00%" is shown as Zero, without a
                                        // plus sign, and hides the year-to-date text.
                                        if (saving?.RateOfReturnCardDetails?.PlanYtdRateOfReturnUnformatted > 0 && saving != null)
                                        {
                                            if (!"0.00%".Equals(saving?.RateOfReturnCardDetails?.PlanYtdRateOfReturn))
                                            {
                                                blanceCard.RORIndicator = "Positive";
                                                blanceCard.RORText = "+" + saving?.RateOfReturnCardDetails?.PlanYtdRateOfReturn;
                                                blanceCard.RORIndicatorIconColor = "success";
                                                blanceCard.RORIndicatorIcon = "arrow-up";
                                            }
                                            else
                                            {
                                                blanceCard.RORIndicator = "Zero";
                                                blanceCard.RORText = saving?.RateOfReturnCardDetails?.PlanYtdRateOfReturn;
                                                blanceCard.ShowYearToDateText = false;

                                            }
                                        }
                                        else
                                        {
                                            // Negative text is used as it is, with no sign added.
                                            // A null unformatted value fails both comparisons and
                                            // lands in Zero, as does exactly zero or a negative
                                            // value that reads "0.00%".
                                            if (saving.RateOfReturnCardDetails.PlanYtdRateOfReturnUnformatted < 0 && !"0.00%".Equals(saving.RateOfReturnCardDetails.PlanYtdRateOfReturn))
                                            {
                                                blanceCard.RORIndicator = "Negative";
                                                blanceCard.RORText = saving?.RateOfReturnCardDetails?.PlanYtdRateOfReturn;
                                                blanceCard.RORIndicatorIconColor = "error";
                                                blanceCard.RORIndicatorIcon = "arrow-down";
                                            }
                                            else
                                            {
                                                blanceCard.RORIndicator = "Zero";
                                                blanceCard.RORText = saving?.RateOfReturnCardDetails?.PlanYtdRateOfReturn;
                                                blanceCard.ShowYearToDateText = false;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    blanceCard.NumberOfRows = 3;
                                }

                                if (saving.Link != null)
                                {
                                    blanceCard.IIsExternalLink = saving.Link.DisplayLinkIcon;
                                }

                                // SplitAmountBalance returns the dollar part and hands back the
                                // cents through its out parameter, so the two parts can be shown
                                // separately.
                                if (saving.RateOfReturnCardDetails?.TotalDollarPlanBalance != null)
                                {
                                    blanceCard.DollarText = saving.RateOfReturnCardDetails.TotalDollarPlanBalance.SplitAmountBalance(out string cents);
                                    blanceCard.CentText = cents;
                                }

                                // Cards keep the order of the service's plan list.
                                datalist.Add(blanceCard);
                            };

                            DataCardList = datalist.ToRangeObservableCollection();
                        }
                        else
                        {
                            IsDataAvailable = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    LogUtil.Instance.Error(LoggerName, ex);
                }
                FetchCardDataLayoutState = LayoutState.Success;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Builds one series with one date label and one float per row, in table order. The percent
        /// text is parsed with TryParse, so a row reading "1.5" gives 1.5 and one reading "abc"
        /// gives 0. A null or empty table returns null.
        /// </summary>
        private IEnumerable<LineChart.LineChart> GenerateLineCharts(List<RateOfReturnYtdGraphTable> RateOfReturnYTDGraphTable, string chartLineColor)
        {
            List<string> dates = new List<string>();
            List<float> ROR = new List<float>();
            if (RateOfReturnYTDGraphTable != null && RateOfReturnYTDGraphTable.Count > 0)
            {
                foreach (var data in RateOfReturnYTDGraphTable)
                {
                    dates.Add(data != null ? data.EffectiveEndDate.ToString() : null);

                    float value = 0;
                    float.TryParse(data.RateOfReturnPercent, out value);
                    ROR.Add(value);
                }
                // SKColor.Parse throws on a colour code it cannot read; in GetCardDataAsync that
                // lands in the inner catch, so no cards from that fetch are published.
                var line = new LineChart.LineChart(dates, ROR) { ChartName = "Line Chart", ShowPoints = true, Width = ChartsUtility.dpi2pix(2), ChartColor = SKColor.Parse(chartLineColor) };
                return new List<LineChart.LineChart>() { line };
            }
            return null;
        }

        /// <summary>
        /// Passed to the service fetch; true asks it to bypass its cache.
        /// </summary>
        public bool OverrideCache { get; set; }

        #region Commands

        public CommunityToolkit.Mvvm.Input.RelayCommand<SavingsPlanDetails> OnCardTap { get; }
        #endregion

        /// <summary>
        /// As an async void handler it cannot report failures to the caller, so every exception is
        /// caught and logged here. A plan without a Link is only logged and nothing opens.
        /// </summary>
        async void OnCardSelect(SavingsPlanDetails selectedCardPlanDetails)
        {
            try
            {
                if (selectedCardPlanDetails.Link != null)
                {
                    // Set this to true if iraplanio or iraplanro internal link is clicked
                    if (DataCardInfo != null)
                    {
                        if (!string.IsNullOrWhiteSpace(DataCardInfo?.CardName))
                        {
                            // Either test is enough: the card's name must match a non-empty
                            // configured IRA card name for the dashboard or for RLP. A match sets
                            // the refresh flag that the next GetCardDataAsync turns into a cache
                            // override.
                            if ((!string.IsNullOrWhiteSpace(GlobalSettings.Instance.IraDataCardOnDashboard))
                                && DataCardInfo?.CardName.Equals(GlobalSettings.Instance.IraDataCardOnDashboard) == true
                                || (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.IraDataCardOnRLP)
                                && DataCardInfo?.CardName.Equals(GlobalSettings.Instance.IraDataCardOnRLP) == true))
                            {
                                GlobalSettings.Instance.IraRefreshDashboard = true;
                            }
                        }
                    }

                    var navigationParameters = new NavigationParameters();
                    // planId is passed as a string and is null when the plan has no rate-of-return
                    // details.
                    navigationParameters.Add("planId", selectedCardPlanDetails?.RateOfReturnCardDetails?.PlanId.ToString());

                    // Logging
                    AdditionalInfo _logInfo = LogSettings.Instance.AdditionalInfo;
                    // The AdditionalInfo taken from LogSettings is filled with this card's domain,
                    // container, content type, position and identifier before it is sent to usage
                    // logging.
                    _logInfo.Domain = selectedCardPlanDetails.Domain;
                    _logInfo.Container = "DataCard - " + _logInfo?.PageName;
                    _logInfo.ContentType = "Data Card";
                    // Position is the text after "position=" in the card's data API, so
                    // "cards?position=3" gives "3". Without that marker Position is left
                    // unchanged.
                    string[] Cat_Position = Regex.Split(DataCardInfo?.CardDataApi, "position=");
                    if (Cat_Position != null && Cat_Position.Length > 1)
                        _logInfo.Position = Cat_Position?.GetValue(1)?.ToString();
                    _logInfo.UniqueIdentifier = selectedCardPlanDetails?.UniqueIdentifier;
                    string lnktype;
                    // Links that CommonUtil classifies as APPPAGE are logged as internal, and
                    // every other type as external.
                    if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(selectedCardPlanDetails?.Link?.LinkType)))
                        lnktype = "Internal Link";
                    else
                        lnktype = "External Link";

                    // The usage event is not awaited, so link handling starts without waiting for
                    // logging to finish.
                    UsageLogging.Instance.UsageEventAsync(lnktype, "Card Click", selectedCardPlanDetails?.LabelText, _logInfo, selectedCardPlanDetails.Link.LinkHref, null, "datacards_event");

                    // The link is followed with the planId parameter built above.
                    await InternalProcessLink(selectedCardPlanDetails?.Link, navigationParameters, null, false, true);
                }
                else
                {
                    LogUtil.Instance.Error(LoggerName, "OnCardSelect - Failed.");
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        #endregion
    }
}

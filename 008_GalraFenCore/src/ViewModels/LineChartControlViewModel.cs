/*
 * Loads one line-chart data card and handles taps on its entries. GetCardDataAsync resolves the
 * card data service from the Prism container, fetches the card's data from its API and turns each
 * savings plan into a LineChartDataCard. Each of these carries an optional year-to-date
 * rate-of-return chart, an indicator, and the balance split into dollar and cent text. A failure
 * flagged by the service fills the inherited error title and message, while an exception is only
 * logged. The layout state goes to Loading before the fetch and to Success afterwards.
 * OnCardSelect logs a usage event and then navigates with the plan id.
 */
using Acr.UserDialogs;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.LineChart;
using GalraFen.Core.Models;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.Util;
using Newtonsoft.Json;
using Prism;
using Prism.Commands;
using Prism.Ioc;
using Prism.Navigation;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace GalraFen.Core.ViewModels
{
    /// <summary>
    /// Gives the line-chart card the list, availability and error state that its view binds to; the
    /// fetch and error members come from DataCardViewModelBase.
    /// </summary>
    public class LineChartControlViewModel : DataCardViewModelBase
    {
        private IDataCardServices dataCardService;
        private ObservableCollection<LineChartDataCard> _dataCardList;
        /// <summary>
        /// Starts as true, so the view shows content until a fetch finds nothing; the
        /// multiple-balance card starts as false instead.
        /// </summary>
        private bool _isDataAvailable = true;
        private bool _DataCardHasError;
        public LineChartControlViewModel(INavigationService navigationService, IUserDialogs userDialogs) : base(navigationService, userDialogs)
        {
            // Each tapped entry reaches OnCardSelect through this command, with the tapped
            // SavingsPlanDetails as its argument.
            OnCardTap = new DelegateCommand<SavingsPlanDetails>(OnCardSelect);
        }
        protected override string LoggerName
        {
            get { return nameof(LineChartControlViewModel); }
        }

        public ObservableCollection<LineChartDataCard> DataCardList
        {
            get { return _dataCardList; }
            set
            {
                _dataCardList = value;
                RaisePropertyChanged(() => DataCardList);
            }
        }

        public bool IsDataAvailable
        {
            get { return _isDataAvailable; }
            set
            {
                _isDataAvailable = value;
                RaisePropertyChanged(() => IsDataAvailable);
            }
        }

        public bool DataCardHasError
        {
            get { return _DataCardHasError; }
            set
            {
                _DataCardHasError = value;
                RaisePropertyChanged(() => DataCardHasError);
            }
        }

        public DelegateCommand<SavingsPlanDetails> OnCardTap { get; }

        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            DataCardInfo = cardInfo;
            // The service is resolved again on every call. If the container is missing, the call
            // below throws NullReferenceException, and the catch block logs it.
            dataCardService = PrismApplicationBase.Current?.Container?.Resolve<IDataCardServices>();
            LineChartCardList data = null;
            var dataCardList = new List<LineChartDataCard>();
            // Loading is set outside the try and Success after the catch, so the loading state
            // ends whether the fetch succeeds or throws.
            FetchCardDataLayoutState = LayoutState.Loading;
            try
            {
                data = await dataCardService.GetLineChartData(DataCardInfo.CardDataApi).ConfigureAwait(true);
                // A null result skips both branches and falls to the no-data branch.
                if (data?.APIFailedStatus == true)
                {
                    // A service-reported failure is shown through the inherited error members;
                    // DataCardList and IsDataAvailable keep their earlier values.
                    PlanDetailHasError = true;
                    OnErrorCardTitle = DataCardInfo.CardTitle;
                    OnErrorCardMessage = "The information is currently unavailable.";
                    AccessibilityHelpText = $"{OnErrorCardTitle}. {OnErrorCardMessage}";
                }
                else if (data != null && data.SavingsPlanDetailsList.Count > 0)
                {
                    IsDataAvailable = true;
                    foreach (SavingsPlanDetails savingsDetails in data?.SavingsPlanDetailsList)
                    {
                        var LineChartDataCard = new LineChartDataCard
                        {
                            SavingsPlanDetails = savingsDetails,
                            ShowRORChartAndLegend = false
                        };

                        // A chart is built only when the graph table has at least one row and the
                        // plan is not third-party; every other plan gets the three-row layout at
                        // the else branch.
                        if ((savingsDetails.RateOfReturnCardDetails?.RateOfReturnYtdGraphTable?.Length ?? 0) != 0 && !savingsDetails.RateOfReturnCardDetails.IsThirdPartyPlan)
                        {
                            LineChartDataCard.Chart = new Chart<LineChart.LineChart>(GenerateLineCharts(savingsDetails.RateOfReturnCardDetails?.RateOfReturnYtdGraphTable?.ToList(), savingsDetails.ColorCode))
                            {
                                YTitle = "",
                                XTitle = ""
                            };

                            LineChartDataCard.GridColor = SkiaSharp.SKColors.LightGray;
                            LineChartDataCard.LegendItemSpacing = 20f;
                            LineChartDataCard.LabelTextSize = ChartsUtility.dpi2pix(12.0);
                            LineChartDataCard.ShowRORChartAndLegend = true;
                            // Six rows make room for the chart and legend, against three rows for
                            // a card without a chart.
                            LineChartDataCard.NumberOfRows = 6;
                            // An invalid rate of return still shows the chart, but with "--" in
                            // place of a percentage.
                            if (!savingsDetails.RateOfReturnCardDetails.IsRateOfReturnValid)
                            {
                                LineChartDataCard.RORText = "--";
                                LineChartDataCard.RORIndicator = "InValid";
                            }
                            else
                            {
                                LineChartDataCard.ShowYearToDateText = true;
                                // Positive needs both a value above 0 and formatted text other
                                // than "0.00%". A small positive value that formats as "0.00%"
                                // therefore falls through to the Zero branch.
                                if (savingsDetails.RateOfReturnCardDetails.PlanYtdRateOfReturnUnformatted > 0 && !"0.00%".Equals(savingsDetails.RateOfReturnCardDetails.PlanYtdRateOfReturn))
                                {
                                    LineChartDataCard.RORIndicator = "Positive";
                                    // Only the positive text gets a "+" prefix; the negative and
                                    // zero branches show the formatted string as given.
                                    LineChartDataCard.RORText = $"+{savingsDetails.RateOfReturnCardDetails.PlanYtdRateOfReturn}";
                                    LineChartDataCard.RORIndicatorIconColor = "brand2";
                                    LineChartDataCard.RORIndicatorIcon = "arrow-up-sa-bw";
                                }
                                else if (savingsDetails.RateOfReturnCardDetails.PlanYtdRateOfReturnUnformatted < 0 && !"0.00%".Equals(savingsDetails.RateOfReturnCardDetails.PlanYtdRateOfReturn))
                                {
                                    LineChartDataCard.RORIndicator = "Negative";
                                    LineChartDataCard.RORText = savingsDetails.RateOfReturnCardDetails.PlanYtdRateOfReturn;
                                    LineChartDataCard.RORIndicatorIconColor = "brand4";
                                    LineChartDataCard.RORIndicatorIcon = "arrow-down-sa-bw";
                                }
                                else
                                {
                                    LineChartDataCard.RORIndicator = "Zero";
                                    LineChartDataCard.RORText = savingsDetails.RateOfReturnCardDetails.PlanYtdRateOfReturn;
                                    // A zero return hides the year-to-date label and sets no arrow
                                    // icon.
                                    LineChartDataCard.ShowYearToDateText = false;
                                }
                            }
                        }
                        else
                        {
                            LineChartDataCard.NumberOfRows = 3;
                        }


                        // A plan without RateOfReturnCardDetails gets no balance text.
                        var totalamount = savingsDetails.RateOfReturnCardDetails?.TotalDollarPlanBalance;
                        if (totalamount != null)
                        {
                            string centText = null;
                            // SplitAmountBalance returns the dollar part and passes the cent part
                            // back through centText; the two are bound as separate labels.
                            LineChartDataCard.DollarText = totalamount.SplitAmountBalance(out centText);
                            LineChartDataCard.CentText = centText;
                        }

                        dataCardList.Add(LineChartDataCard);
                    };
                    
                    // The collection is published once after the loop, so the view gets a single
                    // change notification for the whole list.
                    DataCardList = dataCardList.ToObservableCollection();
                }
                else
                {
                    // Reached both when the service returns null and when it returns an empty plan
                    // list.
                    IsDataAvailable = false;
                }

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

            FetchCardDataLayoutState = LayoutState.Success;
        }

        #region Private Methods
        /// <summary>
        /// Builds a single chart series. Each row's EffectiveEndDate becomes an x label, and its
        /// RateOfReturnPercent is parsed into a y value. Returns null for a null or empty table,
        /// but GetCardDataAsync calls it only when the table has rows.
        /// </summary>
        private IEnumerable<LineChart.LineChart> GenerateLineCharts(List<RateOfReturnYtdGraphTable> RateOfReturnYTDGraphTable, string chartLineColor)
        {
            var xLabels = new List<string>();
            var yValues = new List<float>();
            if (RateOfReturnYTDGraphTable != null && RateOfReturnYTDGraphTable.Count > 0)
            {
                foreach (var eachItem in RateOfReturnYTDGraphTable)
                {
                    xLabels.Add(eachItem.EffectiveEndDate.ToString());
                    float yVal = 0;
                    // TryParse leaves yVal at 0 when the text doesn't parse, so a bad row is
                    // plotted as 0 rather than dropped.
                    float.TryParse(eachItem.RateOfReturnPercent, out yVal);
                    yValues.Add(yVal);
                }

                var chartLine = new LineChart.LineChart(xLabels, yValues)
                {
                    ChartName = "Line Chart",
                    ShowPoints = true,
                    Width = ChartsUtility.dpi2pix(3.0),
                    ChartColor = SkiaSharp.SKColor.Parse(chartLineColor)
                };
                return new List<LineChart.LineChart>() { chartLine };

            }

            return null;
        }

        /// <summary>
        /// Runs as async void from the command, so every exception is caught and logged here; none
        /// reaches the caller.
        /// </summary>
        private async void OnCardSelect(SavingsPlanDetails selectedCardPlanDetails)
        {
            try
            {
                if (selectedCardPlanDetails.Link != null)
                {
                    // Navigation is given the plan id under the "planId" key.
                    var navigationParameters = new NavigationParameters { { "planId", selectedCardPlanDetails.RateOfReturnCardDetails.PlanId } };
                    var logInfo = LogSettings.Instance.AdditionalInfo;
                    logInfo.Domain = selectedCardPlanDetails.Domain;
                    logInfo.Container = ("DataCard - " + logInfo.PageName);
                    logInfo.ContentType = "Data Card";
                    // The card's API string is split on "position=", and the text after the first
                    // match becomes the logged position. For example, "cards?position=2" splits
                    // into "cards?" and "2", giving "2".
                    string[] val = Regex.Split(this.DataCardInfo?.CardDataApi, "position=");
                    if (null != val && val.Length > 1)
                    {
                        logInfo.Position = val?.GetValue(1)?.ToString();
                    }
                    logInfo.UniqueIdentifier = selectedCardPlanDetails.UniqueIdentifier;
                    // Links whose type maps to LinkType.APPPAGE are logged as internal; all others
                    // are logged as external.
                    string linkType = CommonUtil.GetLinkType(selectedCardPlanDetails.Link.LinkType).Equals(LinkType.APPPAGE) ? "Internal Link" : "External Link";
                    UsageLogging.Instance.UsageEventAsync(linkType, "Card Click", selectedCardPlanDetails?.LabelText, logInfo, selectedCardPlanDetails.Link.LinkHref);
                    await InternalProcessLink(selectedCardPlanDetails.Link, navigationParameters).ConfigureAwait(true);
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

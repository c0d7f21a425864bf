/*
 * Loads a retirement gauge-chart card and turns a tap on it into a usage event and link
 * navigation. GetCardDataAsync records the card entry, resolves the data-card service, fetches the
 * gauge data and picks one of three outcomes: an API failure shows the error fields, a payload
 * eligible for a monthly projection shows the chart and composes speech text, and anything else
 * clears the chart and arrow. Only the fetch and the chart-text defaults are inside try blocks, so
 * an exception from the remaining steps faults the returned task. OnCardSelect reads
 * DataCardDetails.Link, which is set only on the eligible path.
 */
using System.Runtime.CompilerServices;
using Acr.UserDialogs;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.Util;
using Prism;
using Prism.Commands;
using Prism.Ioc;
using Prism.Navigation;
using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace GalraFen.Core.ViewModels
{
    public class GaugeChartDataCardViewModel : DataCardViewModelBase
    {
        private IDataCardServices dataCardService;

        protected override string LoggerName => nameof(GaugeChartDataCardViewModel);

        private GaugeChartDataCard _dataCardDetails;
        public GaugeChartDataCard DataCardDetails
        {
            get { return _dataCardDetails; }
            set { _dataCardDetails = value; RaisePropertyChanged(() => DataCardDetails); }
        }

        public GaugeChartDataCardViewModel(INavigationService navigationService, IUserDialogs userDialogs) : base(navigationService, userDialogs)
        {
            // Exceptions from setting up the row count or the command are logged, and construction
            // still completes.
            try
            {
                NumberOfRows = 2;
                OnCardTap = new DelegateCommand<GaugeChartDataCard>(OnCardSelect);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }

        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            // Stays null when the fetch throws, which sends control to the final else branch.
            GaugeChartDataCard gaugeChartDataCard = null;
            DataCardInfo = cardInfo;

            // Resolved again on every call; if the container is unavailable the fetch below throws
            // and is logged.
            dataCardService = PrismApplicationBase.Current?.Container?.Resolve<IDataCardServices>();
            FetchCardDataLayoutState = LayoutState.Loading;

            try
            {
                gaugeChartDataCard = await dataCardService.GetGaugeChartData(cardInfo.CardDataApi).ConfigureAwait(true);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }

            // Set to Success even when the fetch threw and gaugeChartDataCard is still null.
            FetchCardDataLayoutState = LayoutState.Success;
            if (gaugeChartDataCard != null && gaugeChartDataCard.APIFailedStatus)
            {
                // Failure at server side or some unexpected http error.
                ShowChart = false;
                PlanDetailHasError = true;
                ShowDetailArrow = false;
                OnErrorCardTitle = DataCardInfo.CardTitle;
                OnErrorCardMessage = "The information is currently unavailable.";
                AccessibilityHelpText = OnErrorCardTitle + ". " + OnErrorCardMessage;
            }
            else if (gaugeChartDataCard != null && gaugeChartDataCard.IsMonthlyRetirementProjectionElig)
            {
                ShowChart = true;
                try
                {
                    // Null chart texts are replaced with empty strings; if RetirementChartData
                    // itself is null the exception is logged and the method goes on.
                    gaugeChartDataCard.RetirementChartData.PoorMarketText = gaugeChartDataCard.RetirementChartData.PoorMarketText == null ? string.Empty : gaugeChartDataCard.RetirementChartData.PoorMarketText;
                    gaugeChartDataCard.RetirementChartData.PoorMarketProjectionAmount = gaugeChartDataCard.RetirementChartData.PoorMarketProjectionAmount == 0 ? 0 : gaugeChartDataCard.RetirementChartData.PoorMarketProjectionAmount;
                    gaugeChartDataCard.RetirementChartData.PoorMarketProjectionFormattedAmount = gaugeChartDataCard.RetirementChartData.PoorMarketProjectionFormattedAmount == null ? string.Empty : gaugeChartDataCard.RetirementChartData.PoorMarketProjectionFormattedAmount;
                }
                catch (Exception e)
                {
                    LogUtil.Instance.Error(LoggerName, e.Message);
                }

                DataCardDetails = gaugeChartDataCard;
                // Joins title, age text and status with ". ", then appends the link's speech text
                // with no separator; a null Link adds nothing, since null concatenates as an empty
                // string.
                AccessibilityHelpText = DataCardDetails.PageTitleText + ". " + DataCardDetails.AtAgeDisplayText + ". " + DataCardDetails.RetirementChartData.CardStatusMessage + DataCardDetails.Link?.DestinationSpeechText;
                if (gaugeChartDataCard.Link == null)
                {
                    ShowDetailArrow = false;
                }
                else
                {
                    ShowDetailArrow = true;
                }
            }
            else
            {
                // Reached for a null payload, including after a failed fetch, or for one not
                // eligible for the projection.
                HideCard = false;
                ShowChart = false;
                ShowDetailArrow = false;
                LogUtil.Instance.Error(LoggerName, $"Something went wrong: {nameof(InitializeAsync)}");
            }
        }
                 
        /// <summary>
        /// Its parameter is ignored; OnCardSelect works from DataCardDetails.
        /// </summary>
        public DelegateCommand<GaugeChartDataCard> OnCardTap { get; }
        private async void OnCardSelect(GaugeChartDataCard obj)
        {
            try
            {
                // Before a successful eligible load DataCardDetails is null, so this throws and
                // the exception is logged by the catch below.
                if (DataCardDetails.Link != null)
                {
                    var additionalinfo = LogSettings.Instance.AdditionalInfo;
                    additionalinfo.Container = $"DataCard - {additionalinfo.PageName}";
                    additionalinfo.ContentType = "Data Card";
                    additionalinfo.Domain = DataCardDetails.Domain;
                    // Position is the text after "position=" in CardDataApi, e.g. "3" from
                    // "cards?position=3"; with no match it is left unchanged.
                    string[] strList = Regex.Split(DataCardInfo?.CardDataApi, "position=");
                    if (strList != null && strList.Length > 1)
                    {
                        additionalinfo.Position = strList?.GetValue(1)?.ToString();
                    }
                    additionalinfo.UniqueIdentifier = DataCardInfo?.CardName;
                    var title = LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(DataCardDetails.Link.LinkType)) ? "Internal Link" : "External Link";
                    // The page title labels the event, and it is not awaited before navigating.
                    UsageLogging.Instance.UsageEventAsync(title, "Card Click", DataCardDetails.PageTitleText, additionalinfo, DataCardDetails.Link?.LinkHref);

                    // The return skips the failure log below.
                    await InternalProcessLink(DataCardDetails?.Link, null, null, false, true).ConfigureAwait(true);
                    return;

                }
                LogUtil.Instance.Error(LoggerName, "OnCardSelect - Failed.");
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
    }
}

/*
 * Fetches a retirement projection gauge card from the data card service and maps it onto the
 * bindable state of the shared card base view model, then turns taps into a usage event followed
 * by link navigation. GetCardDataAsync takes one of three paths: an error card when the response
 * is null or flagged as failed, a populated chart when the response is eligible for a monthly
 * projection, and otherwise a visible card with the chart and arrow hidden. Taps only act after a
 * fetch, because OnCardSelect reads the DataCardDetails and DataCardInfo that the fetch sets.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Cards;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using System.Text.RegularExpressions;

namespace GalraFen.Core.ViewModels.Cards
{
    public class GaugeChartDataCardViewModel : DataCardViewModelBase
    {
        /// <summary>
        /// Resolved again on every GetCardDataAsync call rather than taken through the constructor.
        /// </summary>
        private GalraFen.Core.Interfaces.IDataCardServices dataCardService;
        /// <summary>
        /// Stays null until a fetch returns an eligible response; OnCardSelect checks its Link
        /// before doing anything.
        /// </summary>
        private GaugeChartDataCard _dataCardDetails;

        protected override string LoggerName
        {
            get
            {
                return "GaugeChartDataCardViewModel";
            }
        }

        public GaugeChartDataCard DataCardDetails
        {
            get { return _dataCardDetails; }
            set
            {
                SetProperty(ref _dataCardDetails, value);
            }
        }

        /// <summary>
        /// The command's parameter is ignored; OnCardSelect works from DataCardDetails instead.
        /// </summary>
        public RelayCommand<GaugeChartDataCard> OnCardTap { get; }

        public GaugeChartDataCardViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs)
           : base(navigationService, userDialogs)
        {
            try
            {
                NumberOfRows = 2;

                //Initialize Commands
                OnCardTap = new RelayCommand<GaugeChartDataCard>(OnCardSelect);
            }
            catch (Exception e)
            {
                // Setup failures are logged, not thrown, so the view model is still created,
                // possibly with OnCardTap unset.
                LogUtil.Instance.Error(LoggerName, e);
            }
        }

        /// <summary>
        /// The layout state goes to Loading before the await and to Success afterwards on every
        /// path, so failures show through PlanDetailHasError and ShowChart rather than through the
        /// layout state.
        /// </summary>
        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            DataCardInfo = cardInfo;
            dataCardService = ServiceResolver.Resolve<IDataCardServices>();
            FetchCardDataLayoutState = LayoutState.Loading;

            // Remains null when the service call throws; the exception is logged and the null then
            // routes to the error card below.
            GaugeChartDataCard response = null;
            try
            {
                // ConfigureAwait(true) resumes on the captured context, so the property setters
                // below raise their change notifications there.
                response = await dataCardService.GetGaugeChartData(cardInfo.CardDataApi, false, ConfigPageName).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

            FetchCardDataLayoutState = LayoutState.Success;

            if (response == null || response.APIFailedStatus)
            {
                ShowChart = false;
                PlanDetailHasError = true;
                ShowDetailArrow = false;
                OnErrorCardTitle = DataCardInfo.CardTitle;
                // The error text comes from the base class, and the screen-reader text is title
                // and message on separate lines.
                OnErrorCardMessage = await getCommonDatacardErrorText();
                AccessibilityHelpText = OnErrorCardTitle + Environment.NewLine + OnErrorCardMessage;
                return;
            }
            else if (response != null && response.IsMonthlyRetirementProjectionElig)
            {
                // Subscribers are told about valid data only on the eligible path, before any
                // fields are normalized.
                PubSubManager.Instance.Publisher<EVENT_DATA_CARD_VALID_RESP>();
                ShowChart = true;
                try
                {
                    // Null texts become empty strings and a null projection amount becomes "0.0",
                    // so the combined texts never hold null parts.
                    response.RetirementChartData.PoorMarketText = (response.RetirementChartData.PoorMarketText == null) ? string.Empty : response.RetirementChartData.PoorMarketText;

                    response.RetirementChartData.PoorMarketProjectionAmount = (response.RetirementChartData.PoorMarketProjectionAmount == null) ? "0.0" : response.RetirementChartData.PoorMarketProjectionAmount;

                    response.RetirementChartData.PoorMarketProjectionFormattedAmount =
                    (response.RetirementChartData.PoorMarketProjectionFormattedAmount == null) ? string.Empty : response.RetirementChartData.PoorMarketProjectionFormattedAmount;

                    // Joined with no separator, e.g. "Poor market: " and "$1,200" give "Poor
                    // market: $1,200"; a null GoalText or EndFormattedAmount just adds nothing, as
                    // C# concatenation treats null as empty.
                    response.RetirementChartData.PoorMarketCombinedText = response.RetirementChartData.PoorMarketText + response.RetirementChartData.PoorMarketProjectionFormattedAmount;

                    response.RetirementChartData.GoalCombinedText = response.RetirementChartData.GoalText + response.RetirementChartData.EndFormattedAmount;

                    response.RetirementChartDescription.TitleText = (response.RetirementChartDescription.TitleText == null) ? string.Empty : response.RetirementChartDescription.TitleText;

                    response.RetirementChartDescription.GoalDescriptionText = (response.RetirementChartDescription.GoalDescriptionText == null) ? string.Empty : response.RetirementChartDescription.GoalDescriptionText;

                    response.RetirementChartDescription.AverageMarketDescriptionText = (response.RetirementChartDescription.AverageMarketDescriptionText == null) ? string.Empty : response.RetirementChartDescription.AverageMarketDescriptionText;

                    response.RetirementChartDescription.PoorMarketDescriptionText = (response.RetirementChartDescription.PoorMarketDescriptionText == null) ? string.Empty : response.RetirementChartDescription.PoorMarketDescriptionText;
                }
                catch (Exception e)
                {
                    // Only the message is logged, and execution continues to assign the response
                    // as it stands.
                    LogUtil.Instance.Error(LoggerName, e.Message);
                }


                // Assigned after normalization so bindings never see the raw null fields.
                DataCardDetails = response;
                // Five parts joined by newlines; with no Link, the null-conditional adds an empty
                // line in its place.
                AccessibilityHelpText = DataCardDetails.PageTitleText + Environment.NewLine + DataCardDetails.AtAgeDisplayText + Environment.NewLine + DataCardDetails.RetirementChartData.CardStatusMessage + Environment.NewLine + DataCardDetails.Link?.DestinationSpeechText + Environment.NewLine + DataCardDetails.ChartDescProvidedSpeechText;
                if (response.Link == null)
                {
                    ShowDetailArrow = false;
                }
                else
                {
                    ShowDetailArrow = true;
                    IIsExternalLink = DataCardDetails.Link.DisplayLinkIcon;
                }
            }
            else
            {
                // Ineligible response: the card stays visible but shows neither chart nor arrow.
                HideCard = false;
                ShowChart = false;
                ShowDetailArrow = false;

                LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync");
            }
        }

        /// <summary>
        /// async void, so every exception must be caught here or it escapes the command.
        /// </summary>
        private async void OnCardSelect(GaugeChartDataCard obj)
        {
            try
            {
                if (DataCardDetails?.Link != null)
                {
                    // Fields are set on the object from LogSettings before it is passed to the
                    // usage event.
                    var additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "DataCard - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Data Card";
                    additionalInfo.Domain = DataCardDetails.Domain;
                    // Position is the text after "position=": "cards?id=7&position=3" splits to
                    // ["cards?id=7&", "3"] giving "3", while "position=3&x=1" gives "3&x=1"; with
                    // no marker the split has one element and Position is left unchanged.
                    string[] stringSeparators = Regex.Split(DataCardInfo?.CardDataApi, "position=");
                    if (stringSeparators != null && stringSeparators.Length > 1)
                    {
                        additionalInfo.Position = (stringSeparators?.GetValue(1))?.ToString();
                    }

                    additionalInfo.UniqueIdentifier = DataCardInfo?.CardName;
                    string linkType = LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(DataCardDetails.Link.LinkType)) ? "Internal Link" : "External Link";
                    // Not awaited, so navigation below starts without waiting on the logging call.
                    UsageLogging.Instance.UsageEventAsync(linkType, "Card Click", DataCardDetails.PageTitleText, additionalInfo, DataCardDetails.Link?.LinkHref, null, "datacards_event");

                    await InternalProcessLink(DataCardDetails?.Link).ConfigureAwait(true);
                }
                else
                {
                    // No link means there is nowhere to navigate; the tap is only logged.
                    LogUtil.Instance.Error(LoggerName, "OnCardSelect - Failed.");
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
    }
}

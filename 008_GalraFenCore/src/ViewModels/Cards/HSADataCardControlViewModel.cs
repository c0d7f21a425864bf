/*
 * Fetches an HSA balance card, exposes its details for binding, builds screen-reader text from the
 * title, plan balances and link text, and picks between a plain layout and a donut layout. Unlike
 * the other cards, the layout state reports the outcome: Hide for a null response, missing details
 * or any exception, Error when the API flags a failure, and Success once populated. Taps log a
 * usage event and navigate to the link set by the last successful fetch, or log a failure when
 * there is none.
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

namespace GalraFen.Core.ViewModels.Cards
{
    public class HSADataCardControlViewModel : DataCardViewModelBase
    {
        /// <summary>
        /// A public field resolved only when still null, so a service assigned beforehand is kept
        /// and reused across fetches.
        /// </summary>
        public GalraFen.Core.Interfaces.IDataCardServices dataCardService;
        private HSADataCardDetails _dataCardDetails;
        /// <summary>
        /// True only when the donut list has more than one entry.
        /// </summary>
        private bool _isDonutAvailable;

        protected override string LoggerName
        {
            get
            {
                return "HSADataCardControlViewModel";
            }
        }

        public HSADataCardDetails DataCardDetails
        {
            get { return _dataCardDetails; }
            set
            {
                SetProperty<HSADataCardDetails>(ref _dataCardDetails, value);
            }
        }

        public bool IsDonutAvailable
        {
            get { return _isDonutAvailable; }
            set
            {
                SetProperty(ref _isDonutAvailable, value);
            }
        }

        public RelayCommand<HSADataCardDetails> OnCardTap { get; }

        public HSADataCardControlViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs)
           : base(navigationService, userDialogs)
        {
            try
            {
                // The card starts shown in the Success state before any fetch has run.
                FetchCardDataLayoutState = LayoutState.Success;
                NumberOfRows = 2;
                HideCard = false;
                //Initialize Commands
                OnCardTap = new RelayCommand<HSADataCardDetails>(OnCardSelect);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }

        /// <summary>
        /// The service is resolved once and the Loading state is set inside the try, so a throwing
        /// call lands in the catch that hides the card.
        /// </summary>
        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            DataCardInfo = cardInfo;
            if (dataCardService == null)
            {
                dataCardService = ServiceResolver.Resolve<IDataCardServices>();
            }
            try
            {
                FetchCardDataLayoutState = LayoutState.Loading;

                HSADataCard response = await dataCardService.GetHSADataCardData(cardInfo.CardDataApi, false, ConfigPageName).ConfigureAwait(true);
                // With no response or no details there is nothing to show, so the card is hidden
                // instead of showing an error.
                if (response == null || response.HSACardDetails == null)
                {
                    FetchCardDataLayoutState = LayoutState.Hide;
                    HideCard = true;
                    LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync");
                    return;
                }
                else
                {
                    // An API failure keeps the card visible as an error card titled from cardInfo
                    // rather than from the response.
                    if (response.APIFailedStatus)
                    {
                        FetchCardDataLayoutState = LayoutState.Error;
                        PlanDetailHasError = true;
                        ShowDetailArrow = false;
                        HideCard = false;
                        OnErrorCardTitle = cardInfo.CardTitle;
                        OnErrorCardMessage = await getCommonDatacardErrorText();
                        AccessibilityHelpText = OnErrorCardTitle + Environment.NewLine + OnErrorCardMessage;
                        LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync");
                        return;
                    }

                    HideCard = false;
                    PubSubManager.Instance.Publisher<EVENT_DATA_CARD_VALID_RESP>();
                    DataCardDetails = response.HSACardDetails;
                    // The arrow needs both a Link and a non-blank LinkHref.
                    ShowDetailArrow = response.HSACardDetails.Link != null && !string.IsNullOrWhiteSpace(response.HSACardDetails.Link.LinkHref);
                    // Appends to the current value rather than replacing it, then adds a newline
                    // after the title.
                    AccessibilityHelpText = AccessibilityHelpText + DataCardDetails.TitleText + Environment.NewLine;
                    // One balance is read as amount then text; two balances as text then amount
                    // each; any other count adds no balance lines.
                    if (1 == DataCardDetails.PlanBalances.Length)
                    {
                        AccessibilityHelpText = AccessibilityHelpText + DataCardDetails.PlanBalances[0].PlanBalanceAmount + Environment.NewLine + DataCardDetails.PlanBalances[0].PlanBalanceText + Environment.NewLine;
                    }
                    else
                    if (2 == DataCardDetails.PlanBalances.Length)
                    {
                        AccessibilityHelpText += $"{DataCardDetails.PlanBalances[0].PlanBalanceText}{Environment.NewLine}{DataCardDetails.PlanBalances[0].PlanBalanceAmount}{Environment.NewLine}{DataCardDetails.PlanBalances[1].PlanBalanceText}{Environment.NewLine}{DataCardDetails.PlanBalances[1].PlanBalanceAmount}{Environment.NewLine}";
                    }
                    // The speech text and the external link icon flag are set only when
                    // DestinationSpeechText is non-blank.
                    if (DataCardDetails.Link != null && !string.IsNullOrWhiteSpace(DataCardDetails.Link.DestinationSpeechText))
                    {
                        AccessibilityHelpText += DataCardDetails.Link.DestinationSpeechText;
                        //show external link icon
                        IIsExternalLink = DataCardDetails.Link.DisplayLinkIcon;
                    }
                    // More than one donut entry switches to the donut layout and rebuilds the
                    // screen-reader text from scratch, reading the first two balances.
                    if (response.HSACardDetails.DonutChartList != null && response.HSACardDetails.DonutChartList.Count > 1)
                    {
                        DataCardDetails = response.HSACardDetails;
                        ShowDetailArrow = response.HSACardDetails.Link != null && !string.IsNullOrWhiteSpace(response.HSACardDetails.Link.LinkHref);
                        IsDonutAvailable = true;
                        // Replaces the text built above, so in donut mode the title is the start
                        // of the string.
                        AccessibilityHelpText = DataCardDetails.TitleText;
                        // Each balance joins the text only when both its label and amount are
                        // non-null, each on its own line.
                        if (DataCardDetails.PlanBalances[0].PlanBalanceText != null && DataCardDetails.PlanBalances[0].PlanBalanceAmount != null)
                        {
                            AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine + DataCardDetails.PlanBalances[0].PlanBalanceText + Environment.NewLine + DataCardDetails.PlanBalances[0].PlanBalanceAmount;
                        }
                        if (DataCardDetails.PlanBalances[1].PlanBalanceText != null && DataCardDetails.PlanBalances[1].PlanBalanceAmount != null)
                        {
                            AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine + DataCardDetails.PlanBalances[1].PlanBalanceText + Environment.NewLine + DataCardDetails.PlanBalances[1].PlanBalanceAmount;
                        }

                        if (DataCardDetails.Link != null && !string.IsNullOrWhiteSpace(DataCardDetails.Link.DestinationSpeechText))
                        {
                            AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine + DataCardDetails.Link.DestinationSpeechText;
                        }
                    }
                    else
                    {
                        // A list with zero or one donut entry keeps the plain layout.
                        IsDonutAvailable = false;
                    }
                    // Success is set only after all fields are assigned, so the view switches to
                    // the populated card last.
                    FetchCardDataLayoutState = LayoutState.Success;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one thrown inside the service call, hides the card
                // entirely.
                HideCard = true;
                FetchCardDataLayoutState = LayoutState.Hide;
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// async void, so exceptions are caught here; it acts only once a fetch has set a details
        /// object with a Link.
        /// </summary>
        private async void OnCardSelect(HSADataCardDetails obj)
        {
            try
            {
                if (DataCardDetails?.Link != null)
                {
                    var additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "DataCard - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Data Card";
                    additionalInfo.Domain = DataCardDetails.Domain;
                    // Position comes from the card's Order value rather than from parsing the API
                    // address.
                    additionalInfo.Position = DataCardDetails.Order.ToString();
                    additionalInfo.UniqueIdentifier = DataCardInfo?.CardName;
                    string linkType = LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(DataCardDetails.Link.LinkType)) ? "Internal Link" : "External Link";
                    // Not awaited, so navigation does not wait on the usage event.
                    UsageLogging.Instance.UsageEventAsync(linkType, "Card Click", DataCardDetails.TitleText, additionalInfo, DataCardDetails.Link.LinkHref, null, "datacards_event");

                    await InternalProcessLink(DataCardDetails?.Link).ConfigureAwait(true);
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
    }
}

/*
 * Backs a data card that shows a single amount with title, label and qualifier, taken from the
 * first component of the first item. GetCardDataAsync fetches it through IDataCardServices and
 * stores the response in DataCardDetails and the element in ElementDetails. It then splits the
 * value into DollarText and CentText, builds a spoken description and picks the row count and
 * detail arrow. OnCardSelect, bound through OnCardTap, reads DataCardDetails and DataCardInfo from
 * that fetch to log a usage event and follow the first item's link. Both methods catch and log
 * their exceptions.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.Cards;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace GalraFen.Core.ViewModels.Cards
{
    public class CustomSingleComboDataCardViewModel : DataCardViewModelBase
    {
        #region private variables
        private IDataCardServices dataCardService;

        protected override string LoggerName => nameof(CustomSingleComboDataCardViewModel);

        /// <summary>
        /// Whole-currency part of ElementDetails.Value as returned by SplitAmountBalance; a "$" or
        /// "-$" prefix on it is turned into words in the spoken text.
        /// </summary>
        private string _dollarText;
        public string DollarText
        {
            get { return _dollarText; }
            set { SetProperty(ref _dollarText, value); }
        }

        /// <summary>
        /// Remainder returned through SplitAmountBalance's out parameter.
        /// </summary>
        private string _centText;
        public string CentText
        {
            get { return _centText; }
            set { SetProperty(ref _centText, value); }
        }

        private SingleComboCustomDataCard _dataCardDetails;
        public SingleComboCustomDataCard DataCardDetails
        {
            get { return _dataCardDetails; }
            set { SetProperty(ref _dataCardDetails, value); }
        }

        private SingleComboCustomDataCard.Element _elementDetails;
        public SingleComboCustomDataCard.Element ElementDetails
        {
            get { return _elementDetails; }
            set { SetProperty(ref _elementDetails, value); }
        }

        #endregion

        /// <summary>
        /// The tapped card argument is unused; the handler reads DataCardDetails.
        /// </summary>
        public RelayCommand<SingleComboCustomDataCard> OnCardTap { get; }

        public CustomSingleComboDataCardViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) 
            : base(navigationService, userDialogs)
        {
            // Default of four rows; GetCardDataAsync may lower it to two when both Label and
            // Qualifier are empty.
            NumberOfRows = 4;
            OnCardTap = new RelayCommand<SingleComboCustomDataCard>(OnCardSelect);
        }

        /// <summary>
        /// Async void, so every exception is caught here. It needs both DataCardDetails and a link
        /// on the first item; otherwise it logs a failure and does not navigate.
        /// </summary>
        private async void OnCardSelect(SingleComboCustomDataCard obj)
        {
            try
            {
                if (DataCardDetails != null)
                {
                    if (DataCardDetails.ItemDetails[0]?.LinkDetails != null)
                    {
                        var additionalInfo = LogSettings.Instance.AdditionalInfo;
                        additionalInfo.Container = "DataCard - " + additionalInfo.PageName;
                        additionalInfo.ContentType = "Data Card";
                        additionalInfo.Domain = DataCardDetails?.Domain;

                        var positionSplitPhrase = "position=";
                        // Position is what follows "position=" in the card's API address, such as
                        // "3" for "combo?position=3"; a null address throws and is logged below.
                        string[] parsedValues = Regex.Split(DataCardInfo?.CardDataApi, positionSplitPhrase);
                        if (parsedValues != null && parsedValues.Length > 1)
                        {
                            additionalInfo.Position = parsedValues?.GetValue(1)?.ToString();
                        }
                        additionalInfo.UniqueIdentifier = DataCardInfo?.CardName;
                        string event_category;
                        if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(DataCardDetails.ItemDetails[0]?.LinkDetails.LinkType)))
                        {
                            event_category = "Internal Link";
                        }
                        else
                        {
                            event_category = "External Link";
                        }
                        // The event label is the first component's title, the same text that
                        // starts the spoken description.
                        UsageLogging.Instance.UsageEventAsync(event_category, "Card Click", DataCardDetails.ItemDetails[0]?.Components[0]?.Elements?.Title, additionalInfo, DataCardDetails.ItemDetails[0]?.LinkDetails?.LinkHref, null, "datacards_event");
                        await InternalProcessLink(DataCardDetails.ItemDetails[0]?.LinkDetails).ConfigureAwait(true);
                    }
                    else
                    {
                        LogUtil.Instance.Error(LoggerName, "OnCardSelect - Failed.");
                    }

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

        /// <summary>
        /// Fetches the card and shapes it for display. A missing or failed response shows the error
        /// card, a response whose first item has components fills the card, and anything else
        /// clears HideCard and logs.
        /// </summary>
        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            try
            {
                DataCardInfo = cardInfo;
                dataCardService = ServiceResolver.Resolve<IDataCardServices>();
                FetchCardDataLayoutState = LayoutState.Loading;
                var response = await dataCardService.GetSingleComboCustomDataCardData(cardInfo.CardDataApi, false, ConfigPageName).ConfigureAwait(true);
                FetchCardDataLayoutState = LayoutState.Success;
                if (response == null || response.APIFailedStatus)
                {
                    PlanDetailHasError = true;
                    ShowDetailArrow = false;
                    OnErrorCardTitle = DataCardInfo.CardTitle;
                    OnErrorCardMessage = await getCommonDatacardErrorText();
                    AccessibilityHelpText = this.OnErrorCardTitle + Environment.NewLine + this.OnErrorCardMessage;
                }
                else if (response != null && response.ItemDetails != null && response.ItemDetails.Length != 0 && response.ItemDetails[0].Components != null)
                {
                    PubSubManager.Instance.Publisher<Events.EVENT_DATA_CARD_VALID_RESP>();
                    DataCardDetails = response;
                    ElementDetails = DataCardDetails.ItemDetails[0]?.Components[0]?.Elements;
                    // Assigning Title outright starts the spoken text afresh on each fetch, before
                    // the other parts are appended with newlines.
                    AccessibilityHelpText = ElementDetails.Title;
                    if (!string.IsNullOrEmpty(ElementDetails.Label))
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText += Environment.NewLine;
                        }
                        AccessibilityHelpText += ElementDetails.Label;
                    }
                    // When Value is null, DollarText and CentText are not updated and keep what
                    // they held.
                    var amountAssesed = ElementDetails.Value;
                    if (amountAssesed != null)
                    {
                        var centBalance = " ";
                        DollarText = amountAssesed.SplitAmountBalance(out centBalance);
                        CentText = centBalance;
                    }

                    // Reads the amount aloud: "-$12" becomes "minus 12", "$12" becomes "12", and a
                    // value with neither prefix leaves only the word "dollars". With CentText "50"
                    // the text ends with "12 dollars", newline, "50 cents".
                    if (!string.IsNullOrEmpty(DollarText))
                    {
                        string dollarValue = "";
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText += Environment.NewLine;
                        }
                        if (DollarText.StartsWith("-$"))
                        {
                            dollarValue = "minus " + DollarText.Substring(2);
                        }
                        else if (DollarText.StartsWith("$"))
                        {
                            dollarValue = DollarText.Substring(1);
                        }
                        AccessibilityHelpText += Environment.NewLine + dollarValue + " dollars";
                        if (!string.IsNullOrEmpty(CentText))
                        {
                            AccessibilityHelpText += Environment.NewLine + CentText + " cents";
                        }
                    }
                    // The qualifier is appended after the amount.
                    if (!string.IsNullOrEmpty(ElementDetails.Qualifier))
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText += Environment.NewLine;
                        }
                        AccessibilityHelpText += ElementDetails.Qualifier;
                    }
                    // With a link on the first item the arrow shows, its DestinationSpeechText is
                    // read out and IIsExternalLink follows DisplayLinkIcon; without one the arrow
                    // is hidden. Unlike the chart card, an empty href still counts as a link here.
                    if (DataCardDetails.ItemDetails[0]?.LinkDetails == null)
                        ShowDetailArrow = false;
                    else
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText += Environment.NewLine;
                        }
                        AccessibilityHelpText += DataCardDetails.ItemDetails[0]?.LinkDetails.DestinationSpeechText;
                        ShowDetailArrow = true;
                        IIsExternalLink = DataCardDetails.ItemDetails[0].LinkDetails.DisplayLinkIcon;
                    }
                    // Rows: two when Label and Qualifier are both empty, four when all four fields
                    // are present; any other mix, such as Label "Due" with no Qualifier, keeps the
                    // current count.
                    if (string.IsNullOrEmpty(ElementDetails.Label) && string.IsNullOrEmpty(ElementDetails.Qualifier))
                    {
                        NumberOfRows = 2;
                    }
                    if (!string.IsNullOrEmpty(ElementDetails.Label) && !string.IsNullOrEmpty(ElementDetails.Title) && !string.IsNullOrEmpty(ElementDetails.Value) && !string.IsNullOrEmpty(ElementDetails.Qualifier))
                    {
                        NumberOfRows = 4;
                    }
                    if (ElementDetails == null ||
                        (
                        string.IsNullOrEmpty(ElementDetails.Label) &&
                        string.IsNullOrEmpty(ElementDetails.Title) &&
                        string.IsNullOrEmpty(ElementDetails.Value) &&
                        string.IsNullOrEmpty(ElementDetails.Qualifier))
                        )
                    {
                        HideCard = false;
                    }
                }
                else
                {
                    // Reached for a non-failed response without items or without components on the
                    // first item.
                    HideCard = false;
                    LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync");
                }
            }
            catch (Exception ex)
            {
                // Only the message is logged, not the whole exception.
                LogUtil.Instance.Error(LoggerName, ex.Message);
            }
        }

    }
}

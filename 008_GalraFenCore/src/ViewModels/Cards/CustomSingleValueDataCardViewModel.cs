/*
 * Loads a single-value data card (title, label, value, qualifier and an optional link) and exposes
 * it for binding. GetCardDataAsync fetches the card through IDataCardServices using the API
 * address in the passed DataCard. It then either sets the base error state, or stores the first
 * item's first component element and builds one spoken text from its non-empty parts. The tap
 * command runs OnCardSelect, which reads the DataCardDetails and DataCardInfo set by that load,
 * records a usage event and opens the first item's link, so a tap finds content only after
 * GetCardDataAsync has completed.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Cards;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace GalraFen.Core.ViewModels.Cards
{
    public class CustomSingleValueDataCardViewModel : DataCardViewModelBase
    {
        public IDataCardServices dataCardService;
        private SingleValueCustomDataCard _dataCardDetails;
        private SingleValueCustomDataCard.Element _elementDetails;
        #region Variables Declaration

        protected override string LoggerName => nameof(CustomSingleValueDataCardViewModel);

        /// <summary>
        /// Whole response from the last successful load; OnCardSelect reads its first item's link
        /// and element title.
        /// </summary>
        public SingleValueCustomDataCard DataCardDetails
        {
            get => _dataCardDetails;
            set => SetProperty(ref _dataCardDetails, value);
        }

        /// <summary>
        /// The element at ItemDetails[0].Components[0].Elements of DataCardDetails, the one whose
        /// parts the card shows and speaks.
        /// </summary>
        public SingleValueCustomDataCard.Element ElementDetails
        {
            get => _elementDetails;
            set => SetProperty(ref _elementDetails, value);
        }
        /// <summary>
        /// Card Tap Commands
        /// </summary>
        public RelayCommand<SingleValueCustomDataCard> OnCardTap { get; }

        #endregion
        #region Constructor
        /// <summary>
        /// Four rows are reserved through the base NumberOfRows; the tap command hands its
        /// parameter to OnCardSelect, which does not read it and works from DataCardDetails
        /// instead.
        /// </summary>
        public CustomSingleValueDataCardViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            NumberOfRows = 4;
            OnCardTap = new RelayCommand<SingleValueCustomDataCard>(OnCardSelect);
        }

        /// <summary>
        /// async void so it can serve as a RelayCommand target; nothing awaits it, so every
        /// exception has to be caught and logged here.
        /// </summary>
        private async void OnCardSelect(SingleValueCustomDataCard obj)
        {
            try
            {
                // && binds tighter than ||, so this passes when the details and the first item's
                // link both exist, or when that link has a non-empty href.
                if (DataCardDetails != null && DataCardDetails.ItemDetails[0]?.LinkDetails != null || !string.IsNullOrEmpty(DataCardDetails.ItemDetails[0]?.LinkDetails?.LinkHref))
                {
                    AdditionalInfo newAdditionalInfo = LogSettings.Instance.AdditionalInfo;
                    newAdditionalInfo.Container = "DataCard - " + newAdditionalInfo.PageName;
                    newAdditionalInfo.ContentType = "Data Card";
                    newAdditionalInfo.Domain = DataCardDetails?.Domain;
                    // Position is the text after the first "position=" in the card's API address:
                    // "...&position=3" splits into ["...&", "3"] and gives "3"; with no match the
                    // array has one element and Position is not assigned.
                    string[] result = Regex.Split(DataCardInfo?.CardDataApi, "position=");
                    if (result != null && result.Length > 1)
                    {
                        newAdditionalInfo.Position = result?.GetValue(1)?.ToString();
                    }
                    newAdditionalInfo.UniqueIdentifier = DataCardInfo?.CardName;
                    string contentType;
                    // APPPAGE links are logged as internal; any other link type, including one
                    // that does not resolve, is logged as external.
                    if (LinkType.APPPAGE.Equals(DataCardDetails.ItemDetails[0]?.LinkDetails?.LinkType.GetLinkType()))
                    { contentType = "Internal Link"; }
                    else
                    { contentType = "External Link"; }
                    // The usage event is started but not awaited, so the navigation below does not
                    // wait for logging.
                    _ = UsageLogging.Instance.UsageEventAsync(contentType, "Card Click", DataCardDetails.ItemDetails[0]?.Components[0]?.Elements?.Title, newAdditionalInfo, DataCardDetails.ItemDetails[0]?.LinkDetails?.LinkHref, null, "datacards_event");
                    await InternalProcessLink(DataCardDetails.ItemDetails[0]?.LinkDetails).ConfigureAwait(true);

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
        #region Interface Methods

        /// <summary>
        /// Loading is set before the fetch and Success after it returns, whatever the payload; if
        /// the fetch throws, the exception is only logged and the state stays Loading.
        /// </summary>
        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            try
            {
                DataCardInfo = cardInfo;
                dataCardService = ServiceResolver.Resolve<IDataCardServices>();
                FetchCardDataLayoutState = LayoutState.Loading;
                // ConfigureAwait(true) resumes on the captured context, so the bound properties
                // set below are updated there.
                SingleValueCustomDataCard SingleValueDataCardDetails = await dataCardService.GetSingleValueCustomDataCardData(cardInfo.CardDataApi,false,ConfigPageName).ConfigureAwait(true);
                FetchCardDataLayoutState = LayoutState.Success;
                // A null response or one flagged APIFailedStatus shows the shared error text,
                // joined under the card title for screen readers.
                if (SingleValueDataCardDetails == null || SingleValueDataCardDetails.APIFailedStatus)
                {
                    PlanDetailHasError = true;
                    ShowDetailArrow = false;
                    //For accessibility
                    OnErrorCardTitle = DataCardInfo.CardTitle;
                    OnErrorCardMessage = await getCommonDatacardErrorText();
                    AccessibilityHelpText = OnErrorCardTitle + Environment.NewLine + OnErrorCardMessage;
                }
                else if (SingleValueDataCardDetails != null && SingleValueDataCardDetails.ItemDetails != null && SingleValueDataCardDetails.ItemDetails.Length > 0 && SingleValueDataCardDetails.ItemDetails[0].Components != null)
                {
                    // The valid response is announced through PubSubManager before this card's
                    // properties are filled.
                    PubSub.PubSubManager.Instance.Publisher<Events.EVENT_DATA_CARD_VALID_RESP>();

                    DataCardDetails = SingleValueDataCardDetails;
                    ElementDetails = DataCardDetails.ItemDetails[0]?.Components[0]?.Elements;
                    // Spoken text joins title, label, value, qualifier and link speech text with
                    // newlines, skipping empty parts: title "Balance", an empty label and value
                    // "20" give "Balance\n20".
                    AccessibilityHelpText = ElementDetails.Title;
                    if (!string.IsNullOrEmpty(ElementDetails.Label))
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText += Environment.NewLine;
                        }
                        AccessibilityHelpText += ElementDetails.Label;
                    }
                    if (!string.IsNullOrEmpty(ElementDetails.Value))
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText += Environment.NewLine;
                        }
                        AccessibilityHelpText += ElementDetails.Value;
                    }
                    if (!string.IsNullOrEmpty(ElementDetails.Qualifier))
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText += Environment.NewLine;
                        }
                        AccessibilityHelpText += ElementDetails.Qualifier;
                    }

                    // The arrow and the link's speech text appear only when the first item's link
                    // has a non-empty href; IIsExternalLink then takes the link's DisplayLinkIcon
                    // flag.
                    if (DataCardDetails.ItemDetails[0]?.LinkDetails == null || string.IsNullOrEmpty(DataCardDetails.ItemDetails[0]?.LinkDetails.LinkHref))
                    {
                        ShowDetailArrow = false;
                    }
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
                    // HideCard starts true in the base class and is set false here when the
                    // element has no title.
                    if (ElementDetails == null || string.IsNullOrEmpty(ElementDetails.Title))
                    {
                        HideCard = false;
                    }
                }
                else
                {
                    // Reached when the response has no items or its first item has no components.
                    HideCard = false;
                    LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync");

                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex.Message);
            }
        }
        #endregion
    }
}

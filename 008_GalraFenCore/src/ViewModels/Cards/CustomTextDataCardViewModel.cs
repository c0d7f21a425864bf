/*
 * Loads a text data card with a title, up to three lines and an optional link, following the same
 * fetch, error and tap flow as the other view models built on DataCardViewModelBase.
 * GetCardDataAsync stores the response and its first item's first component element, composes the
 * spoken text from the non-empty title and lines, and decides whether the detail arrow shows.
 * OnCardSelect, bound through OnCardTap, relies on the DataCardDetails from that load to log a
 * usage event and open the first item's link.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Cards;
using Element = GalraFen.Core.Models.Cards.Element;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace GalraFen.Core.ViewModels.Cards
{
    public class CustomTextDataCardViewModel : DataCardViewModelBase
    {
        /// <summary>
        /// Resolved through ServiceResolver at each load rather than passed to the constructor.
        /// </summary>
        private IDataCardServices dataCardService;

        #region Variables Declaration

        private TextCustomDataCard _dataCardDetails;
        private Element _elementDetails;

        protected override string LoggerName => nameof(CustomTextDataCardViewModel);

        public TextCustomDataCard DataCardDetails
        {
            get => _dataCardDetails;
            set => SetProperty(ref _dataCardDetails, value);
        }

        /// <summary>
        /// Element of the first component of the first item; the source of the title and Line1 to
        /// Line3.
        /// </summary>
        public Element ElementDetails
        {
            get => _elementDetails;
            set => SetProperty(ref _elementDetails, value);
        }
        /// <summary>
        /// Card Tap Commands
        /// </summary>
        public RelayCommand<TextCustomDataCard> OnCardTap { get; }

        #endregion
        #region Constructor
        public CustomTextDataCardViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            // Reserves four rows through the base NumberOfRows; the command parameter is passed to
            // OnCardSelect but not read there.
            NumberOfRows = 4;
            OnCardTap = new RelayCommand<TextCustomDataCard>(OnCardSelect);
        }

        /// <summary>
        /// async void command handler, so the catch below is the only place its exceptions end up;
        /// each missing piece logs the same failure message.
        /// </summary>
        private async void OnCardSelect(TextCustomDataCard obj)
        {
            try
            {
                if (DataCardDetails != null)
                {
                    if (DataCardDetails.ItemDetails[0]?.LinkDetails != null)
                    {
                        AdditionalInfo newAdditionalInfo = LogSettings.Instance.AdditionalInfo;
                        newAdditionalInfo.Container = "DataCard - " + newAdditionalInfo.PageName;
                        newAdditionalInfo.ContentType = "Data Card";
                        newAdditionalInfo.Domain = DataCardDetails.Domain;
                        // Position is the text after the first "position=" in CardDataApi, e.g.
                        // "...?position=2" yields "2"; without that token Position is not
                        // assigned.
                        string[] result = Regex.Split(DataCardInfo?.CardDataApi, "position=");
                        if (result != null && result.Length > 1)
                        {
                            newAdditionalInfo.Position = result?.GetValue(1)?.ToString();
                        }
                        newAdditionalInfo.UniqueIdentifier = DataCardInfo?.CardName;
                        string contentType;
                        // Only APPPAGE links are reported as internal; everything else counts as
                        // external.
                        if (LinkType.APPPAGE.Equals(DataCardDetails.ItemDetails[0]?.LinkDetails?.LinkType.GetLinkType()))
                        { contentType = "Internal Link"; }
                        else
                        { contentType = "External Link"; }
                        // Usage logging is started without awaiting, then navigation through
                        // InternalProcessLink is awaited.
                        _ = UsageLogging.Instance.UsageEventAsync(contentType, "Card Click", DataCardDetails.ItemDetails[0]?.Components[0]?.Elements?.Title, newAdditionalInfo, DataCardDetails.ItemDetails[0]?.LinkDetails?.LinkHref, null, "datacards_event");
                        await InternalProcessLink(DataCardDetails.ItemDetails[0].LinkDetails).ConfigureAwait(true);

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
        #endregion
        #region Interface Methods

        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            try
            {
                DataCardInfo = cardInfo;
                dataCardService = ServiceResolver.Resolve<IDataCardServices>();
                FetchCardDataLayoutState = LayoutState.Loading;
                // Loading is set before the call and Success after it regardless of the payload; a
                // thrown exception leaves Loading in place and is logged by message only.
                TextCustomDataCard TextDataCardDetails = await dataCardService.GetTextCustomDataCardData(cardInfo.CardDataApi,false,ConfigPageName).ConfigureAwait(true);
                FetchCardDataLayoutState = LayoutState.Success;
                if (TextDataCardDetails == null || TextDataCardDetails.APIFailedStatus)
                {
                    PlanDetailHasError = true;
                    ShowDetailArrow = false;
                    //For accessibility
                    OnErrorCardTitle = DataCardInfo.CardTitle;
                    OnErrorCardMessage = await getCommonDatacardErrorText();
                    AccessibilityHelpText = OnErrorCardTitle + Environment.NewLine + OnErrorCardMessage;
                }
                else if (TextDataCardDetails != null && TextDataCardDetails.ItemDetails != null && TextDataCardDetails.ItemDetails.Length > 0 && TextDataCardDetails.ItemDetails[0].Components != null && TextDataCardDetails.ItemDetails[0].Components.Length > 0)
                {
                    PubSub.PubSubManager.Instance.Publisher<Events.EVENT_DATA_CARD_VALID_RESP>();
                    DataCardDetails = TextDataCardDetails;
                    ElementDetails = DataCardDetails?.ItemDetails[0]?.Components[0]?.Elements;
                    AccessibilityHelpText = ElementDetails?.Title;
                    // Each non-empty line is appended, with a newline only when text already
                    // exists: an empty title, Line1 "A" and Line2 "B" give "A\nB".
                    if (!string.IsNullOrEmpty(ElementDetails?.Line1))
                    {
                        AccessibilityHelpText += string.IsNullOrEmpty(AccessibilityHelpText) ? ElementDetails.Line1 : Environment.NewLine + ElementDetails.Line1;
                    }
                    if (!string.IsNullOrEmpty(ElementDetails?.Line2))
                    {
                        AccessibilityHelpText += string.IsNullOrEmpty(AccessibilityHelpText) ? ElementDetails.Line2 : Environment.NewLine + ElementDetails.Line2;
                    }
                    if (!string.IsNullOrEmpty(ElementDetails?.Line3))
                    {
                        AccessibilityHelpText += string.IsNullOrEmpty(AccessibilityHelpText) ? ElementDetails.Line3 : Environment.NewLine + ElementDetails.Line3;
                    }
                    // Here the arrow depends only on LinkDetails being present, not on whether it
                    // has an href.
                    if (DataCardDetails.ItemDetails[0]?.LinkDetails == null)
                    {//Arrow is not available
                        ShowDetailArrow = false;
                    }
                    else
                    {
                        // The newline is added even when no text comes before the link's speech
                        // text.
                        AccessibilityHelpText += Environment.NewLine + DataCardDetails.ItemDetails[0]?.LinkDetails.DestinationSpeechText;
                        ShowDetailArrow = true;
                        IIsExternalLink = DataCardDetails.ItemDetails[0].LinkDetails.DisplayLinkIcon;
                    }
                    // HideCard, true by default in the base, is set false when the element is null
                    // or has neither a title nor any line.
                    if (ElementDetails == null ||(string.IsNullOrEmpty(ElementDetails.Line1) && string.IsNullOrEmpty(ElementDetails.Title) && string.IsNullOrEmpty(ElementDetails.Line2) && string.IsNullOrEmpty(ElementDetails.Line3)))
                    {
                        HideCard = false;
                    }
                }
                else
                {
                    // Reached for an empty item list or a first item without components.
                    ShowDetailArrow = false;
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

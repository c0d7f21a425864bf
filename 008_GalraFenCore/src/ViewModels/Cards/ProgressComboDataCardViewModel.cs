/*
 * Loads a combo progress card whose reply holds item details with components. It takes the title
 * and caption from the first component and the progress figures from the second, and builds the
 * screen-reader text from them. GetCardDataAsync keeps the DataCard and the whole reply in
 * DataCardInfo and DataCardDetails, and OnCardSelect reads both later to log the click and follow
 * the first item's link. A failed reply, or any exception during the load, shows the common error
 * text; a reply without usable items sets HideCard to false and is logged.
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
using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace GalraFen.Core.ViewModels.Cards
{
    public class ProgressComboDataCardViewModel : DataCardViewModelBase
    {
        protected override string LoggerName => "ProgressComboDataCardViewModel";

        /// <summary>
        /// Resolved again on each load, so it is null before the first GetCardDataAsync call.
        /// </summary>
        private IDataCardServices dataCardService;
        /// <summary>
        /// The whole reply, kept after a good load; OnCardSelect reads ItemDetails[0] from it.
        /// </summary>
        private ProgressComboDataCard _dataCardDetails;
        /// <summary>
        /// Elements of ItemDetails[0].Components[1], which hold Actual, Label, Target, Qualifier
        /// and Caption.
        /// </summary>
        private ProgressComboDataCard.Element _elementDetails;
        /// <summary>
        /// Caption of the first component; in the spoken text it follows Title.
        /// </summary>
        private string _caption;

        public ProgressComboDataCard DataCardDetails
        {
            get { return _dataCardDetails; }

            set
            {
                SetProperty(ref _dataCardDetails, value);
            }
        }

        public ProgressComboDataCard.Element ElementDetails
        {
            get { return _elementDetails; }

            set
            {
                SetProperty(ref _elementDetails, value);
            }
        }

        public string Caption
        {
            get { return _caption; }

            set
            {
                SetProperty(ref _caption, value);
            }
        }

        public RelayCommand<ProgressComboDataCard> OnCardTap { get; }

        public ProgressComboDataCardViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            // The row count is fixed at four, and the load does not change it.
            NumberOfRows = 4;
            OnCardTap = new RelayCommand<ProgressComboDataCard>(OnCardSelect);
        }

        /// <summary>
        /// Reads DataCardDetails and the first item's LinkDetails rather than the command argument.
        /// Because it is async void, failures are only logged by the catch.
        /// </summary>
        private async void OnCardSelect(ProgressComboDataCard obj)
        {
            try
            {
                // Since && binds tighter than ||, the test passes when details and the first
                // item's LinkDetails are both set, or else when that link's href is non-empty.
                if (DataCardDetails != null && DataCardDetails.ItemDetails[0]?.LinkDetails != null || !string.IsNullOrEmpty(DataCardDetails.ItemDetails[0]?.LinkDetails.LinkHref))
                {
                    var additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = $"DataCard - {additionalInfo.PageName}";
                    additionalInfo.ContentType = "Data Card";
                    // The position is the text after "position=" in the card's data API address;
                    // for example, "...?id=7&position=3" splits into two parts and gives "3". With
                    // no match there is one part, and Position keeps its earlier value.
                    var cardSplit = Regex.Split(DataCardInfo?.CardDataApi, "position=");
                    if (cardSplit != null && cardSplit.Length > 1)
                        additionalInfo.Position = cardSplit?.GetValue(1)?.ToString();
                    additionalInfo.UniqueIdentifier = DataCardInfo?.CardName;

                    // APPPAGE link types count as internal; any other type counts as external.
                    var linkType = Enumeration.LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(DataCardDetails.ItemDetails[0]?.LinkDetails.LinkType)) ? "Internal Link" : "External Link";

                    // Logged once, under generic_event, with the card's name as the content name
                    // and without awaiting.
                    UsageLogging.Instance.UsageEventAsync(linkType, "Card Click", DataCardDetails.CardName,
                        additionalInfo, DataCardDetails.ItemDetails[0]?.LinkDetails?.LinkHref, eventId: "generic_event");

                    // Navigation goes through the base class's InternalProcessLink with the first
                    // item's link details.
                    await InternalProcessLink(DataCardDetails.ItemDetails[0]?.LinkDetails).ConfigureAwait(true);
                }
                else
                    LogUtil.Instance.Error(LoggerName, "OnCardSelect - Failed.", nameof(OnCardSelect));
            }
            catch (Exception e)
            {
                // log exception
                LogUtil.Instance.Error(LoggerName, e);
            }

        }

        /// <summary>
        /// Everything, including the service call, is inside one try, so a failure anywhere shows
        /// the common error text on the card.
        /// </summary>
        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            try
            {
                DataCardInfo = cardInfo;
                dataCardService = ServiceResolver.Resolve<IDataCardServices>();
                // Moves to Loading before the await; both the success path and the catch set
                // Success afterwards.
                FetchCardDataLayoutState = Enumeration.LayoutState.Loading;

                var response = await dataCardService.GetProgressComboDataCardData(cardInfo.CardDataApi, false, ConfigPageName).ConfigureAwait(true);

                FetchCardDataLayoutState = Enumeration.LayoutState.Success;

                // For a null or failed reply, the card title and common error text are shown, with
                // no arrow.
                if (response == null || response.APIFailedStatus)
                {

                    OnErrorCardTitle = DataCardInfo.CardTitle;
                    OnErrorCardMessage = await getCommonDatacardErrorText();

                    PlanDetailHasError = true;
                    ShowDetailArrow = false;
                    AccessibilityHelpText = OnErrorCardTitle + Environment.NewLine + OnErrorCardMessage;

                }
                else if(response != null && response.ItemDetails !=null && response.ItemDetails.Length > 0 && response.ItemDetails[0].Components != null)
                {
                    DataCardDetails = response;
                    Title = response.ItemDetails[0].Components[0].Elements.Title;
                    Caption = response.ItemDetails[0].Components[0].Elements.Caption;
                    ElementDetails = response.ItemDetails[0].Components[1].Elements;

                    // Title starts the spoken text, and Caption follows on a new line when both
                    // have text.
                    AccessibilityHelpText = Title;

                    if (!string.IsNullOrEmpty(Caption))
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine;
                        }

                        AccessibilityHelpText = AccessibilityHelpText + Caption;
                    }

                    // When any of the four figures has text, all four are appended one after
                    // another with no separators; for example, Actual "40", Label " of ", Target
                    // "100" read as "40 of 100".
                    if (!string.IsNullOrEmpty(ElementDetails.Actual) || !string.IsNullOrEmpty(ElementDetails.Label) ||
                        !string.IsNullOrEmpty(ElementDetails.Target) || !string.IsNullOrEmpty(ElementDetails.Qualifier))
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine;
                        }

                        AccessibilityHelpText = AccessibilityHelpText + ElementDetails.Actual;
                        AccessibilityHelpText = AccessibilityHelpText + ElementDetails.Label;
                        AccessibilityHelpText = AccessibilityHelpText + ElementDetails.Target;
                        AccessibilityHelpText = AccessibilityHelpText + ElementDetails.Qualifier;
                    }

                    // The element caption is appended straight after the figures, without a
                    // newline.
                    if (!string.IsNullOrEmpty(ElementDetails.Caption))
                    {
                        AccessibilityHelpText = AccessibilityHelpText + ElementDetails.Caption;
                    }

                    // The arrow shows only when the first item has link details with a non-empty
                    // href; that link's speech text is then added on a new line.
                    if (DataCardDetails.ItemDetails[0]?.LinkDetails == null || string.IsNullOrEmpty(DataCardDetails.ItemDetails[0]?.LinkDetails.LinkHref))
                    {
                       ShowDetailArrow = false;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine;
                        }

                        AccessibilityHelpText = AccessibilityHelpText + DataCardDetails.ItemDetails[0]?.LinkDetails.DestinationSpeechText;
                        ShowDetailArrow = true;
                    }
                    if (DataCardDetails.ItemDetails[0]?.LinkDetails != null)
                    {
                        // Passes the link's DisplayLinkIcon flag to IIsExternalLink whenever link
                        // details exist, even if the href is empty.
                        this.IIsExternalLink = this.DataCardDetails.ItemDetails[0].LinkDetails.DisplayLinkIcon;
                    }

                }
                else
                {
                    // Reached when items or components are missing. It sets HideCard to false and
                    // logs, and leaves the other display properties unchanged.
                    HideCard = false;
                    LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync", nameof(GetCardDataAsync));
                }
            }
            catch (Exception e)
            {
                // Logs only the exception message, then leaves Loading, because the throw may have
                // skipped the Success assignment, and shows the same error view as a failed reply.
                LogUtil.Instance.Error(LoggerName, e?.Message, nameof(GetCardDataAsync));
                FetchCardDataLayoutState = Enumeration.LayoutState.Success;
                OnErrorCardTitle = DataCardInfo?.CardTitle;
                OnErrorCardMessage = await getCommonDatacardErrorText();
                PlanDetailHasError = true;
                ShowDetailArrow = false;
                AccessibilityHelpText = OnErrorCardTitle + Environment.NewLine + OnErrorCardMessage;
            }
        }
    }
}

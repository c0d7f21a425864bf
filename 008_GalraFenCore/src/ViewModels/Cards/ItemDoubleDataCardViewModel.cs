/*
 * Fetches a two-value card, exposes both the full response and the elements of the first component
 * of its first item, builds screen-reader text from those elements, and handles taps by logging
 * usage and navigating to the first item's link. GetCardDataAsync sets DataCardInfo and
 * DataCardDetails, which OnCardSelect then reads, so taps act only after a fetch. Exceptions
 * during a fetch are logged by message only and leave the layout state as it was last set.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Cards;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using System.Text.RegularExpressions;

namespace GalraFen.Core.ViewModels.Cards
{
    public class ItemDoubleDataCardViewModel : DataCardViewModelBase
    {
        private GalraFen.Core.Interfaces.IDataCardServices dataCardService;
        private DoubleDataCard _dataCardDetails;
        /// <summary>
        /// Holds Components[0].Elements of ItemDetails[0]; the view binds to it for titles, labels
        /// and values.
        /// </summary>
        private DoubleDataCard.Element _elementDetails;

        protected override string LoggerName
        {
            get
            {
                return "ItemDoubleDataCardViewModel";
            }
        }

        public DoubleDataCard DataCardDetails
        {
            get { return _dataCardDetails; }
            set
            {
                SetProperty(ref _dataCardDetails, value);
            }
        }

        public DoubleDataCard.Element ElementDetails
        {
            get { return _elementDetails; }
            set
            {
                SetProperty(ref _elementDetails, value);
            }
        }

        /// <summary>
        /// The parameter is ignored; OnCardSelect reads the first item of DataCardDetails.
        /// </summary>
        public RelayCommand<DoubleDataCard> OnCardTap { get; }

        public ItemDoubleDataCardViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs)
                  : base(navigationService, userDialogs)
        {
            NumberOfRows = 4;
            //Initialize Commands
            OnCardTap = new RelayCommand<DoubleDataCard>(OnCardSelect);
        }

        /// <summary>
        /// Every link value here comes from ItemDetails[0], the same item GetCardDataAsync uses for
        /// the arrow and the icon.
        /// </summary>
        private async void OnCardSelect(DoubleDataCard obj)
        {
            try
            {
                if (DataCardDetails != null && DataCardDetails.ItemDetails[0]?.LinkDetails != null || !string.IsNullOrEmpty(DataCardDetails.ItemDetails[0]?.LinkDetails.LinkHref))
                {
                    var additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "DataCard - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Data Card";
                    // Same rule as the other cards: "…&position=4" gives Position "4", and with no
                    // "position=" marker Position is left unchanged.
                    string[] stringSeparators = Regex.Split(DataCardInfo?.CardDataApi, "position=");
                    if (stringSeparators != null && stringSeparators.Length > 1)
                    {
                        additionalInfo.Position = (stringSeparators?.GetValue(1))?.ToString();
                    }
                    additionalInfo.UniqueIdentifier = DataCardInfo?.CardName;
                    string linkType = LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(DataCardDetails.ItemDetails[0]?.LinkDetails.LinkType)) ? "Internal Link" : "External Link";
                    // Logged under the "generic_event" category with the card name as the label;
                    // not awaited before navigation.
                    UsageLogging.Instance.UsageEventAsync(linkType, "Card Click", DataCardDetails.CardName, additionalInfo, DataCardDetails.ItemDetails[0]?.LinkDetails?.LinkHref, null, "generic_event");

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

        /// <summary>
        /// All work sits inside one try, so a failure at any step, including the service call, is
        /// logged and stops the rest.
        /// </summary>
        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            try
            {
                DataCardInfo = cardInfo;
                dataCardService = ServiceResolver.Resolve<IDataCardServices>();
                FetchCardDataLayoutState = LayoutState.Loading;

                DoubleDataCard response = await dataCardService.GetDoubleDataCardData(cardInfo.CardDataApi, false, ConfigPageName).ConfigureAwait(true);
                // Success is set as soon as the call returns, so the error path below keeps that
                // state and only fills in the error title and message.
                FetchCardDataLayoutState = LayoutState.Success;

                if (response == null || response.APIFailedStatus)
                {
                    OnErrorCardTitle = DataCardInfo.CardTitle;
                    OnErrorCardMessage = await getCommonDatacardErrorText();
                    ShowDetailArrow = false;
                    AccessibilityHelpText = OnErrorCardTitle + Environment.NewLine + OnErrorCardMessage;
                    return;
                }

                // Requires at least one item with components, and reads Components[0] as the
                // element source.
                if (response != null && response.ItemDetails != null && response.ItemDetails.Length > 0 && response.ItemDetails[0].Components != null)
                {
                    ElementDetails = response.ItemDetails[0].Components[0].Elements;
                    DataCardDetails = response;
                    // Each later part is preceded by a newline only when text already exists; e.g.
                    // Title "Balance", Caption empty, Label1 "Used ", Value1 "$40", Qualifier1
                    // null and all of set 2 empty give "Balance" + newline + "Used $40".
                    AccessibilityHelpText = ElementDetails.Title;
                    if (!string.IsNullOrEmpty(ElementDetails.Caption))
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText += Environment.NewLine;
                        }
                        AccessibilityHelpText += ElementDetails.Caption;
                    }
                    // A label, value and qualifier set is included when any one of its three parts
                    // is non-empty, and its parts are joined with no spaces between them.
                    if (!string.IsNullOrEmpty(ElementDetails.Label1) || !string.IsNullOrEmpty(ElementDetails.Value1) || !string.IsNullOrEmpty(ElementDetails.Qualifier1))
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText += Environment.NewLine;
                        }
                        AccessibilityHelpText += ElementDetails.Label1;
                        AccessibilityHelpText += ElementDetails.Value1;
                        AccessibilityHelpText += ElementDetails.Qualifier1;
                    }
                    if (!string.IsNullOrEmpty(ElementDetails.Label2) || !string.IsNullOrEmpty(ElementDetails.Value2) || !string.IsNullOrEmpty(ElementDetails.Qualifier2))
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText += Environment.NewLine;
                        }
                        AccessibilityHelpText += ElementDetails.Label2;
                        AccessibilityHelpText += ElementDetails.Value2;
                        AccessibilityHelpText += ElementDetails.Qualifier2;
                    }
                }

                // The arrow shows only when the first item has a non-empty LinkHref, and its
                // DestinationSpeechText is then added on its own line.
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
                }
                if (DataCardDetails.ItemDetails[0]?.LinkDetails != null)
                {
                    if (DataCardDetails.ItemDetails[0]?.LinkDetails != null)
                    {
                        IIsExternalLink = DataCardDetails.ItemDetails[0].LinkDetails.DisplayLinkIcon;
                    }
                }
                else
                {
                    // When there are no link details the card is still kept visible, and the case
                    // is logged.
                    HideCard = false;

                    LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync");
                }
            }
            catch (Exception ex)
            {
                // Only the message is logged; if the service call itself threw, the layout state
                // stays at Loading.
                LogUtil.Instance.Error(LoggerName, ex.Message);
            }
        }
    }
}

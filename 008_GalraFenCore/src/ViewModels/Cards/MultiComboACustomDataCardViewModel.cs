/*
 * Loads the data for one multi-combo card through IDataCardServices, builds screen-reader text and
 * display flags on each element of the response, and turns a tap on an item into a usage event
 * followed by navigation through the base class. GetCardDataAsync must run first. It stores
 * DataCardInfo, which OnCardSelect later reads for the logged position and card name, and it fills
 * DataCardDetails, whose items carry the ItemDetail passed to OnCardTap. A null or failed
 * response, or any exception, puts the card in its error state with a title, message and combined
 * accessibility text, while an empty item list hides it.
 */
using System.Text.RegularExpressions;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Exceptions;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using DataCardList = GalraFen.Core.Models.DataCardList;
using GalraFen.Core.Models.Cards;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;

namespace GalraFen.Core.ViewModels.Cards
{
    /// <summary>
    /// DataCardInfo, the layout state, the error fields and AccessibilityHelpText are inherited
    /// from DataCardViewModelBase, since this class declares none of them.
    /// </summary>
    public class MultiComboACustomDataCardViewModel : DataCardViewModelBase
    {
        #region Fields

        /// <summary>
        /// Resolved again on every GetCardDataAsync call, so a value assigned from outside before
        /// that call is replaced.
        /// </summary>
        public IDataCardServices dataCardService;
        private MultiComboACustomDataCard _dataCardDetails;
        /// <summary>
        /// Backs ElementDetails, which the loading loop reassigns for every component. After
        /// loading it holds the last element the loop reached, and each assignment raises a change
        /// notification.
        /// </summary>
        private MultiComboACustomDataCard.Element _elementDetails;

        protected override string LoggerName => "MultiComboACustomDataCardViewModel";

        #endregion Fields

        #region Properties

        public MultiComboACustomDataCard DataCardDetails
        {
            get => _dataCardDetails;
            set => SetProperty(ref _dataCardDetails, value);
        }

        public MultiComboACustomDataCard.Element ElementDetails
        {
            get => _elementDetails;
            set => SetProperty(ref _elementDetails, value);
        }

        public ICommand OnCardTap { get; }

        #endregion Properties

        #region Constructor

        public MultiComboACustomDataCardViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            NumberOfRows = 4;
            // OnCardSelect receives the tapped ItemDetail and relies on DataCardInfo having been
            // set by an earlier GetCardDataAsync call.
            OnCardTap = new RelayCommand<MultiComboACustomDataCard.ItemDetail>(OnCardSelect);
        }

        #endregion Constructor
        /// <summary>
        /// All failures end in the catch, which logs them and shows the card's error state, so the
        /// layout state does not stay at Loading if the service call throws.
        /// </summary>
        public async Task GetCardDataAsync(DataCardList.DataCard cardInfo)
        {
            try
            {
                DataCardInfo = cardInfo;
                dataCardService = ServiceResolver.Resolve<IDataCardServices>();
                FetchCardDataLayoutState = LayoutState.Loading;
                // ConfigureAwait(true) resumes on the captured context, so the notifying property
                // sets that follow run there.
                var cardDetails = await dataCardService.GetMultiComboACustomDataCardData(cardInfo.CardDataApi, false, ConfigPageName).ConfigureAwait(true);
                // This is set before the response is checked, so both the error branch and the
                // empty branch replace the loader.
                FetchCardDataLayoutState = LayoutState.Success;
                // The null test comes first, so APIFailedStatus is never read on a null response.
                // For a title "Claims" and message M, AccessibilityHelpText becomes "Claims", a
                // newline, then M.
                if (cardDetails == null || cardDetails.APIFailedStatus)
                {
                    PlanDetailHasError = true;
                    OnErrorCardTitle = DataCardInfo?.CardTitle;
                    OnErrorCardMessage = await getCommonDatacardErrorText();
                    AccessibilityHelpText = OnErrorCardTitle + Environment.NewLine + OnErrorCardMessage;
                }
                else if (cardDetails != null && !cardDetails.ItemDetails.IsNullOrEmpty())
                {
                    // This event is published only for a successful response with at least one
                    // item, before any item is processed.
                    PubSubManager.Instance.Publisher<EVENT_DATA_CARD_VALID_RESP>();
                    DataCardDetails = cardDetails;
                    // Each ItemDetail gets its own shadow flag, and an item with no components
                    // keeps the default of true.
                    foreach (var dataCardList in DataCardDetails?.ItemDetails)
                    {
                        bool ShowCustomFrameShadow = true;
                        foreach (var components in dataCardList?.Components)
                        {
                            ElementDetails = components?.Elements;
                            // The arrow shows only when the item has a non-empty LinkHref, and the
                            // same flag later decides whether the destination speech text is
                            // added.
                            ElementDetails.ShowDetailArrow = dataCardList != null && !string.IsNullOrEmpty(dataCardList?.LinkDetails?.LinkHref);
                            if (!string.IsNullOrEmpty(ElementDetails?.Title))
                            {
                                // Every non-empty field is appended to the element's own text with
                                // a newline in front. The text therefore starts with a newline:
                                // Title "Plan" and Label1 "Used" give newline, "Plan", newline,
                                // "Used".
                                ElementDetails.AccessibilityHelpText += Environment.NewLine + ElementDetails?.Title;
                            }
                            if (!string.IsNullOrEmpty(ElementDetails?.Label1))
                            {
                                // This check and its newline act on the view model's own
                                // AccessibilityHelpText, not the element's, and add a newline only
                                // when that text is already non-empty.
                                if (!string.IsNullOrEmpty(AccessibilityHelpText))
                                {
                                    AccessibilityHelpText += Environment.NewLine;
                                }
                                ElementDetails.AccessibilityHelpText += Environment.NewLine + ElementDetails?.Label1;
                            }
                            if (!string.IsNullOrEmpty(ElementDetails?.Value1))
                            {
                                if (!string.IsNullOrEmpty(AccessibilityHelpText))
                                {
                                    AccessibilityHelpText += Environment.NewLine;
                                }
                                ElementDetails.AccessibilityHelpText += Environment.NewLine + ElementDetails?.Value1;
                            }

                            if (!string.IsNullOrEmpty(ElementDetails?.Qualifier1))
                            {
                                if (!string.IsNullOrEmpty(AccessibilityHelpText))
                                {
                                    AccessibilityHelpText += Environment.NewLine;
                                }
                                ElementDetails.AccessibilityHelpText += Environment.NewLine + ElementDetails?.Qualifier1;
                            }

                            if (!string.IsNullOrEmpty(ElementDetails?.Label2))
                            {
                                if (!string.IsNullOrEmpty(AccessibilityHelpText))
                                {
                                    AccessibilityHelpText += Environment.NewLine;
                                }
                                ElementDetails.AccessibilityHelpText += Environment.NewLine + ElementDetails?.Label2;
                            }
                            if (!string.IsNullOrEmpty(ElementDetails?.Value2))
                            {
                                if (!string.IsNullOrEmpty(AccessibilityHelpText))
                                {
                                    AccessibilityHelpText += Environment.NewLine;
                                }
                                ElementDetails.AccessibilityHelpText += Environment.NewLine + ElementDetails?.Value2;
                            }
                            if (!string.IsNullOrEmpty(ElementDetails?.Qualifier2))
                            {
                                if (!string.IsNullOrEmpty(AccessibilityHelpText))
                                {
                                    AccessibilityHelpText += Environment.NewLine;
                                }
                                ElementDetails.AccessibilityHelpText += Environment.NewLine + ElementDetails?.Qualifier2;
                            }
                            if (ElementDetails.ShowDetailArrow)
                            {
                                if (!string.IsNullOrEmpty(AccessibilityHelpText))
                                {
                                    AccessibilityHelpText += Environment.NewLine;
                                }
                                // The link's DestinationSpeechText is spoken only for elements
                                // that show the arrow.
                                ElementDetails.AccessibilityHelpText += Environment.NewLine + dataCardList?.LinkDetails?.DestinationSpeechText;
                            }
                            // The last component decides the item's shadow: titles "A" then ""
                            // give false, and "" then "A" give true. The grid flag, by contrast,
                            // is set per element.
                            if (string.IsNullOrEmpty(ElementDetails.Title))
                            {
                                ElementDetails.ShowMulticomboGrid = false;
                                ShowCustomFrameShadow = false;
                            }
                            else
                            {
                                ElementDetails.ShowMulticomboGrid = true;
                                ShowCustomFrameShadow = true;
                            }

                        }
                        // This is written after all components are visited, so only the last
                        // component's outcome reaches the item.
                        dataCardList.ShowCustomFrameShadow = ShowCustomFrameShadow;
                    }
                }
                else
                {
                    // An empty item list hides the card (HideCard is its visibility) and logs an
                    // error.
                    HideCard = false;
                    LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync");
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is logged here, while OnCardSelect logs the whole
                // exception.
                LogUtil.Instance.Error(LoggerName, ex.Message);
                FetchCardDataLayoutState = LayoutState.Success;
                PlanDetailHasError = true;
                OnErrorCardTitle = DataCardInfo?.CardTitle;
                OnErrorCardMessage = await getCommonDatacardErrorText();
                AccessibilityHelpText = OnErrorCardTitle + Environment.NewLine + OnErrorCardMessage;
            }
        }


        #region Internal Methods
        /**
         * This method will be called to set the card Tappable Action
         */
        private async void OnCardSelect(MultiComboACustomDataCard.ItemDetail cardDetails)
        {
            // As an async void command handler, this method has the try/catch as its only guard. A
            // null LinkDetails, a null CardDataApi passed to Regex.Split, or an empty Components
            // list throws, is logged, and no navigation happens.
            try
            {
                if (cardDetails != null && !string.IsNullOrEmpty(cardDetails.LinkDetails.LinkHref))
                {
                    // The AdditionalInfo from LogSettings.Instance is filled with container,
                    // content type, position and card name before the usage event.
                    AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "DataCard - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Data Card";
                    // The split keeps the part after the first "position=": "cards?position=3"
                    // gives "3", and "cards?position=3&x=1" gives "3&x=1". Without the marker the
                    // array has one element and Position is left as it was.
                    var position = Regex.Split(DataCardInfo?.CardDataApi, "position=");
                    if (position != null && position.Length > 1)
                    {
                        additionalInfo.Position = position?.GetValue(1)?.ToString();
                    }
                    additionalInfo.UniqueIdentifier = DataCardInfo?.CardName;
                    string label;
                    // Links whose type CommonUtil.GetLinkType maps to APPPAGE are logged as
                    // internal, and all others as external.
                    if (Enumeration.LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(cardDetails.LinkDetails?.LinkType)))
                    {
                        label = "Internal Link";
                    }
                    else
                    {
                        label = "External Link";
                    }
                    // This call is not awaited, so navigation below starts without waiting for it.
                    // The event's title comes from the first component's element.
                    UsageLogging.Instance.UsageEventAsync(label, "Card Click", cardDetails.Components[0]?.Elements?.Title, additionalInfo, cardDetails.LinkDetails?.LinkHref, null, "datacards_event");
                    // Navigation is handed to InternalProcessLink with the item's LinkDetails, and
                    // the method resumes on the captured context.
                    await InternalProcessLink(cardDetails.LinkDetails).ConfigureAwait(true);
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

        #endregion Internal Methods
    }
}

/*
 * Loads a MultiComboBCustomDataCard through IDataCardServices, sets arrow, grid, external-link and
 * screen-reader values on each element, and turns a tap on an item into a usage event plus
 * navigation through the base class. GetCardDataAsync must run before any tap, because
 * OnCardSelect reads the DataCardInfo it stores for the logged position and card name. A null or
 * failed response sets the error title, message and accessibility text, and an empty item list
 * hides the card. Exceptions during loading are only logged, so the card keeps whatever layout
 * state it had reached.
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
    /// DataCardInfo, layout state, error fields and AccessibilityHelpText come from
    /// DataCardViewModelBase, since this class declares none of them.
    /// </summary>
    public class MultiComboBCustomDataCardViewModel : DataCardViewModelBase
    {
        #region Fields

        /// <summary>
        /// Replaced on every GetCardDataAsync call by the instance from ServiceResolver.
        /// </summary>
        public IDataCardServices dataCardService;
        private MultiComboBCustomDataCard _dataCardDetails;
        /// <summary>
        /// Backs ElementDetails, which is reassigned for every component, so after loading it holds
        /// the last element the loop reached.
        /// </summary>
        private MultiComboBCustomDataCard.Element _elementDetails;

        protected override string LoggerName => "MultiComboBCustomDataCardViewModel";

        #endregion Fields

        #region Properties

        public MultiComboBCustomDataCard DataCardDetails
        {
            get => _dataCardDetails;
            set => SetProperty(ref _dataCardDetails, value);
        }

        public MultiComboBCustomDataCard.Element ElementDetails
        {
            get => _elementDetails;
            set => SetProperty(ref _elementDetails, value);
        }

        public ICommand OnCardTap { get; }

        #endregion Properties

        #region Constructor

        public MultiComboBCustomDataCardViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            NumberOfRows = 4;
            // The tapped ItemDetail is passed to OnCardSelect, which needs DataCardInfo from a
            // prior load.
            OnCardTap = new RelayCommand<MultiComboBCustomDataCard.ItemDetail>(OnCardSelect);
        }

        #endregion Constructor
        public async Task GetCardDataAsync(DataCardList.DataCard cardInfo)
        {
            try
            {
                DataCardInfo = cardInfo;
                dataCardService = ServiceResolver.Resolve<IDataCardServices>();
                FetchCardDataLayoutState = LayoutState.Loading;
                // cardInfo must be non-null here. ConfigureAwait(true) keeps the following
                // notifying property sets on the captured context.
                var cardDetails = await dataCardService.GetMultiComboBCustomDataCardData(cardInfo.CardDataApi, false, ConfigPageName).ConfigureAwait(true);
                // This is set before the response is checked, so the error and empty branches both
                // replace the loader.
                FetchCardDataLayoutState = LayoutState.Success;
                if (cardDetails == null || cardDetails.APIFailedStatus)
                {
                    PlanDetailHasError = true;
                    // DataCardInfo was set from cardInfo above, and cardInfo was already
                    // dereferenced for the service call, so no null check is made here.
                    OnErrorCardTitle = DataCardInfo.CardTitle;
                    OnErrorCardMessage = await getCommonDatacardErrorText();
                    AccessibilityHelpText = OnErrorCardTitle + Environment.NewLine + OnErrorCardMessage;
                }
                else if (cardDetails != null && !cardDetails.ItemDetails.IsNullOrEmpty())
                {
                    PubSubManager.Instance.Publisher<EVENT_DATA_CARD_VALID_RESP>();
					DataCardDetails = cardDetails;
                    // Each item gets its own shadow flag, which stays true when the item has no
                    // components.
                    foreach(var dataCard in DataCardDetails.ItemDetails)
                    {
                        bool ShowCustomFrameShadow = true;
                        foreach (var components in dataCard.Components)
                        {
                            ElementDetails = components.Elements;
                            // Each item must carry LinkDetails. A null one throws here, the catch
                            // only logs it, and the remaining items stay unprocessed.
                            ElementDetails.ShowDetailArrow = dataCard.LinkDetails.LinkHref != null && !string.IsNullOrEmpty(dataCard.LinkDetails.LinkHref);
                            if (!string.IsNullOrEmpty(ElementDetails.Title))
                            {
                                // Fields are appended to the element's text with no separator:
                                // Title "Plan" and Label1 "Used" give "PlanUsed".
                                ElementDetails.AccessibilityHelpText += ElementDetails.Title;
                            }
                            if (!string.IsNullOrEmpty(ElementDetails.Label1))
                            {
                                // These checks change the view model's own AccessibilityHelpText,
                                // not the element's, and add a newline only when that text already
                                // holds something.
                                if (!string.IsNullOrEmpty(AccessibilityHelpText))
                                {
                                    AccessibilityHelpText += Environment.NewLine;
                                }
                                ElementDetails.AccessibilityHelpText += ElementDetails.Label1;
                            }
                            if (!string.IsNullOrEmpty(ElementDetails.Value1))
                            {
                                if (!string.IsNullOrEmpty(AccessibilityHelpText))
                                {
                                    AccessibilityHelpText += Environment.NewLine;
                                }
                                ElementDetails.AccessibilityHelpText += ElementDetails.Value1;
                            }
                            if (!string.IsNullOrEmpty(ElementDetails.Qualifier1))
                            {
                                if (!string.IsNullOrEmpty(AccessibilityHelpText))
                                {
                                    AccessibilityHelpText += Environment.NewLine;
                                }
                                ElementDetails.AccessibilityHelpText += ElementDetails.Qualifier1;
                            }
                            if (!string.IsNullOrEmpty(ElementDetails.Label2))
                            {
                                if (!string.IsNullOrEmpty(AccessibilityHelpText))
                                {
                                    AccessibilityHelpText += Environment.NewLine;
                                }
                                ElementDetails.AccessibilityHelpText += ElementDetails.Label2;
                            }
                            if (!string.IsNullOrEmpty(ElementDetails.Value2))
                            {
                                if (!string.IsNullOrEmpty(AccessibilityHelpText))
                                {
                                    AccessibilityHelpText += Environment.NewLine;
                                }
                                ElementDetails.AccessibilityHelpText += ElementDetails.Value2;
                            }
                            if (!string.IsNullOrEmpty(ElementDetails.Qualifier2))
                            {
                                if (!string.IsNullOrEmpty(AccessibilityHelpText))
                                {
                                    AccessibilityHelpText += Environment.NewLine;
                                }
                                ElementDetails.AccessibilityHelpText += ElementDetails.Qualifier2;
                            }
                            if (ElementDetails.ShowDetailArrow)
                            {
                                if (!string.IsNullOrEmpty(AccessibilityHelpText))
                                {
                                    AccessibilityHelpText += Environment.NewLine;
                                }
                                // The destination speech text is added only for elements that show
                                // the arrow.
                                ElementDetails.AccessibilityHelpText += dataCard.LinkDetails.DestinationSpeechText;
                            }
                            // The last component's title decides the item's shadow: "A" then ""
                            // gives false, and "" then "A" gives true. ShowMulticomboGrid is set
                            // per element.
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
                            // DisplayLinkIcon is copied onto every element of the item as its
                            // IIsExternalLink value.
                            if (dataCard.LinkDetails != null)
                            {
                                ElementDetails.IIsExternalLink = dataCard.LinkDetails.DisplayLinkIcon;
                            }
                        }
                        // This is written after the inner loop, so only the last component's
                        // outcome reaches the item.
                        dataCard.ShowCustomFrameShadow = ShowCustomFrameShadow;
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
                // Only the message is logged and no error state is set. A throw from the service
                // leaves FetchCardDataLayoutState at Loading, and a throw in the loop leaves it at
                // Success.
                LogUtil.Instance.Error(LoggerName, ex.Message);
            }
        }

        #region Internal Methods
        /**
         * This method will be called to set the card Tappable Action
         */
        private async void OnCardSelect(MultiComboBCustomDataCard.ItemDetail cardDetails)
        {
            // Because this runs as async void from the command, the catch is its only handler. A
            // null LinkDetails, a null CardDataApi in Regex.Split or an empty Components list is
            // logged, and nothing is navigated.
            try
            {
                if (cardDetails != null && !string.IsNullOrEmpty(cardDetails.LinkDetails.LinkHref))
                {
                    // The logging context from LogSettings.Instance is filled with container,
                    // content type, position and card name for this tap.
                    AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "DataCard - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Data Card";
                    // The part after the first "position=" becomes Position: "list?position=2"
                    // gives "2". A CardDataApi without the marker splits into one element and
                    // leaves Position unchanged.
                    var position = Regex.Split(DataCardInfo?.CardDataApi, "position=");
                    if (position != null && position.Length > 1)
                    {
                        additionalInfo.Position = position?.GetValue(1)?.ToString();
                    }
                    additionalInfo.UniqueIdentifier = DataCardInfo?.CardName;
                    string label;
                    // Only a link type that CommonUtil.GetLinkType maps to APPPAGE counts as
                    // internal.
                    if (Enumeration.LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(cardDetails.LinkDetails?.LinkType)))
                    {
                        label = "Internal Link";
                    }
                    else
                    {
                        label = "External Link";
                    }
                    // The event is logged without being awaited, and its title is taken from the
                    // first component's element.
                    UsageLogging.Instance.UsageEventAsync(label, "Card Click", cardDetails.Components[0]?.Elements?.Title, additionalInfo, cardDetails.LinkDetails?.LinkHref, null, "datacards_event");
                    // InternalProcessLink performs the navigation for the item's LinkDetails,
                    // resuming on the captured context.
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

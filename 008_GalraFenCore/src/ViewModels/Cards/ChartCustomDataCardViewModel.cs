/*
 * Backs a data card that shows a header with optional donut chart legends and links through its
 * first item. GetCardDataAsync fetches the card from the resolved IDataCardServices using
 * DataCardInfo.CardDataApi. It then takes one of three paths: it fills the base error fields; or
 * it fills DataCardDetails, ElementDetails, IsDonutAvailable and a screen-reader text; or it
 * clears HideCard. OnCardSelect, bound through OnCardTap, reads the same DataCardDetails and
 * DataCardInfo, so it only does useful work after a successful fetch. Both methods catch and log
 * exceptions rather than rethrowing them.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.Cards;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace GalraFen.Core.ViewModels.Cards
{
    public class ChartCustomDataCardViewModel : DataCardViewModelBase
    {
        #region private variables
        /// <summary>
        /// Resolved again on each GetCardDataAsync call rather than taken through the constructor.
        /// </summary>
        public IDataCardServices dataCardService;

        protected override string LoggerName => nameof(ChartCustomDataCardViewModel);

        private Models.Cards.ChartCustomDataCard _dataCardDetails;
        public Models.Cards.ChartCustomDataCard DataCardDetails
        {
            get { return _dataCardDetails; }
            set { SetProperty(ref _dataCardDetails, value); }
        }

        private Models.Cards.ChartCustomDataCard.Elements _elementDetails;
        public Models.Cards.ChartCustomDataCard.Elements ElementDetails
        {
            get { return _elementDetails; }
            set { SetProperty(ref _elementDetails, value); }
        }

        private bool _isDonutAvailable;
        public bool IsDonutAvailable
        {
            get { return _isDonutAvailable; }
            set { SetProperty(ref _isDonutAvailable, value); }
        }

        #endregion

        /// <summary>
        /// The tapped card passed as the command parameter is not read; OnCardSelect works from
        /// DataCardDetails.
        /// </summary>
        public RelayCommand<Models.Cards.ChartCustomDataCard> OnCardTap { get; }

        public ChartCustomDataCardViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs)
            : base(navigationService, userDialogs)
        {
            // Starting row count for the card layout; this class does not change it afterwards.
            NumberOfRows = 4;
            OnCardTap = new RelayCommand<Models.Cards.ChartCustomDataCard>(OnCardSelect);
        }
        /// <summary>
        /// Async void command handler, so every exception is caught inside, since none could reach
        /// the command that started it. The usage event is logged before the link is processed, and
        /// both use the first item's LinkDetails.
        /// </summary>
        private async void OnCardSelect(Models.Cards.ChartCustomDataCard obj)
        {
            try
            {
                if (DataCardDetails != null && DataCardDetails.ItemDetails[0]?.LinkDetails != null || !string.IsNullOrEmpty(DataCardDetails.ItemDetails[0]?.LinkDetails.LinkHref))
                {
                    var additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "DataCard - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Data Card";

                    var positionSplitPhrase = "position=";
                    // Takes the text after "position=" in the card's API address as the position:
                    // for "cards?id=7&position=3" the split gives ["cards?id=7&", "3"], so
                    // Position becomes "3". Anything after the value stays with it, and a null
                    // address makes Regex.Split throw, which the catch below logs.
                    string[] parsedValues = Regex.Split(DataCardInfo?.CardDataApi, positionSplitPhrase);
                    if (parsedValues != null && parsedValues.Length > 1)
                    {
                        additionalInfo.Position = parsedValues?.GetValue(1)?.ToString();
                    }
                    additionalInfo.UniqueIdentifier = DataCardInfo?.CardName;
                    string event_category;
                    // Links whose type maps to LinkType.APPPAGE are logged as internal, all other
                    // types as external.
                    if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(DataCardDetails.ItemDetails[0]?.LinkDetails.LinkType)))
                    {
                        event_category = "Internal Link";
                    }
                    else
                    {
                        event_category = "External Link";
                    }
                    UsageLogging.Instance.UsageEventAsync(event_category, "Card Click", DataCardDetails.HeaderElements.Title, additionalInfo, DataCardDetails.ItemDetails[0]?.LinkDetails?.LinkHref, null, "datacards_event");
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
        /// Fetches and shapes the card. A missing or failed response shows the error card, a
        /// response with at least one item fills the card, and any other response clears HideCard
        /// and logs.
        /// </summary>
        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            try
            {
                DataCardInfo = cardInfo;
                dataCardService = ServiceResolver.Resolve<IDataCardServices>();
                FetchCardDataLayoutState = LayoutState.Loading;
                var response = await dataCardService.GetChartComboCustomDataCardData(cardInfo.CardDataApi, false, ConfigPageName).ConfigureAwait(true);
                // Set as soon as the call returns, before the response is checked, so the error
                // branch also leaves the loading layout and shows its error through
                // PlanDetailHasError.
                FetchCardDataLayoutState = LayoutState.Success;
                if (response == null || response.APIFailedStatus)
                {
                    PlanDetailHasError = true;
                    ShowDetailArrow = false;
                    OnErrorCardTitle = DataCardInfo.CardTitle;
                    OnErrorCardMessage = await getCommonDatacardErrorText();
                    AccessibilityHelpText = this.OnErrorCardTitle + Environment.NewLine + this.OnErrorCardMessage;
                }
                else if (response != null && response.ItemDetails != null && response.ItemDetails.Length != 0)
                {
                    DataCardDetails = response;
                    // Subscribers learn of a valid response before the view properties below are
                    // filled.
                    PubSubManager.Instance.Publisher<Events.EVENT_DATA_CARD_VALID_RESP>();
                    if (DataCardDetails.DonutChartList != null && DataCardDetails.DonutChartList.Count > 0)
                    {
                        IsDonutAvailable = true;
                    }
                    else
                    {
                        IsDonutAvailable = false;
                    }
                    // Screen-reader text joins Title, Label, Value, Caption, Caption1 and each
                    // legend name in that order, with a newline only before a part when text
                    // already exists; with Title "Balance", empty Label and Value "$10" it reads
                    // "Balance", newline, "$10". When Title is empty the property is not reset
                    // here, so parts are appended to the value it already holds.
                    ElementDetails = DataCardDetails.HeaderElements;
                    if (!string.IsNullOrEmpty(ElementDetails.Title))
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
                    if (!string.IsNullOrEmpty(ElementDetails.Caption))
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText += Environment.NewLine;
                        }
                        AccessibilityHelpText += ElementDetails.Caption;
                    }
                    if (!string.IsNullOrEmpty(ElementDetails.Caption1))
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText += Environment.NewLine;
                        }
                        AccessibilityHelpText += ElementDetails.Caption1;
                    }
                    // A null DonutChartList is treated as empty; legends without a name are
                    // skipped.
                    foreach (var item in response.DonutChartList ?? Enumerable.Empty<DonutChartModel>())
                    {
                        if (!string.IsNullOrEmpty(item.LegendName))
                        {
                            if (!string.IsNullOrEmpty(AccessibilityHelpText))
                            {
                                AccessibilityHelpText += Environment.NewLine;
                            }
                            AccessibilityHelpText += item.LegendName;
                        }
                    }
                    // The detail arrow appears only when the first item has a link with a
                    // non-empty href, and only then is its DestinationSpeechText added to the
                    // spoken text.
                    if (DataCardDetails.ItemDetails[0]?.LinkDetails == null || string.IsNullOrEmpty(DataCardDetails.ItemDetails[0]?.LinkDetails.LinkHref))
                        ShowDetailArrow = false;
                    else
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText += Environment.NewLine;
                        }
                        AccessibilityHelpText += DataCardDetails.ItemDetails[0]?.LinkDetails.DestinationSpeechText;
                        ShowDetailArrow = true;
                    }
                    // IIsExternalLink follows DisplayLinkIcon whenever a link object exists, even
                    // one with an empty href.
                    if (DataCardDetails.ItemDetails[0]?.LinkDetails != null)
                    {
                        if (DataCardDetails.ItemDetails[0]?.LinkDetails != null)
                        {
                            IIsExternalLink = DataCardDetails.ItemDetails[0].LinkDetails.DisplayLinkIcon;
                        }
                    }
                    if (DataCardDetails == null ||
                        (
                        string.IsNullOrEmpty(ElementDetails.Title) &&
                        string.IsNullOrEmpty(ElementDetails.Caption) &&
                        string.IsNullOrEmpty(ElementDetails.Label) &&
                        string.IsNullOrEmpty(ElementDetails.Value) &&
                        DataCardDetails.ItemDetails == null
                        ))
                    {
                        HideCard = false;
                    }
                }
                else
                {
                    // Reached when the response did not fail but has no item details; HideCard is
                    // cleared instead of showing error text.
                    HideCard = false;
                    LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync");
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is logged here, while OnCardSelect logs the whole
                // exception.
                LogUtil.Instance.Error(LoggerName, ex.Message);
            }
        }
    }
}

/*
 * Loads a data card that shows a donut chart with a title, label, amount, qualifier, legend
 * entries and an optional link. GetCardDataAsync fetches a DonutChartDataCard, then either sets
 * the base error state, or stores its DonutChartCardDetails, composes the spoken text and sets the
 * arrow, external-link and IsDonutAvailable flags. OnCardSelect, run by OnCardTap, reads those
 * stored details to log a usage event and open the link, so it depends on a completed load.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Cards;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using System;
using System.Threading.Tasks;

namespace GalraFen.Core.ViewModels.Cards
{
    public class DonutChartControlViewModel : DataCardViewModelBase
    {
        #region Variables Declaration
        public IDataCardServices dataCardService;
        private DonutChartDataCardDetails _dataCardDetails;
        private bool _isDonutAvailable;

        protected override string LoggerName => nameof(DonutChartControlViewModel);

        public DonutChartDataCardDetails DataCardDetails
        {
            get => _dataCardDetails;
            set => SetProperty(ref _dataCardDetails, value);
        }
        /// <summary>
        /// True only when the details carry at least one donut chart entry.
        /// </summary>
        public bool IsDonutAvailable
        {
            get => _isDonutAvailable;
            set => SetProperty(ref _isDonutAvailable, value);
        }
        /// <summary>
        /// Card Tap Commands
        /// </summary>
        public RelayCommand<DonutChartDataCardDetails> OnCardTap { get; }

        #endregion
        #region Constructor
        /// <summary>
        /// Two rows are reserved for this card; the try covers only setting the row count and
        /// creating the command.
        /// </summary>
        public DonutChartControlViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            try
            {
                NumberOfRows = 2;
                OnCardTap = new RelayCommand<DonutChartDataCardDetails>(OnCardSelect);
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
                // Stored first so that OnCardSelect can later read its CardName.
                DataCardInfo = cardInfo;
                DonutChartDataCard DonuthartCardData = null;
                dataCardService = ServiceResolver.Resolve<IDataCardServices>();
                FetchCardDataLayoutState = LayoutState.Loading;
                // Loading is set before the call and Success after it, even for a failed payload;
                // if the call throws, Loading remains and the exception is logged.
                DonuthartCardData = await dataCardService.GetDonutChartDataCardData(cardInfo.CardDataApi,false,ConfigPageName).ConfigureAwait(true);
                FetchCardDataLayoutState = LayoutState.Success;
                // A null result or one flagged APIFailedStatus shows the common error text, joined
                // under the card title for screen readers.
                if (DonuthartCardData == null || DonuthartCardData.APIFailedStatus)
                {
                    PlanDetailHasError = true;
                    ShowDetailArrow = false;
                    //For accessibility
                    OnErrorCardTitle = cardInfo.CardTitle;
                    OnErrorCardMessage = await getCommonDatacardErrorText();
                    AccessibilityHelpText = OnErrorCardTitle + Environment.NewLine + OnErrorCardMessage;
                }
                else if (DonuthartCardData != null && DonuthartCardData.DonutChartCardDetails != null)
                {
                    PubSub.PubSubManager.Instance.Publisher<Events.EVENT_DATA_CARD_VALID_RESP>();
                    DataCardDetails = DonuthartCardData.DonutChartCardDetails;
                    // IIsExternalLink follows the link's DisplayLinkIcon whenever a link exists,
                    // even one without an href.
                    if (DataCardDetails.Link != null)
                    {
                        IIsExternalLink = DataCardDetails.Link.DisplayLinkIcon;
                    }
                    // Title, label, amount and qualifier are joined with newlines, skipping empty
                    // ones.
                    AccessibilityHelpText = DataCardDetails.TitleText;
                    if (!string.IsNullOrEmpty(DataCardDetails.LabelText))
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText += Environment.NewLine;
                        }
                        AccessibilityHelpText += DataCardDetails.LabelText;
                    }
                    if (!string.IsNullOrEmpty(DataCardDetails.Amount))
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText += Environment.NewLine;
                        }
                        AccessibilityHelpText += DataCardDetails.Amount;
                    }
                    if (!string.IsNullOrEmpty(DataCardDetails.QualifierText))
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText += Environment.NewLine;
                        }
                        AccessibilityHelpText += DataCardDetails.QualifierText;
                    }
                    // Legend names go one per line after a separating newline, and nCount keeps a
                    // newline off the last one: legends "A" and "B" add "A\nB", since nCount 1 is
                    // below Count 2 and nCount 2 is not.
                    if (DataCardDetails.DonutChartList != null)
                    { int nCount = 0;
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText += Environment.NewLine;
                        }
                        foreach (DonutChartModel dt in DataCardDetails.DonutChartList)
                        {                            
                            nCount = nCount + 1;
                            AccessibilityHelpText += dt.LegendName;
                            if (nCount < DataCardDetails.DonutChartList.Count)
                            {
                                AccessibilityHelpText += Environment.NewLine;
                            }
                        }
                    }
                    // A whitespace-only href counts as no link here, which hides the arrow and
                    // leaves out the link's speech text.
                    if(DataCardDetails.Link == null || string.IsNullOrWhiteSpace(DataCardDetails.Link.LinkHref))
                    { //Arrow is not available
                        ShowDetailArrow = false;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        {
                            AccessibilityHelpText += Environment.NewLine;
                        }
                        AccessibilityHelpText += DataCardDetails.Link.DestinationSpeechText;
                        ShowDetailArrow = true;
                    }
                    if (DataCardDetails.DonutChartList!= null && DataCardDetails.DonutChartList.Count > 0)
                    {
                        IsDonutAvailable = true;
                    }
                    else
                    {
                        IsDonutAvailable = false;
                    }
                    // HideCard is set false when the title, label and amount are all empty and
                    // ChartDataPoints is null; the qualifier and legends play no part in this
                    // check.
                    if (DataCardDetails == null || (string.IsNullOrEmpty(DataCardDetails.TitleText) && string.IsNullOrEmpty(DataCardDetails.LabelText) &&
                        string.IsNullOrEmpty(DataCardDetails.Amount) && DataCardDetails.ChartDataPoints == null))
                    {
                        HideCard = false;
                    }
                }
                else
                {
                    // Reached when the response has no DonutChartCardDetails.
                    ShowDetailArrow = false;
                    HideCard = false;

                    LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync");

                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// async void command handler; the catch logs any exception, since no caller awaits it.
        /// </summary>
        private async void OnCardSelect(DonutChartDataCardDetails obj)
        {
            try
            {
                if (DataCardDetails.Link != null)
                {
                    AdditionalInfo newAdditionalInfo = LogSettings.Instance.AdditionalInfo;
                    newAdditionalInfo.Container = "DataCard - " + newAdditionalInfo.PageName;
                    newAdditionalInfo.ContentType = "Data Card";
                    newAdditionalInfo.Domain = DataCardDetails.Domain;
                    // Unlike the other card view models, the position comes from the details'
                    // Order value rather than from the API address.
                    newAdditionalInfo.Position = DataCardDetails.Order.ToString();
                    newAdditionalInfo.UniqueIdentifier = DataCardInfo?.CardName;
                    string contentType;
                    // APPPAGE link types are logged as internal, all others as external.
                    if (LinkType.APPPAGE.Equals(DataCardDetails.Link.LinkType.GetLinkType()))
                    { contentType = "Internal Link"; }
                    else
                    { contentType = "External Link"; }
                    // Usage logging is started without awaiting; navigation through
                    // InternalProcessLink is awaited.
                    _ = UsageLogging.Instance.UsageEventAsync(contentType, "Card Click", DataCardDetails.TitleText, newAdditionalInfo, DataCardDetails.Link.LinkHref, null, "datacards_event");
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
        #endregion
    }
}

/*
 * Backs a plan data card. GetCardDataAsync stores the card descriptor, fetches plan details from
 * the card's data API and prepares each detail for display, or fills the base class's error fields
 * instead. The tap command logs a usage event and then passes the tapped detail's link to the base
 * class's InternalProcessLink. OnCardSelect relies on DataCardInfo set by GetCardDataAsync for the
 * logged position and card name.
 */
using System;
using System.Threading.Tasks;
using Prism.Commands;
using Acr.UserDialogs;
using Prism.Navigation;
using System.Text.RegularExpressions;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.Util;
using Prism.Ioc;
using Prism;
using GalraFen.Core.Extensions;

namespace GalraFen.Core.ViewModels
{
    public class PlanDataCardControlViewModel : DataCardViewModelBase
    {
        /// <summary>
        /// Public and settable from outside; GetCardDataAsync fills it from the Prism container
        /// only while it is still null.
        /// </summary>
        public IDataCardServices? dataCardService;
        private PlanDataCardDetails[]? _dataCardList;
        private bool _isDataAvailable;

        /// <summary>
        /// The setter raises change notification on every assignment, even when the same array is
        /// assigned again.
        /// </summary>
        public PlanDataCardDetails[]? DataCardList
        {
            get => _dataCardList;
            set
            {
                _dataCardList = value;
                RaisePropertyChanged(nameof(DataCardList));
            }
        }

        /// <summary>
        /// True only after a fetch that returned at least one plan detail; cleared when the result
        /// has no data.
        /// </summary>
        public bool IsDataAvailable
        {
            get => _isDataAvailable;
            set
            {
                _isDataAvailable = value;
                RaisePropertyChanged(nameof(IsDataAvailable));
            }
        }

        public DelegateCommand<PlanDataCardDetails>? OnCardTap { get; }

        public PlanDataCardControlViewModel(INavigationService navigationService,
            IUserDialogs userDialogs)
            : base(navigationService, userDialogs)
        {
            // Construction starts the card at two rows and creates the tap command; any failure
            // here is only logged.
            try
            {
                NumberOfRows = 2;
                IsDataAvailable = false;
                OnCardTap = new DelegateCommand<PlanDataCardDetails>(OnCardSelect);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Ends in one of three outcomes: an error card when the service reports an API failure or
        /// the call throws, a filled list when details come back, or an empty card otherwise. Every
        /// path sets the layout state back to Success, so the loading state never stays on.
        /// </summary>
        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            DataCardInfo = cardInfo;
            // ??= keeps a service that was injected or resolved earlier and resolves one from the
            // container only when the field is null.
            dataCardService ??= PrismApplicationBase.Current?.Container?.Resolve<IDataCardServices>();

            try
            {
                FetchCardDataLayoutState = LayoutState.Loading;
                var dataCardResult = await dataCardService.GetPlanDataCardData(cardInfo.CardDataApi, false).ConfigureAwait(true); // ConfigureAwait set to true to make sure that the continuation of this task gets back to the UI thread
                FetchCardDataLayoutState = LayoutState.Success;

                // APIFailedStatus is checked before the data, so a failed result shows the error
                // card even if it also carries details.
                if (dataCardResult?.APIFailedStatus == true)
                {
                    PlanDetailHasError = true;
                    ShowDetailArrow = false;
                    OnErrorCardTitle = cardInfo.CardTitle;
                    OnErrorCardMessage = "The information is currently unavailable.";
                }
                else if (dataCardResult != null && !dataCardResult.PlanDataDetails.IsNullOrEmpty())
                {
                    IsDataAvailable = true;
                    DataCardList = dataCardResult.PlanDataDetails;
                    // Details are adjusted in place after the array has been assigned to
                    // DataCardList.
                    foreach (var detail in DataCardList!)
                    {
                        if (!detail.PlanBalances.IsNullOrEmpty())
                        {
                            foreach (var balance in detail.PlanBalances!)
                            {
                                var balanceText = balance.PlanBalanceAmount;
                                if (balanceText != null)
                                {
                                    // SplitAmountBalance returns the dollar part and gives the
                                    // cents through the out parameter; a balance with a null
                                    // amount keeps its current DollarText and CentText.
                                    balance.DollarText = balanceText.SplitAmountBalance(out var cents);
                                    balance.CentText = cents;
                                }
                            }
                        }

                        // The arrow shows only when the detail has a link with a non-blank href.
                        detail.ShowDetailArrow = detail.Link != null && !string.IsNullOrWhiteSpace(detail.Link.LinkHref);
                        detail.IsCurrentYearAvailable = false;
                        // The balance count picks the layout. Exactly one balance reuses its
                        // progress bar, if it has one, as the detail's bar. Two or more turn on
                        // the current-year view. None leaves both off. Example: 3 balances sets
                        // IsCurrentYearAvailable to true and sets no ProgressBarControl.
                        if (detail.PlanBalances != null && detail.PlanBalances.Length == 1)
                        {
                            if (detail.PlanBalances[0].ProgressBar != null)
                            {
                                detail.ProgressBarControl = detail.PlanBalances[0].ProgressBar;
                            }
                        }
                        else if (detail.PlanBalances != null && detail.PlanBalances.Length >= 2)
                        {
                            detail.IsCurrentYearAvailable = true;
                        }
                    }
                }
                else
                {
                    // Reached when the result is null or has no details; no error card is shown
                    // and the card simply has no data.
                    ShowDetailArrow = false;
                    IsDataAvailable = false;
                    LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync");
                }
            }
            catch (Exception ex)
            {
                // A thrown fetch shows the same error card as a reported API failure.
                LogUtil.Instance.Error(LoggerName, ex);
                FetchCardDataLayoutState = LayoutState.Success;
                PlanDetailHasError = true;
                ShowDetailArrow = false;
                OnErrorCardTitle = cardInfo.CardTitle;
                OnErrorCardMessage = "The information is currently unavailable.";
            }
        }

        /// <summary>
        /// Runs as async void from the command, so the try/catch around the whole body is what
        /// keeps exceptions, including those from InternalProcessLink, from escaping.
        /// </summary>
        private async void OnCardSelect(PlanDataCardDetails DataCardDetails)
        {
            try
            {
                if (DataCardDetails.Link != null)
                {
                    AdditionalInfo logDataCard = LogSettings.Instance.AdditionalInfo!;
                    logDataCard.Container = "DataCard - " + logDataCard.PageName;
                    logDataCard.ContentType = "Data Card";
                    logDataCard.Domain = DataCardDetails.Domain;
                    // Position is the text after the first "position=" in the data API string.
                    // Example: "x?position=3" splits into "x?" and "3", giving "3". With no match
                    // the split has one element, so Position is left as it was.
                    var array = Regex.Split(DataCardInfo?.CardDataApi!, "position=");

                    if (array != null && array.Length > 1)
                    {
                        logDataCard.Position = array?.GetValue(1)?.ToString();
                    }

                    logDataCard.UniqueIdentifier = DataCardInfo?.CardName;

                    var clickEventName = "Internal Link";
                    // Only a link type that maps to APPPAGE counts as internal; every other result
                    // is logged as external.
                    if (!LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(DataCardDetails.Link.LinkType)))
                    {
                        clickEventName = "External Link";
                    }

                    // The usage event is not awaited, so navigation starts without waiting for
                    // logging.
                    UsageLogging.Instance.UsageEventAsync(clickEventName, "Card Click", DataCardDetails.TitleText, logDataCard, DataCardDetails.Link.LinkHref, null, "generic_event");
                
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

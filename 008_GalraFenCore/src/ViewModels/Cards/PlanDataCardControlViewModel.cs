/*
 * Loads a plan data card whose entries each hold a list of plan balances, and prepares them for
 * display and a spoken summary. The constructor starts the card in the loading state with two
 * rows. GetCardDataAsync fetches the card and then either hides it or shows the error state.
 * Otherwise it walks each entry and its balances to set dollar and cent text, last-balance, arrow,
 * progress-bar and multi-balance flags, and the combined text. Tapping an entry runs OnCardSelect,
 * which records a usage event and opens the entry's link.
 */
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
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
    public class PlanDataCardControlViewModel : DataCardViewModelBase
    {
        /// <summary>
        /// Public, and resolved in GetCardDataAsync only while still null, so a service assigned
        /// beforehand is kept.
        /// </summary>
        public IDataCardServices dataCardService;
        public RelayCommand<PlanDataCardDetails> OnCardTap { get; }

        private PlanDataCardDetails[] _dataCardList;
        public PlanDataCardDetails[] DataCardList
        {
            get => _dataCardList;
            set => SetProperty(ref _dataCardList, value);
        }

        public PlanDataCardControlViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            try
            {
                // The card shows as loading from creation until GetCardDataAsync ends it.
                FetchCardDataLayoutState = LayoutState.Loading;
                NumberOfRows = 2;
                HideCard = false;
                OnCardTap = new RelayCommand<PlanDataCardDetails>(OnCardSelect);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Get data card details
        /// </summary>
        /// <param name="cardInfo">Datacard info</param>
        /// <returns> Task. </returns>
        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            DataCardInfo = cardInfo;
            if (dataCardService == null)
            {
                dataCardService = ServiceResolver.Resolve<IDataCardServices>();
            }
            try
            {
                // Both global flow flags are reset to false at every load, before the request.
                GlobalSettings.Instance.IsClaimSubmissionFlowStarted = false;
                GlobalSettings.Instance.IsCheckScanFlowStarted = false;
                FetchCardDataLayoutState = LayoutState.Loading;
                // Awaited without ConfigureAwait, so it resumes on the captured context. Any
                // exception here or in the loop reaches the catch at the end, which hides the
                // card.
                PlanDataCard planCardDetails = await dataCardService.GetPlanDataCardData(cardInfo.CardDataApi, false, ConfigPageName);

                // Checked before APIFailedStatus, so a response with no plan details is hidden
                // even when flagged as failed; only a failed response that still carries details
                // shows the error state.
                if (planCardDetails == null || planCardDetails.PlanDataDetails.IsNullOrEmpty())
                {
                    FetchCardDataLayoutState = LayoutState.Hide;
                    HideCard = true;
                    LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync");
                    return;
                }

                if (planCardDetails.APIFailedStatus)
                {
                    FetchCardDataLayoutState = LayoutState.Error;
                    PlanDetailHasError = true;
                    ShowDetailArrow = false;
                    HideCard = false;
                    OnErrorCardTitle = cardInfo.CardTitle;
                    OnErrorCardMessage = await getCommonDatacardErrorText();
                    var emptyDataCardList = new PlanDataCardDetails();
                    emptyDataCardList.CombinedHelpText = OnErrorCardTitle + System.Environment.NewLine + OnErrorCardMessage;
                    LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync");
                    return;
                }

                HideCard = false;
                PubSubManager.Instance.Publisher<EVENT_DATA_CARD_VALID_RESP>();
                DataCardList = planCardDetails.PlanDataDetails;

                foreach (var item in DataCardList)
                {
                    // Spoken text starts as the title plus a newline, and each balance then
                    // appends its text, amount and alert message, each followed by a newline.
                    item.CombinedHelpText = item.TitleText + System.Environment.NewLine;

                    if (!item.PlanBalances.IsNullOrEmpty())
                    {
                        int countInList = 0;
                        foreach (var sitem in item.PlanBalances)
                        {
                            string amount = sitem.PlanBalanceAmount;
                            if (amount != null)
                            {
                                sitem.DollarText = amount.SplitAmountBalance(out string centsText);
                                sitem.CentText = centsText;
                            }
                            countInList++;
                            // Marks only the final balance. Example: three balances give
                            // countInList 1, 2, 3, so only the third is last.
                            sitem.isLastBalance = (item.PlanBalances.Length == countInList) ? true : false;
                            item.CombinedHelpText = item.CombinedHelpText + sitem.PlanBalanceText + System.Environment.NewLine + sitem.PlanBalanceAmount
                                    + System.Environment.NewLine + sitem.AlertMessage + System.Environment.NewLine;
                        }
                    }

                    // The arrow needs both a link and a non-blank href; the link's speech text is
                    // appended even without an href, and a null link appends nothing.
                    item.ShowDetailArrow = ((item.Link != null) && !string.IsNullOrWhiteSpace(item.Link.LinkHref)) ? true : false;
                    item.CombinedHelpText = item.CombinedHelpText + item.Link?.DestinationSpeechText;
                    item.IsCurrentYearAvailable = false;
                    // With exactly one balance that has a progress bar, the spoken text is rebuilt
                    // from scratch so the bar's top label and bottom caption follow the balance
                    // lines. Two or more balances set IsCurrentYearAvailable instead.
                    if (item.PlanBalances != null && item.PlanBalances.Length == 1)
                    {
                        if (item.PlanBalances[0].ProgressBar != null)
                        {
                            item.ProgressBarControl = item.PlanBalances[0].ProgressBar;
                            item.CombinedHelpText = item.TitleText + System.Environment.NewLine
                                                        + item.PlanBalances[0].PlanBalanceText + System.Environment.NewLine
                                                        + item.PlanBalances[0].PlanBalanceAmount + System.Environment.NewLine
                                                        + item.PlanBalances[0].AlertMessage + System.Environment.NewLine
                                                        + item.ProgressBarControl.TopLabel + System.Environment.NewLine + item.ProgressBarControl.BottomCaptionLabel + System.Environment.NewLine
                                                        + item.Link?.DestinationSpeechText;

                        }
                    }
                    else if (item.PlanBalances != null && item.PlanBalances.Length >= 2)
                    {
                        item.IsCurrentYearAvailable = true;
                    }

                    if (item.Link != null)
                    {
                        item.IIsExternalLink = item.Link.DisplayLinkIcon;
                    }

                    // Only more than two balances count as multi-balance. Example: two balances
                    // give IsCurrentYearAvailable true but IsMultiBalances false; three make both
                    // true.
                    item.IsMultiBalances = (item.PlanBalances != null && item.PlanBalances.Length > 2) ? true : false;
                    // Set inside the loop, so Success is reached after the first entry; the list
                    // cannot be empty here because of the check above.
                    FetchCardDataLayoutState = LayoutState.Success;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one from the request, hides the card rather than showing
                // the error state.
                HideCard = true;
                FetchCardDataLayoutState = LayoutState.Hide;
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// On Card Select Action
        /// </summary>
        /// <param name="DataCardDetails"></param>
        private async void OnCardSelect(PlanDataCardDetails DataCardDetails)
        {
            try
            {
                // Only an entry with a link is logged and opened; otherwise an error is logged.
                if (DataCardDetails?.Link != null)
                {
                    AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "DataCard - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Data Card";
                    additionalInfo.Domain = DataCardDetails.Domain;
                    // Position is everything after the first "position=" in the card's data API.
                    // Example: "...?position=3&size=2" gives "3&size=2". A null DataCardInfo makes
                    // Regex.Split throw, which the catch below logs.
                    string[] position = Regex.Split(DataCardInfo?.CardDataApi, "position=");
                    if (position != null && position.Length > 1)
                    {
                        additionalInfo.Position = position?.GetValue(1)?.ToString();
                    }
                    // UniqueIdentifier comes from the card configuration, while Domain and the
                    // title come from the tapped entry.
                    additionalInfo.UniqueIdentifier = DataCardInfo?.CardName;
                    var linkType = LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(DataCardDetails.Link.LinkType)) ? "Internal Link" : "External Link";
                    UsageLogging.Instance.UsageEventAsync(linkType, "Card Click", DataCardDetails.TitleText, additionalInfo, DataCardDetails.Link.LinkHref, null, "datacards_event");
                    await InternalProcessLink(DataCardDetails?.Link, null, null, false, true);
                }
                else
                {
                    LogUtil.Instance.Error(LoggerName, "OnCardSelect - Failed.", nameof(OnCardSelect));
                }

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
    }
}

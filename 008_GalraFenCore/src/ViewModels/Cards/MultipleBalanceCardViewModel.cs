/*
 * Loads a multiple-balance data card and prepares every balance entry for display and for a spoken
 * summary. GetCardDataAsync fetches the card through the resolved card service. On failure it sets
 * the base-class error title and message. On success it walks each entry to split its amount into
 * dollar and cent text, set arrow, label and external-link flags, pick a row count and join its
 * text into CombinedHelpText. Tapping an entry runs OnCardSelect, which records a usage event and
 * opens that entry's link through the base class.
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
using System.Threading.Tasks;
using System.Windows.Input;

namespace GalraFen.Core.ViewModels.Cards
{
    public class MultipleBalanceCardViewModel : DataCardViewModelBase
    {
        #region Fields
        private IDataCardServices dataCardServices;

        private MultipleBalanceCard _dataCardList;
        private bool _isDataAvailable;
        private bool _balanceCardHasError;
        #endregion

        #region Constructor
        public MultipleBalanceCardViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            // The command target takes one SimpleBalanceDetails, so the view binds each entry, not
            // the whole card, as the parameter.
            OnCardTap = new RelayCommand<SimpleBalanceDetails>(OnCardSelect);
        }
        #endregion

        #region Properties
        protected override string LoggerName => "MultipleBalanceCardViewModel";


        public MultipleBalanceCard DataCardList
        {
            get => _dataCardList;
            set => SetProperty(ref _dataCardList, value);
        }
        public bool IsDataAvailable
        {
            get => _isDataAvailable;
            set => SetProperty(ref _isDataAvailable, value);
        }

        public bool BalanceCardHasError
        {
            get => _balanceCardHasError;
            set => SetProperty(ref _balanceCardHasError, value);
        }
        #endregion

        #region Command 
        public ICommand OnCardTap { get; }
        #endregion

        #region Methods
        /// <summary>
        /// Get data card details
        /// </summary>
        /// <param name="cardInfo">Datacard info</param>
        /// <returns> Task. </returns>
        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            // Cleared before the request; only the success branch below sets it to true.
            IsDataAvailable = false;
            DataCardInfo = cardInfo;
            dataCardServices = ServiceResolver.Resolve<IDataCardServices>();
            // Show Loading UI
            FetchCardDataLayoutState = LayoutState.Loading;

            try
            {
                // ConfigureAwait(true) resumes on the captured context. If the service throws, the
                // exception is only logged and DataCardList keeps its value from before this call.
                var dataCardResponse = await dataCardServices.GetMultipleBalanceCardAsync(cardInfo.CardDataApi, false, ConfigPageName).ConfigureAwait(true);
                DataCardList = dataCardResponse;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

            // Stop Loading UI
            FetchCardDataLayoutState = LayoutState.Success;

            // Loading always ends as Success; a null result or a flagged API failure is shown
            // through BalanceCardHasError and the error title and message instead.
            if (DataCardList == null || DataCardList.APIFailedStatus)
            {
                BalanceCardHasError = true;
                ShowDetailArrow = false;
                OnErrorCardTitle = DataCardInfo.CardTitle;
                OnErrorCardMessage = await getCommonDatacardErrorText().ConfigureAwait(true);
                var emptyDataCardList = new SimpleBalanceDetails();
                    emptyDataCardList.CombinedHelpText = OnErrorCardTitle + System.Environment.NewLine + OnErrorCardMessage;
            }
            // Sucess scenario
            else if (DataCardList != null && !DataCardList.DataCards.IsNullOrEmpty())
            {
                PubSubManager.Instance.Publisher<EVENT_DATA_CARD_VALID_RESP>();
                BalanceCardHasError = false;
                // Set before the loop. A single entry whose title, amount, payment date, label and
                // subtitle are all empty turns it back to false for the whole card, and the loop
                // still processes the remaining entries.
                IsDataAvailable = true;
                foreach (var item in DataCardList.DataCards)
                {
                    // Both flags start true for each entry and are turned off below: the arrow
                    // when the entry has no link, the label row when it has neither payment date
                    // nor label.
                    item.ShowLabelPaymentText = true;
                    item.ShowDetailArrow = true;
                    // Seting data 
                    item.CombinedHelpText = item.TitleText;
                    if (item.Amount != null)
                    {
                        // The amount is split into a returned dollar part and a cents part passed
                        // out, and the two are stored separately for the view.
                        item.DollarText = item.Amount.SplitAmountBalance(out string centsText);
                        item.CentText = centsText;
                    }

                    if (item.Link == null)
                    {
                        item.ShowDetailArrow = false;
                    }
                    else
                    {
                        item.IIsExternalLink = item.Link.DisplayLinkIcon;
                    }

                    // NumberOfRows is written by three checks in order and the last match wins.
                    // Example: payment date, label, title and subtitle but no qualifier sets 4,
                    // then 2, and ends at 2; adding amount and qualifier sets 4 again. An entry
                    // matching none keeps its existing value.
                    if (!string.IsNullOrEmpty(item.PaymentDate) && !string.IsNullOrEmpty(item.LabelText))
                    {
                        item.NumberOfRows = 4;
                    }

                    // CombinedHelpText grows in this order, each part on a new line: title,
                    // payment date, label, subtitle, amount, qualifier, as-of date, link speech
                    // text.
                    if (!string.IsNullOrEmpty(item.PaymentDate))
                    {
                        item.CombinedHelpText = item.CombinedHelpText + System.Environment.NewLine + item.PaymentDate;
                    }

                    if (!string.IsNullOrEmpty(item.LabelText))
                    {
                        string helperCText = item.LabelText;

                        // The sup tags are removed only from the spoken copy; LabelText itself is
                        // left unchanged.
                        if (item.LabelText.IndexOf("<sup>") > -1)
                        {
                            helperCText = helperCText.Replace("<sup>", "").Replace("</sup>", "");
                        }

                        item.CombinedHelpText = item.CombinedHelpText + System.Environment.NewLine + helperCText;
                    }

                    if (string.IsNullOrEmpty(item.TitleText) && string.IsNullOrEmpty(item.Amount) && string.IsNullOrEmpty(item.PaymentDate)
                        && string.IsNullOrEmpty(item.LabelText) && string.IsNullOrEmpty(item.SubTitleText))
                    {
                        IsDataAvailable = false;
                    }

                    if (string.IsNullOrEmpty(item.PaymentDate) && string.IsNullOrEmpty(item.LabelText))
                    {
                        item.ShowLabelPaymentText = false;
                    }

                    // The subtitle is spoken only when a title is also present.
                    if (!string.IsNullOrEmpty(item.TitleText) && !string.IsNullOrEmpty(item.SubTitleText))
                    {
                        item.NumberOfRows = 2;
                        item.CombinedHelpText = item.CombinedHelpText + System.Environment.NewLine + item.SubTitleText;
                    }

                    if (!string.IsNullOrEmpty(item.TitleText) && !string.IsNullOrEmpty(item.LabelText) && !string.IsNullOrEmpty(item.Amount) && !string.IsNullOrEmpty(item.QualifierText))
                    {
                        item.NumberOfRows = 4;
                    }

                    if (!string.IsNullOrEmpty(item.Amount))
                    {
                        item.CombinedHelpText = item.CombinedHelpText + System.Environment.NewLine + item.Amount;
                    }

                    if (!string.IsNullOrEmpty(item.QualifierText))
                    {
                        item.CombinedHelpText = item.CombinedHelpText + System.Environment.NewLine + item.QualifierText;
                    }

                    if (!string.IsNullOrEmpty(item.AsOfDate))
                    {
                        item.CombinedHelpText = item.CombinedHelpText + System.Environment.NewLine + item.AsOfDate;
                    }

                    // A link whose speech text is blank adds nothing to the spoken text.
                    if (item.Link != null && !string.IsNullOrWhiteSpace(item.Link.DestinationSpeechText))
                    {
                        item.CombinedHelpText = item.CombinedHelpText + System.Environment.NewLine + item.Link.DestinationSpeechText;
                    }
                }
            }
            else
            {
                ShowDetailArrow = false;
                IsDataAvailable = false;
                LogUtil.Instance.Error(LoggerName, "DataCardList.DataCards.IsNullOrEmpty", nameof(GetCardDataAsync));
            }
        }

        /// <summary>
        /// On Card select action
        /// </summary>
        /// <param name="cardDetails">Selected card details</param>
        private async void OnCardSelect(SimpleBalanceDetails cardDetails)
        {
            try
            {
                // Only an entry with a link is logged and opened; otherwise an error is logged.
                // Exceptions are caught here because the async void command target has no caller
                // to receive them.
                if (cardDetails != null && cardDetails.Link != null)
                {
                    AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "Datacard - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Data Card";
                    // Position is the tapped entry's Order, not a value taken from the card's data
                    // API.
                    additionalInfo.Position = cardDetails.Order.ToString();
                    additionalInfo.Domain = cardDetails.Domain;
                    additionalInfo.UniqueIdentifier = cardDetails?.CardName;
                    string linkType;
                    // Only links whose type maps to APPPAGE are logged as internal; every other
                    // type is logged as external.
                    if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(cardDetails.Link.LinkType)))
                    {
                        linkType = "Internal Link";
                    }
                    else
                    {
                        linkType = "External Link";
                    }
                    UsageLogging.Instance.UsageEventAsync(linkType, "Card Click", cardDetails?.TitleText, additionalInfo, cardDetails.Link.LinkHref, null, "datacards_event");
                    await InternalProcessLink(cardDetails.Link, null, null, false, true);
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
        #endregion
    }
}

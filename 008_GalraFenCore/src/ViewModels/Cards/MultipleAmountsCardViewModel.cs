/*
 * Loads one multiple-amounts data card and turns it into screen state plus one spoken summary.
 * GetCardDataAsync resolves the card service and fetches the card from the card's data API. On
 * failure it fills the base-class error title and message; on success it walks every amount entry
 * to count rows, set separator and label flags, and join all visible text into CombinedHelpText.
 * The tap command sends the selected card to OnCardSelect, which records a usage event and opens
 * the card's link through the base class. GetCardDataAsync must run first, because OnCardSelect
 * reads the DataCardInfo it stores.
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
using System.Windows.Input;

namespace GalraFen.Core.ViewModels.Cards
{
    public class MultipleAmountsCardViewModel : DataCardViewModelBase
    {
        #region Fields
        /// <summary>
        /// Resolved again on every GetCardDataAsync call and read only there.
        /// </summary>
        private IDataCardServices dataCardServices;

        private MultipleAmountsCard _dataCardList;
        private SimpleAmountEntry[] _amountList;
        private bool _isDataAvailable;
        private bool _amountsCardHasError;
        /// <summary>
        /// Set only at the end of a successful load and never cleared, so after a failed reload it
        /// still holds the earlier text.
        /// </summary>
        private string _combinedHelperText;
        #endregion

        #region Constructor
        public MultipleAmountsCardViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            // The command passes its parameter straight to OnCardSelect, so the view must bind the
            // whole MultipleAmountsCard as the command parameter.
            OnCardTap = new RelayCommand<MultipleAmountsCard>(OnCardSelect);
        }
        #endregion

        #region Properties
        protected override string LoggerName => "MultipleAmountsCardViewModel";


        public MultipleAmountsCard DataCardList
        {
            get => _dataCardList;
            set => SetProperty(ref _dataCardList, value);
        }
        public SimpleAmountEntry[] AmountList
        {
            get => _amountList;
            set => SetProperty(ref _amountList, value);
        }
        public bool IsDataAvailable
        {
            get => _isDataAvailable;
            set => SetProperty(ref _isDataAvailable, value);
        }

        public bool AmountsCardHasError
        {
            get => _amountsCardHasError;
            set => SetProperty(ref _amountsCardHasError, value);
        }

        public string CombinedHeplerText
        {
            get => _combinedHelperText;
            set => SetProperty(ref _combinedHelperText, value);
        }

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
            // Cleared first so the view hides old amounts while the request runs; only a non-empty
            // amount list sets it back to true.
            IsDataAvailable = false;
            DataCardInfo = cardInfo;
            dataCardServices = ServiceResolver.Resolve<IDataCardServices>();
            // Show Loading UI
            FetchCardDataLayoutState = LayoutState.Loading;

            try
            {
                // ConfigureAwait(true) resumes on the captured context, so the property changes
                // that follow are raised there. If the service throws, the exception is only
                // logged and DataCardList keeps the value it held before this call, which may be
                // null or an earlier card.
                var dataCardResponse = await dataCardServices.GetMultipleAmountsCardAsync(cardInfo.CardDataApi, false, ConfigPageName).ConfigureAwait(true);
                DataCardList = dataCardResponse;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

            // Stop Loading UI
            FetchCardDataLayoutState = LayoutState.Success;

            // Loading always ends as Success; a null result or a flagged API failure is shown
            // through AmountsCardHasError and the error title and message, not through the layout
            // state.
            if (DataCardList == null || DataCardList.APIFailedStatus)
            {
                AmountsCardHasError = true;
                ShowDetailArrow = false;
                OnErrorCardTitle = DataCardInfo.CardTitle;
                // The title is the configured card title, not anything from the response; the
                // message comes from the base-class helper.
                OnErrorCardMessage = await getCommonDatacardErrorText().ConfigureAwait(true);
                var emptyDataCardList = new MultipleAmountsCard();
            }
            else
            {
                try
                {
                    // A response without the failure flag but with no amount entries is not
                    // treated as an error: the arrow and data are hidden and the case is only
                    // logged.
                    if (DataCardList != null && !DataCardList.AmountArray.IsNullOrEmpty())
                    {
                        // Other listeners are told that a valid card response arrived before any
                        // entry is processed.
                        PubSubManager.Instance.Publisher<EVENT_DATA_CARD_VALID_RESP>();
                        AmountsCardHasError = false;
                        IsDataAvailable = true;
                        // The details object is attached to DataCardList before it is filled, so
                        // writes through multipalAmounts and through
                        // DataCardList.multipleAmountDetails reach the same object. Its spoken
                        // text starts with the card title.
                        MultipleAmountDetails multipalAmounts = new MultipleAmountDetails();
                        DataCardList.multipleAmountDetails = multipalAmounts;
                        multipalAmounts.CombinedHelpText = DataCardList.TitleText;
                        // NumberOfRows is the base-class row count, reset here and raised by one
                        // for each line the loop appends. Example: an entry with subtitle, as-of
                        // date, and amount with qualifier adds 3; a second entry with only an
                        // amount adds 1, giving 4.
                        NumberOfRows = 0;
                        int counter = 0;

                        foreach (var item in DataCardList.AmountArray)
                        {
                            // counter counts only entries that have a subtitle; it drives the
                            // separator choice below.
                            if (!string.IsNullOrEmpty(item.SubTitleText))
                            {
                                counter++;
                                this.NumberOfRows = this.NumberOfRows + 1;
                                multipalAmounts.CombinedHelpText = multipalAmounts.CombinedHelpText + System.Environment.NewLine + item.SubTitleText;
                            }

                            if (!string.IsNullOrEmpty(item.AsOfDate))
                            {
                                item.ShowLabelPaymentText = true;
                                NumberOfRows = this.NumberOfRows + 1;
                                multipalAmounts.CombinedHelpText = multipalAmounts.CombinedHelpText + System.Environment.NewLine + item.AsOfDate;
                            }

                            // Exactly one of these three branches runs for every entry, so each
                            // entry adds at least one row and one text line, even when amount and
                            // qualifier are both empty.
                            if (!string.IsNullOrEmpty(item.Amount) && !string.IsNullOrEmpty(item.QualifierText))
                            {
                                NumberOfRows = this.NumberOfRows + 1;
                                multipalAmounts.CombinedHelpText = multipalAmounts.CombinedHelpText + System.Environment.NewLine + item.Amount + " " + item.QualifierText;
                            }
                            else if (!string.IsNullOrEmpty(item.Amount))
                            {
                                NumberOfRows = this.NumberOfRows + 1;
                                multipalAmounts.CombinedHelpText = multipalAmounts.CombinedHelpText + System.Environment.NewLine + item.Amount;
                            }
                            else
                            {
                                NumberOfRows = this.NumberOfRows + 1;
                                multipalAmounts.CombinedHelpText = multipalAmounts.CombinedHelpText + System.Environment.NewLine + item.QualifierText;
                            }

                            // Separators follow the subtitle count, not the entry position.
                            // Example with entries [subtitle, subtitle, no subtitle]: counter
                            // becomes 1, 2, 2, so the separator is hidden, shown, shown. Entries
                            // before any subtitle keep counter 0 and stay hidden.
                            if (counter > 1 && counter <= DataCardList.AmountArray.Length)
                            {
                                Console.WriteLine("!!!! Row separator is true for " + counter.ToString());
                                item.RowSepratorVisible = true; // show line
                            }
                            else
                            {
                                Console.WriteLine("!!!! Row separator is false for " + counter.ToString());
                                item.RowSepratorVisible = false;// hide line
                            }
                        }

                        // Adds the loop total to whatever value the new details object started
                        // with.
                        multipalAmounts.NumberOfRows += NumberOfRows;

                        // Without a link the card shows no arrow; with one, the arrow is shown,
                        // the external-link flag follows DisplayLinkIcon, and the link's speech
                        // text ends the combined text.
                        if (DataCardList.Link == null)
                        {
                            DataCardList.multipleAmountDetails.ShowDetailArrow = false;
                        }
                        else
                        {
                            multipalAmounts.ShowDetailArrow = true;
                            if (DataCardList.Link.DisplayLinkIcon)
                            {
                                multipalAmounts.IIsExternalLink = true;
                            }

                            multipalAmounts.CombinedHelpText = multipalAmounts.CombinedHelpText + System.Environment.NewLine + DataCardList.Link.DestinationSpeechText;
                        }
                        DataCardList.multipleAmountDetails = multipalAmounts;
                        // Copies the finished text to the property the view binds for the spoken
                        // summary.
                        CombinedHeplerText = DataCardList.multipleAmountDetails.CombinedHelpText;
                    }
                    else
                    {
                        ShowDetailArrow = false;
                        IsDataAvailable = false;
                        LogUtil.Instance.Error(LoggerName, "DataCardList.DataCards.IsNullOrEmpty", nameof(GetCardDataAsync));
                    }

                }
                catch (Exception ex)
                {
                    // A failure while building the details is only logged; flags already set
                    // before it stay as they were.
                    LogUtil.Instance.Error(LoggerName, ex);
                }
            }
        }

        /// <summary>
        /// On Card select action
        /// </summary>
        /// <param name="cardDetails">Selected card details</param>
        private async void OnCardSelect(MultipleAmountsCard cardDetails)
        {
            try
            {
                if (cardDetails != null && cardDetails.Link != null)
                {
                    // Fields are written onto the object returned by
                    // LogSettings.Instance.AdditionalInfo, which is then passed with the usage
                    // event.
                    AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "Datacard - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Data Card";

                    // Position is the text after the first "position=" in the card's data API, cut
                    // at the next "&". Example: "...?position=3&size=2" gives "3". If DataCardInfo
                    // is null, Regex.Split receives null and throws, which the catch below logs,
                    // and no navigation happens.
                    string[] position = Regex.Split(DataCardInfo?.CardDataApi, "position=");
                    if (position != null && position.Length > 1)
                    {
                        string positionData = position?.GetValue(1)?.ToString();
                        if (positionData != null)
                        {
                            positionData = Regex.Split(positionData, "&")?.GetValue(0).ToString();
                        }
                        additionalInfo.Position = positionData;
                    }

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
                    // Navigation runs through the base class after the usage event call, with the
                    // card link as the only argument besides fixed flags.
                    await InternalProcessLink(cardDetails.Link, null, null, false, true);
                }
                else
                {
                    // A null card or a card without a link only produces this log entry; nothing
                    // is opened.
                    LogUtil.Instance.Error(LoggerName, "OnCardSelect - Failed.", nameof(OnCardSelect));
                }

            }
            catch (Exception ex)
            {
                // The handler is async void, so this catch is the only place its exceptions are
                // handled.
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        #endregion
    }
}

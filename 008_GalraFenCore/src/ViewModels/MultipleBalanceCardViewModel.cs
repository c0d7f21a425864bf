/*
 * Loads a card that lists several balances and handles taps on them. GetCardDataAsync resolves the
 * card data service, fetches a MultipleBalanceCard and post-processes each balance entry. For each
 * entry it sets visibility flags, row counts and split dollar and cent text, and appends to one
 * accessibility string for the whole card. A service-reported failure shows the error message, and
 * a null or empty result is logged as having no data. OnCardSelect logs a usage event, using the
 * entry's order as its position, and then follows the entry's link.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.Util;
using Prism;
using Prism.Commands;
using Prism.Ioc;
using Prism.Navigation;

namespace GalraFen.Core.ViewModels
{
    public class MultipleBalanceCardViewModel : DataCardViewModelBase
    {
        private IDataCardServices dataCardServices;
        private MultipleBalanceCard _dataCardList;
        /// <summary>
        /// Starts as false and is reset to false at the start of every fetch, so the card shows
        /// data only after an entry has been processed.
        /// </summary>
        private bool _isDataAvailable = false; 
        private bool _balanceCardHasError;

        public MultipleBalanceCardViewModel(INavigationService navigationService, IUserDialogs userDialogs) : base(navigationService, userDialogs)
        {
            OnCardTap = new DelegateCommand<SimpleBalanceDetails>(OnCardSelect);
        }
        protected override string LoggerName
        {
            get { return nameof(MultipleBalanceCardViewModel); }
        }

        public MultipleBalanceCard DataCardList
        {
            get => _dataCardList;
            set
            {
                _dataCardList = value;
                RaisePropertyChanged(nameof(DataCardList));
            }
        }

        public bool IsDataAvailable
        {
            get => _isDataAvailable;
            set
            {
                _isDataAvailable = value;
                RaisePropertyChanged(nameof(IsDataAvailable));
            }
        }

        public bool BalanceCardHasError
        {
            get { return _balanceCardHasError; }
            set
            {
                _balanceCardHasError = value;
                RaisePropertyChanged(nameof(BalanceCardHasError));
            }
        }

        public ICommand OnCardTap { get; }

        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            IsDataAvailable = false;
            DataCardInfo = cardInfo;
            dataCardServices = PrismApplicationBase.Current?.Container?.Resolve<IDataCardServices>();
            FetchCardDataLayoutState = LayoutState.Loading;
            try
            {
                // If this call throws, the assignment never happens. DataCardList then keeps its
                // earlier value, and the checks below run on that value.
                DataCardList = await dataCardServices.GetMultipleBalanceCardAsync(cardInfo.CardDataApi).ConfigureAwait(true);

            }
            catch (Exception exception)
            {
              
                LogUtil.Instance.Error(LoggerName, exception);
               
            }
            // Success is set before the entries are processed, so the view leaves the loading
            // state even when the fetch threw.
            FetchCardDataLayoutState = LayoutState.Success;
            if (DataCardList?.APIFailedStatus == true)
            {
                BalanceCardHasError = true;
                ShowDetailArrow = false; 
                OnErrorCardTitle = DataCardInfo.CardTitle;
                OnErrorCardMessage = "The information is currently unavailable.";
                AccessibilityHelpText = $"{OnErrorCardTitle}. {OnErrorCardMessage}";
                
            }
            else if (DataCardList != null && !DataCardList.DataCards.IsNullOrEmpty())
            {
                BalanceCardHasError = false;
                IsDataAvailable = true;
                // The accessibility text is rebuilt from empty on each fetch. Titles are appended
                // with no separator, so two entries titled "Loan" and "Card" with no other text
                // give "LoanCard".
                AccessibilityHelpText = "";
                foreach (var v in DataCardList.DataCards)
                {
                    // Both flags start as shown, and the checks below turn them off.
                    v.ShowLabelPaymentText = true;
                    v.ShowDetailArrow = true;
                    AccessibilityHelpText += v.TitleText;
                    var totalamount = v.Amount;
                    if (totalamount != null)
                    {
                        string centText = null;
                        v.DollarText = totalamount.SplitAmountBalance(out centText);
                        v.CentText = centText;
                    }

                    if (v.Link == null)
                    {
                        v.ShowDetailArrow = false;
                    }
                    // The row count is written by several checks, and the last matching check
                    // wins. An entry with a payment date, label, title and subtitle but no
                    // qualifier gets 4 here and then 2 below.
                    if (!string.IsNullOrEmpty(v.PaymentDate) && !string.IsNullOrEmpty(v.LabelText))
                    {
                        v.NumberOfRows = 4;
                        AccessibilityHelpText += ". " + v.LabelText + ". " + v.PaymentDate;
                    }
                    if (string.IsNullOrEmpty(v.TitleText) && string.IsNullOrEmpty(v.Amount) && string.IsNullOrEmpty(v.PaymentDate) && string.IsNullOrEmpty(v.LabelText) && string.IsNullOrEmpty(v.SubTitleText))
                    {
                        // A single completely empty entry clears IsDataAvailable for the whole
                        // card, and no later entry sets it back to true.
                        IsDataAvailable = false;
                    }
                    if(string.IsNullOrEmpty(v.PaymentDate) && string.IsNullOrEmpty(v.LabelText))
                    {
                        v.ShowLabelPaymentText = false;
                    }
                    if (!string.IsNullOrEmpty(v.TitleText) && !string.IsNullOrEmpty(v.SubTitleText))
                    {
                      
                            v.NumberOfRows = 2;
                        AccessibilityHelpText = AccessibilityHelpText + ". " + v.SubTitleText;
                    }
                    // An entry with a title, label, amount and qualifier ends with four rows,
                    // because this check runs after the title-and-subtitle check.
                    if (!string.IsNullOrEmpty(v.TitleText) && !string.IsNullOrEmpty(v.LabelText) && !string.IsNullOrEmpty(v.Amount) && !string.IsNullOrEmpty(v.QualifierText))
                    {
                        v.NumberOfRows = 4;
                        AccessibilityHelpText += ". " + v.LabelText + ". " +v.Amount + ". " +  v.QualifierText ;
                    }
                    if (v.Link != null && !string.IsNullOrWhiteSpace(v.Link.DestinationSpeechText))
                    {
                        // The link's speech text is appended with no separator before it.
                        AccessibilityHelpText = AccessibilityHelpText  + v.Link.DestinationSpeechText;
                    }
                }
              
            }
            else
            {
                // Also covers a null DataCardList, including one left null after a failed fetch.
                ShowDetailArrow = false;
                IsDataAvailable = false;
                LogUtil.Instance.Error(LoggerName, "DataCardList.DataCards.IsNullOrEmpty");
            }
        }

        /// <summary>
        /// Runs as async void from the command, so exceptions are caught and logged here. A null
        /// entry or an entry without a link only logs a failure.
        /// </summary>
        private async void OnCardSelect(SimpleBalanceDetails cardDetails)
        {
            try
            {
                if (cardDetails != null && cardDetails.Link != null)
                {
                    //Log Info
                    var logInfo = LogSettings.Instance.AdditionalInfo;
                    logInfo.Container = "Datacard - " + logInfo.PageName;
                    logInfo.ContentType = "Data Card";
                    // The position comes from the entry's Order, not from the card API string used
                    // by the line-chart card.
                    logInfo.Position = cardDetails.Order.ToString();
                    logInfo.Domain = cardDetails.Domain;
                    logInfo.UniqueIdentifier = cardDetails?.TitleText;
                    string linkType = CommonUtil.GetLinkType(cardDetails.Link.LinkType).Equals(LinkType.APPPAGE) ? "Internal Link" : "External Link";
                    UsageLogging.Instance.UsageEventAsync(linkType, "Card Click", cardDetails?.TitleText, logInfo, cardDetails.Link.LinkHref);
                    // No navigation parameters are passed, unlike the line-chart card, which
                    // passes a plan id.
                    await InternalProcessLink(cardDetails.Link, null).ConfigureAwait(true);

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

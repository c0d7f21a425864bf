/*
 * Loads one balance-style data card through IDataCardServices and turns the response into bindable
 * state for the view: a dollar and cent split of the amount, visibility flags, a layout row count
 * and a spoken accessibility string. GetCardDataAsync must run before the card is tapped, because
 * OnCardSelect reads the DataCardDetails and DataCardInfo that the load sets. State held in the
 * base class, such as layout state, detail arrow, error title and message and row count, is
 * written here for the view to read. A tap records a usage event on the shared AdditionalInfo and
 * then hands the link to the base class for navigation.
 */
using System;
using System.Threading.Tasks;
using System.Text.RegularExpressions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using Acr.UserDialogs;
using Prism.Commands;
using Prism.Ioc;
using Prism.Navigation;
using GalraFen.Core.Extensions;
using GalraFen.Core.Enumeration;

namespace GalraFen.Core.ViewModels
{
    public class SimpleBalanceCardViewModel : DataCardViewModelBase
    {
        /// <summary>
        /// Resolved from the Prism container on every GetCardDataAsync call rather than injected,
        /// so it is unset until the first load.
        /// </summary>
        IDataCardServices dataCardService;

        SimpleBalanceDetails _dataCardDetails;
        private string dollarText;
        private string centText;
        private bool _isDataAvailable;
        private bool _balanceCardHasError;
        private bool showLabelPaymentText;

        protected override string LoggerName => nameof(SimpleBalanceCardViewModel);

        /// <summary>
        /// SetProperty raises change notification only when the value differs, while the boolean
        /// and details setters below raise it on every assignment.
        /// </summary>
        public string DollarText { get => dollarText; set => SetProperty(ref dollarText, value, nameof(DollarText)); }
        public string CentText { get => centText; set => SetProperty(ref centText, value, nameof(CentText)); }
        public SimpleBalanceDetails DataCardDetails
        {
            get => _dataCardDetails;
            set
            {
                _dataCardDetails = value;
                RaisePropertyChanged(() => DataCardDetails);
            }
        }
        public bool IsDataAvailable
        {
            get => _isDataAvailable;
            set
            {
                _isDataAvailable = value;
                RaisePropertyChanged(() => IsDataAvailable);
            }
        }
        public bool BalanceCardHasError
        {
            get => _balanceCardHasError;
            set
            {
                _balanceCardHasError = value;
                RaisePropertyChanged(() => BalanceCardHasError);
            }
        }
        public bool ShowLabelPaymentText
        {
            get => showLabelPaymentText;
            set
            {
                showLabelPaymentText = value;
                RaisePropertyChanged(() => ShowLabelPaymentText);
            }
        }
        /// <summary>
        /// Bound to the card's tap gesture. OnCardSelect ignores the card it is passed and works
        /// from DataCardDetails instead.
        /// </summary>
        public DelegateCommand<SimpleBalanceCard> OnCardTap { get; }

        public SimpleBalanceCardViewModel(INavigationService navigationService, IUserDialogs userDialogs) : base(navigationService, userDialogs)
        {
            // Three rows is the default layout. GetCardDataAsync may change it to 2 or 4 and never
            // resets it, so a reload keeps the last value when no rule matches.
            NumberOfRows = 3;
            // Stays true unless a load finds both PaymentDate and LabelText empty, and nothing
            // sets it back.
            ShowLabelPaymentText = true;
            OnCardTap = new DelegateCommand<SimpleBalanceCard>(OnCardSelect);
        }

        public async Task GetCardDataAsync(DataCardList.DataCard cardInfo)
        {
            DataCardInfo = cardInfo;
            dataCardService = PrismApplicationBase.Current?.Container?.Resolve<IDataCardServices>();
            try
            {
                SimpleBalanceCard dataCard = null;
                // Loading lasts only while the fetch is awaited. Success is set afterwards whether
                // or not the fetch worked, so the spinner always clears.
                FetchCardDataLayoutState = LayoutState.Loading;
                try
                {
                    dataCard = await dataCardService.GetBalanceCardData(DataCardInfo.CardDataApi).ConfigureAwait(true);
                }
                catch (Exception ex)
                {
                    // Any fetch failure, including a service that could not be resolved, is logged
                    // here and leaves dataCard null. That falls through to the final else branch,
                    // which hides the data.
                    LogUtil.Instance.Error(LoggerName, ex);
                }
                FetchCardDataLayoutState = LayoutState.Success;
                // A response flagged as failed takes priority over any details it carries and
                // shows the error card with a fixed message instead.
                if (dataCard != null && dataCard.APIFailedStatus)
                {
                    BalanceCardHasError = true;
                    ShowDetailArrow = false;
                    OnErrorCardTitle = DataCardInfo.CardTitle;
                    OnErrorCardMessage = "The information is currently unavailable.";
                }
                else if (dataCard != null && dataCard.SimpleBalanceDetails != null)
                {
                    IsDataAvailable = true;
                    DataCardDetails = dataCard.SimpleBalanceDetails;
                    AccessibilityHelpText = DataCardDetails.TitleText;
                    // An empty Amount still reaches SplitAmountBalance here. Only null skips it,
                    // which leaves the previous DollarText and CentText in place.
                    if (DataCardDetails.Amount != null)
                    {
                        DollarText = DataCardDetails.Amount.SplitAmountBalance(out string centAmount);
                        CentText = centAmount;
                    }
                    if (dataCard.SimpleBalanceDetails.Link == null)
                    {
                        ShowDetailArrow = false;
                    }
                    else
                    {
                        ShowDetailArrow = true;
                    }
                    if (!string.IsNullOrEmpty(DataCardDetails.PaymentDate) && !string.IsNullOrEmpty(DataCardDetails.LabelText))
                    {
                        // The row count rules run in order and the last match wins. For example,
                        // with title, subtitle, label, amount, qualifier and payment date all set,
                        // this rule gives 4, the subtitle rule gives 2 and the qualifier rule
                        // brings it back to 4.
                        NumberOfRows = 4;
                        //For Paycheck - Label text and payment date are required fields
                        AccessibilityHelpText += $". {DataCardDetails.LabelText}. {DataCardDetails.PaymentDate}";
                    }
                    // QualifierText is not checked, so a card that carries only a qualifier is
                    // still marked as having no data.
                    if (string.IsNullOrEmpty(DataCardDetails.TitleText) && string.IsNullOrEmpty(DataCardDetails.Amount) &&
                            string.IsNullOrEmpty(DataCardDetails.PaymentDate) && string.IsNullOrEmpty(DataCardDetails.LabelText) && string.IsNullOrEmpty(DataCardDetails.SubTitleText))
                    {
                        IsDataAvailable = false;
                    }
                    if (string.IsNullOrEmpty(DataCardDetails.PaymentDate) && string.IsNullOrEmpty(DataCardDetails.LabelText))
                    {
                        ShowLabelPaymentText = false;
                    }
                    if (!string.IsNullOrEmpty(DataCardDetails.TitleText) && !string.IsNullOrEmpty(DataCardDetails.SubTitleText))
                    {
                        NumberOfRows = 2;
                        AccessibilityHelpText += $". {DataCardDetails.SubTitleText}";
                    }

                    if (!string.IsNullOrEmpty(DataCardDetails.TitleText) && !string.IsNullOrEmpty(DataCardDetails.LabelText) && !string.IsNullOrEmpty(DataCardDetails.Amount)
                        && !string.IsNullOrEmpty(DataCardDetails.QualifierText))
                    {
                        NumberOfRows = 4;
                    }
                    if (!string.IsNullOrEmpty(DataCardDetails.TitleText) && !string.IsNullOrEmpty(DataCardDetails.Amount))
                    {
                        string PayCheckAmount = DataCardDetails.Amount;
                        // Negative amounts are spoken with a word in front: "-12.50" becomes
                        // "minus12.50". TrimStart drops every leading dash, so "--5" gives
                        // "minus5".
                        if (DataCardDetails.Amount.StartsWith("-"))
                        {
                            PayCheckAmount = $"minus{DataCardDetails.Amount.TrimStart('-')}";
                        }
                        AccessibilityHelpText += $". {PayCheckAmount}";
                    }
                    if(!string.IsNullOrEmpty(DataCardDetails.TitleText) && !string.IsNullOrEmpty(DataCardDetails.QualifierText))
                    {
                        AccessibilityHelpText += $". {DataCardDetails.QualifierText}";
                    }
                    
                    // Appended without a separator, unlike the parts above, so any spacing must
                    // come from DestinationSpeechText itself.
                    if (DataCardDetails.Link != null && !string.IsNullOrWhiteSpace(DataCardDetails.Link.DestinationSpeechText))
                    {
                        AccessibilityHelpText += $"{DataCardDetails.Link.DestinationSpeechText}";
                    }
                }
                else
                {
                    IsDataAvailable = false;
                    ShowDetailArrow = false;
                    LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync");
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// An async void command handler, so every exception must be caught here. A tap before a
        /// successful load leaves DataCardDetails null, and the resulting exception is only logged.
        /// </summary>
        private async void OnCardSelect(SimpleBalanceCard obj)
        {
            try
            {
                if (DataCardDetails.Link != null)
                {
                    // Writes into the shared LogSettings AdditionalInfo object, so these fields
                    // stay set for later usage events that read it.
                    AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "DataCard - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Data Card";
                    // Position is the text after the first "position=" in the card API. For
                    // example, "cards?position=2" splits to ["cards?", "2"], giving "2". With no
                    // match the split has one element, and Position keeps its previous value.
                    string[] position = Regex.Split(DataCardInfo?.CardDataApi, "position=");
                    if (position != null && position.Length > 1)
                    {
                        additionalInfo.Position = position?.GetValue(1)?.ToString();
                    }
                    additionalInfo.Domain = DataCardDetails.Domain;
                    additionalInfo.UniqueIdentifier = DataCardInfo?.CardName;
                    // "Internal Link" when the link type maps to APPPAGE, otherwise "External
                    // Link". The label is used only in the usage event.
                    var linkType = $"{(LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(DataCardDetails.Link.LinkType)) ? "Internal Link" : "External Link")}";
                    UsageLogging.Instance.UsageEventAsync(linkType, "Card Click", DataCardDetails.TitleText, additionalInfo, DataCardDetails.Link.LinkHref, null, "generic_event");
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

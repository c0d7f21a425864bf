/*
 * Loads a simple balance card and turns its details into dollar and cent text, a row count,
 * visibility flags and screen-reader text. On a tap it logs one usage event and follows the card's
 * link. GetCardDataAsync records the DataCard and the reply's SimpleBalanceDetails, which
 * OnCardSelect reads later, so a tap depends on an earlier successful load. NumberOfRows starts at
 * 3 and is overwritten, not added to, by a series of checks in which the last match wins. Service
 * exceptions are logged and then handled as a failed reply.
 */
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
    public class SimpleBalanceCardViewModel : DataCardViewModelBase
    {
        protected override string LoggerName => "SimpleBalanceCardViewModel";

        private IDataCardServices dataCardService;

        private string _dollarText;
        private string _centText;
        private SimpleBalanceDetails _dataCardDetails;
        private bool _isDataAvailable;
        private bool _balanceCardHasError;
        private bool _showLabelPaymentText;
        public SimpleBalanceCard SimpleBalanceCardData { get; set; }
        /// <summary>
        /// DollarText and CentText come from SplitAmountBalance on DataCardDetails.Amount; both are
        /// left unchanged when Amount is null.
        /// </summary>
        public string DollarText
        {
            get { return _dollarText; }

            set
            {
                SetProperty(ref _dollarText, value);
            }
        }

        public string CentText
        {
            get { return _centText; }

            set
            {
                SetProperty(ref _centText, value);
            }
        }

        public SimpleBalanceDetails DataCardDetails
        {
            get { return _dataCardDetails; }

            set
            {
                SetProperty(ref _dataCardDetails, value);
            }
        }

        /// <summary>
        /// True after a reply with details, and set back to false when title, amount, payment date,
        /// label and subtitle are all empty.
        /// </summary>
        public bool IsDataAvailable
        {
            get { return _isDataAvailable; }

            set
            {
                SetProperty(ref _isDataAvailable, value);
            }
        }

        /// <summary>
        /// Set by the error branch; this card uses this flag, not PlanDetailHasError.
        /// </summary>
        public bool BalanceCardHasError
        {
            get { return _balanceCardHasError; }

            set
            {
                SetProperty(ref _balanceCardHasError, value);
            }
        }

        /// <summary>
        /// Starts true and turns false only when both PaymentDate and LabelText are empty.
        /// </summary>
        public bool ShowLabelPaymentText
        {
            get { return _showLabelPaymentText; }

            set
            {
                SetProperty(ref _showLabelPaymentText, value);
            }
        }

        public RelayCommand<SimpleBalanceCard> OnCardTap { get; }

        public SimpleBalanceCardViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            // Three rows by default; the load may set this to 2 or 4.
            NumberOfRows = 3;
            ShowLabelPaymentText = true;
            OnCardTap = new RelayCommand<SimpleBalanceCard>(OnCardSelect);
        }

        /// <summary>
        /// Fetches balance data for the card and fills the display properties. A thrown or failed
        /// call leads to the error view, a reply with SimpleBalanceDetails fills the card, and any
        /// other reply hides the data and the arrow.
        /// </summary>
        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            DataCardInfo = cardInfo;
            dataCardService = ServiceResolver.Resolve<IDataCardServices>();
            SimpleBalanceCard response = null;
            FetchCardDataLayoutState = Enumeration.LayoutState.Loading;
            try
            {
                 // DataCardInfo is the cardInfo set just above. ConfigureAwait(true) keeps the
                 // setters below on the context that started the load.
                 response = await dataCardService.GetBalanceCardData(DataCardInfo.CardDataApi, false, ConfigPageName).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

            FetchCardDataLayoutState = Enumeration.LayoutState.Success;

            // Only the error flag, the hidden arrow and the error title and message are set here;
            // AccessibilityHelpText is left unchanged.
            if (response == null || response.APIFailedStatus)
            {
                BalanceCardHasError = true;
                ShowDetailArrow = false;

                OnErrorCardTitle = DataCardInfo.CardTitle;
                OnErrorCardMessage = await getCommonDatacardErrorText();

            }
            else if (response != null && response.SimpleBalanceDetails !=null)
            {
                // Published only when details arrived, before any field is read.
                PubSubManager.Instance.Publisher<EVENT_DATA_CARD_VALID_RESP>();

                IsDataAvailable = true;
                DataCardDetails = response.SimpleBalanceDetails;

                // TitleText starts the help text, and the label follows on a new line if text
                // comes before it.
                AccessibilityHelpText = DataCardDetails.TitleText;

                if (!string.IsNullOrEmpty(DataCardDetails.LabelText))
                {
                    if (!string.IsNullOrEmpty(AccessibilityHelpText))
                    {
                        AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine;
                    }

                    AccessibilityHelpText = AccessibilityHelpText + DataCardDetails.LabelText;
                }

                if (DataCardDetails.Amount != null)
                {
                    var spilts = DataCardDetails.Amount.SplitAmountBalance(out string cents);
                    DollarText = spilts;
                    CentText = cents;
                }

                // With no link there is no arrow; with a link, the arrow shows and IIsExternalLink
                // takes the link's DisplayLinkIcon.
                if (response.SimpleBalanceDetails.Link == null)
                {
                    ShowDetailArrow = false;
                }
                else
                {
                    ShowDetailArrow = true;
                    IIsExternalLink = this.DataCardDetails.Link.DisplayLinkIcon;
                }

                // A payment date sets four rows and is spoken on its own line.
                if (!string.IsNullOrEmpty(DataCardDetails.PaymentDate))
                {
                    NumberOfRows = 4;
                    AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine + DataCardDetails.PaymentDate;
                }

                // All five text fields being empty means there is nothing to show, even though the
                // reply had details.
                if (string.IsNullOrEmpty(DataCardDetails.TitleText) && string.IsNullOrEmpty(DataCardDetails.Amount) && string.IsNullOrEmpty(DataCardDetails.PaymentDate) && string.IsNullOrEmpty(DataCardDetails.LabelText) && string.IsNullOrEmpty(DataCardDetails.SubTitleText))
                {
                    IsDataAvailable = false;
                }

                if (string.IsNullOrEmpty(DataCardDetails.PaymentDate) && string.IsNullOrEmpty(DataCardDetails.LabelText))
                {
                    ShowLabelPaymentText = false;
                }

                // The row rules run in order, so later ones override earlier ones. For example,
                // title, subtitle and payment date give 4, then 2, and end at 2; adding label,
                // amount and qualifier makes the last rule end it at 4.
                if (!string.IsNullOrEmpty(DataCardDetails.TitleText) && !string.IsNullOrEmpty(DataCardDetails.SubTitleText))
                {
                    NumberOfRows = 2;
                    AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine + DataCardDetails.SubTitleText;
                }

                if (!string.IsNullOrEmpty(DataCardDetails.TitleText) && !string.IsNullOrEmpty(DataCardDetails.LabelText) && !string.IsNullOrEmpty(DataCardDetails.Amount) && !string.IsNullOrEmpty(DataCardDetails.QualifierText))
                {
                    NumberOfRows = 4;
                }

                // The amount is spoken only when there is a title. A leading "-" is replaced by
                // the word "minus", so "-12.50" becomes "minus12.50".
                if (!string.IsNullOrEmpty(DataCardDetails.TitleText) && !string.IsNullOrEmpty(DataCardDetails.Amount))
                {
                    string amount = DataCardDetails.Amount;
                    if (DataCardDetails.Amount.StartsWith("-"))
                    {
                        amount = "minus" + DataCardDetails.Amount.TrimStart('-');
                    }
                    AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine + amount;
                }

                // The qualifier is spoken only when there is a title, on its own line.
                if (!string.IsNullOrEmpty(DataCardDetails.TitleText) && !string.IsNullOrEmpty(DataCardDetails.QualifierText))
                {
                    AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine + DataCardDetails.QualifierText;
                }

                if (DataCardDetails.Link != null && !string.IsNullOrWhiteSpace(DataCardDetails.Link.DestinationSpeechText))
                {
                    AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine + DataCardDetails.Link.DestinationSpeechText;
                }
            }
            else
            {
                // The reply has no SimpleBalanceDetails, so the data and the arrow are hidden, but
                // BalanceCardHasError is not set.
                IsDataAvailable = false;
                ShowDetailArrow = false;
                LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync", nameof(GetCardDataAsync));
            }
        }

        /// <summary>
        /// Because this is async void, failures are only logged by the catch. It reads
        /// DataCardDetails, not the command argument, so a tap before a good load throws and is
        /// logged.
        /// </summary>
        private async void OnCardSelect(SimpleBalanceCard obj)
        {
            try
            {
                if (DataCardDetails.Link != null)
                {
                    var additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = $"DataCard - {additionalInfo.PageName}";
                    additionalInfo.ContentType = "Data Card";
                    additionalInfo.Domain = DataCardDetails.Domain;
                    // The position is the text after "position=" in the card's data API address;
                    // when there is no match there is a single part, and Position keeps its
                    // earlier value.
                    var cardSplit = Regex.Split(DataCardInfo?.CardDataApi, "position=");
                    if (cardSplit != null && cardSplit.Length > 1)
                        additionalInfo.Position = cardSplit?.GetValue(1)?.ToString();
                    additionalInfo.UniqueIdentifier = DataCardInfo?.CardName;

                    // APPPAGE link types count as internal; all others count as external.
                    var linkType = Enumeration.LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(DataCardDetails.Link.LinkType)) ? "Internal Link" : "External Link";                    

                    // One usage event under datacards_event, not awaited, with the card's title as
                    // the content name.
                    UsageLogging.Instance.UsageEventAsync(linkType, "Card Click", DataCardDetails.TitleText,
                        additionalInfo, DataCardDetails.Link.LinkHref, eventId: "datacards_event");

                    // Navigation goes through the base class's InternalProcessLink after the
                    // logging.
                    await InternalProcessLink(DataCardDetails?.Link).ConfigureAwait(true);
                }
                else
                    LogUtil.Instance.Error(LoggerName, "OnCardSelect - Failed.", nameof(OnCardSelect));
            }
            catch (Exception e)
            {
                // log exception
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
    }
}

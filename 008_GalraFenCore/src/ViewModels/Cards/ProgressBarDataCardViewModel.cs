/*
 * Loads one progress-bar data card and turns the reply into the text, row count, chart flag and
 * screen-reader text that the card binds to, then handles taps by logging usage and following the
 * card's link. GetCardDataAsync stores the DataCard in DataCardInfo and the reply's
 * ProgressBarDetails in DataCardDetails, and OnCardSelect reads both later, so a tap depends on an
 * earlier successful load. A null or failed reply shows the base class's common error text. A
 * reply with details splits Amount into DollarText and CentText and raises NumberOfRows from the
 * constructor's 2 for each field that has text. OnCardTap runs OnCardSelect, which reads the
 * stored DataCardDetails rather than the command's argument.
 */
using GalraFen.Core.Models.Cards;
using GalraFen.Core.Models.DataCardList;
using System;
using System.Threading.Tasks;
using GalraFen.Core.Util;
using GalraFen.Core.Interfaces;
using CommunityToolkit.Mvvm.Input;
using GalraFen.Core.PubSub;
using GalraFen.Core.Events;
using CommunityToolkit.Maui.Core;
using GalraFen.Core.Models;
using GalraFen.Core.Extensions;

namespace GalraFen.Core.ViewModels.Cards
{
    public class ProgressBarDataCardViewModel : DataCardViewModelBase
    {
        /// <summary>
        /// Tag passed with every LogUtil error written by this view model.
        /// </summary>
        protected override string LoggerName => "ProgressBarDataCardViewModel";

        /// <summary>
        /// Resolved on each GetCardDataAsync call, not in the constructor, so it stays null until
        /// the first load.
        /// </summary>
        private IDataCardServices dataCardService;

        private string dollarText;
        /// <summary>
        /// Whole part of DataCardDetails.Amount as returned by SplitAmountBalance; left unchanged
        /// when Amount is null.
        /// </summary>
        public string DollarText
        {
            get { return dollarText; }

            set
            {
                SetProperty(ref dollarText, value);
            }
        }

        private string centText;
        /// <summary>
        /// Fraction part that SplitAmountBalance hands back through its out parameter; it is set
        /// together with DollarText.
        /// </summary>
        public string CentText
        {
            get { return centText; }

            set
            {
                SetProperty(ref centText, value);
            }
        }

        private ProgressBarDetails _dataCardDetails;
        /// <summary>
        /// Details of the last reply that carried ProgressBarDetails. OnCardSelect reads its Link,
        /// so a tap while this is null throws, and the catch there logs it.
        /// </summary>
        public ProgressBarDetails DataCardDetails
        {
            get { return _dataCardDetails; }

            set
            {
                SetProperty(ref _dataCardDetails, value); 
            }
        }

        private bool _isDataAvailable;
        /// <summary>
        /// False from construction and in the branch for a reply without details; set true only
        /// when ProgressBarDetails arrives. The error branch leaves it unchanged.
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
        /// Bound tap command; its parameter reaches OnCardSelect but is not read there.
        /// </summary>
        public RelayCommand<ProgressBarDetails> OnCardTap { get; }
        public ProgressBarDataCardViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            try
            {
                // Base row count before data; GetCardDataAsync adds to this value rather than
                // setting it.
                NumberOfRows = 2;
                IsDataAvailable = false;
                OnCardTap = new RelayCommand<ProgressBarDetails>(OnCardSelect);
             
            }
            catch (Exception e)
            {
                // log exception
                LogUtil.Instance.Error(LoggerName, e);
            }
        }

        /// <summary>
        /// Fetches the card's data from cardInfo.CardDataApi and picks one of three outcomes: the
        /// error view for a null or failed reply, a filled card when ProgressBarDetails is present,
        /// or a state with no data otherwise. An exception from the service call is logged and then
        /// handled like a null reply, so the error branch still runs.
        /// </summary>
        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            DataCardInfo = cardInfo;
            dataCardService = ServiceResolver.Resolve<IDataCardServices>();
            // Loading is set before the await and Success after it, whether the call returns or
            // throws, so the card always leaves the loading state.
            FetchCardDataLayoutState = Enumeration.LayoutState.Loading;
            ProgressBarDataCard response = null;

            try
            {
                // ConfigureAwait(true) resumes on the captured synchronization context, so the
                // property setters below run on the same context that started the load.
                response = await dataCardService.GetProgressDataCardData(cardInfo.CardDataApi, 0, false, ConfigPageName).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

            FetchCardDataLayoutState = Enumeration.LayoutState.Success;

            // The card title is followed on a new line by the common error text from
            // getCommonDatacardErrorText, and both become the spoken text.
            if (response == null || response.APIFailedStatus)
            {
                ShowChart = false;
                PlanDetailHasError = true;
                ShowDetailArrow = false;

                OnErrorCardTitle = DataCardInfo.CardTitle;
                OnErrorCardMessage = await getCommonDatacardErrorText();

                AccessibilityHelpText = OnErrorCardTitle + Environment.NewLine + OnErrorCardMessage;
            }
            else if (response != null && response.ProgressBarDetails != null)
            {
                // EVENT_DATA_CARD_VALID_RESP is published only when details arrived, before any
                // field is copied.
                PubSubManager.Instance.Publisher<EVENT_DATA_CARD_VALID_RESP>();

                ShowChart = false;
                IsDataAvailable = true;
                DataCardDetails = response.ProgressBarDetails;
                if (DataCardDetails.Amount != null)
                {
                    // SplitAmountBalance returns the whole part and passes the rest back through
                    // cents.
                    var spilts = DataCardDetails.Amount.SplitAmountBalance(out string cents);
                    DollarText = spilts;
                    CentText = cents;
                }
                // Cleared so that each later field can check whether text already precedes it
                // before adding a newline.
                AccessibilityHelpText = "";
                ShowDetailArrow = true;
                
                // Adds two rows when both LabelText and QualifierText have text, otherwise one.
                // For example, starting from 2, a card with label, qualifier, amount, top label
                // and bottom caption reaches 2+2+1+1+1 = 7.
                if (!string.IsNullOrEmpty(DataCardDetails.LabelText) && !string.IsNullOrEmpty(DataCardDetails.QualifierText))  NumberOfRows+=2;
                else NumberOfRows += 1;


                // Title, label, subtitle and qualifier each get a leading newline only when the
                // help text already holds something.
                if (!string.IsNullOrEmpty(DataCardDetails.TitleText))
                {
                    if (!string.IsNullOrEmpty(AccessibilityHelpText))
                    {
                        AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine;
                    }

                    AccessibilityHelpText = AccessibilityHelpText + DataCardDetails.TitleText;
                }

                if (!string.IsNullOrEmpty(DataCardDetails.LabelText))
                {
                    if (!string.IsNullOrEmpty(AccessibilityHelpText))
                    {
                        AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine;
                    }

                    AccessibilityHelpText = AccessibilityHelpText + DataCardDetails.LabelText;
                }

                if (!string.IsNullOrEmpty(DataCardDetails.SubTitleText))
                {
                    if (!string.IsNullOrEmpty(AccessibilityHelpText))
                    {
                        AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine;
                    }

                    AccessibilityHelpText = AccessibilityHelpText + DataCardDetails.SubTitleText;
                }

                // Amount adds one row and is appended with no separator in front of it.
                if (!string.IsNullOrEmpty(DataCardDetails.Amount))
                {
                    NumberOfRows += 1;
                    AccessibilityHelpText = AccessibilityHelpText + DataCardDetails.Amount;
                }
                if (!string.IsNullOrEmpty(DataCardDetails.QualifierText))
                {
                    if (!string.IsNullOrEmpty(AccessibilityHelpText))
                    {
                        AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine;
                    }

                    AccessibilityHelpText = AccessibilityHelpText + DataCardDetails.QualifierText;
                }

                // TopLabel and BottomCaptionLabel each add a row and are always put on a new line,
                // even when nothing comes before them.
                if (!string.IsNullOrEmpty(DataCardDetails.TopLabel))
                {
                    NumberOfRows += 1;
                    AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine + DataCardDetails.TopLabel;
                }

                if (!string.IsNullOrEmpty(DataCardDetails.BottomCaptionLabel))
                {
                    NumberOfRows += 1;
                    AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine + DataCardDetails.BottomCaptionLabel;
                }

                // The link's speech text is added only when it has non-blank content.
                if (DataCardDetails.Link != null && !string.IsNullOrWhiteSpace(DataCardDetails.Link.DestinationSpeechText))
                {
                    AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine + DataCardDetails.Link.DestinationSpeechText;
                }

                // The chart shows unless both bar amounts are zero; for example, TotalBarAmount
                // 100 with ColoredBarAmount 0 still shows an empty bar.
                if (DataCardDetails.TotalBarAmount == 0 && DataCardDetails.ColoredBarAmount == 0)
                {
                    ShowChart = false;
                }
                else
                {
                    ShowChart = true;
                }

                if(DataCardDetails.Link != null)
                {
                    // Takes the link's DisplayLinkIcon flag; with no link, IIsExternalLink keeps
                    // its previous value.
                    IIsExternalLink = this.DataCardDetails.Link.DisplayLinkIcon;
                }
               
            }
            else
            {
                // Reached when the reply is not failed but has no ProgressBarDetails: no chart, no
                // arrow, no error text, and only a log entry.
                ShowChart = false;
                ShowDetailArrow = false;
                IsDataAvailable = false;
                LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync", nameof(GetCardDataAsync));
            }

        }
        /// <summary>
        /// Because this is async void, the caller cannot see failures, so the whole body sits in a
        /// try block and errors are only logged.
        /// </summary>
        private async void OnCardSelect(ProgressBarDetails obj)
        {
            try
            {
                // Without a link, no usage is logged and no navigation happens.
                if (DataCardDetails.Link != null)
                {
                    var linkHref = DataCardDetails?.Link.LinkHref;
                    string contentName;
                    // A link to the RetirementTrackerView page gets a fixed content name; any
                    // other href uses the card's TitleText.
                    if (!String.IsNullOrWhiteSpace(linkHref)
                        && linkHref.Equals(Constants.Pages.WMModule.RetirementTrackerView))
                    {
                        contentName = "Mobile Retirement Tracker";
                    }
                    else
                    {
                        contentName = DataCardDetails.TitleText;
                    }

              

                   
                    // Fills the AdditionalInfo from LogSettings.Instance with the container,
                    // content type, the card's Order as position, domain and card name for the
                    // usage events below.
                    var additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = $"Datacard - {additionalInfo.PageName}";
                    additionalInfo.ContentType = "Data Card";
                    additionalInfo.Position = DataCardDetails.Order.ToString();
                    additionalInfo.Domain = DataCardDetails.Domain;
                    additionalInfo.UniqueIdentifier = DataCardInfo?.CardName;


                    // APPPAGE link types are logged as internal; every other type is logged as
                    // external.
                    var linkType = Enumeration.LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(DataCardDetails.Link.LinkType)) ? "Internal Link" : "External Link";
                    
                    // The same click is logged twice, once under generic_event and once under
                    // datacards_event. Neither call is awaited, so navigation does not wait for
                    // the logging.
                    UsageLogging.Instance.UsageEventAsync(linkType, "Card Click", contentName,
                        additionalInfo, DataCardDetails.Link.LinkHref, eventId: "generic_event");
                    UsageLogging.Instance.UsageEventAsync(linkType, "Card Click", contentName,
                                    additionalInfo, DataCardDetails.Link.LinkHref, eventId: "datacards_event");

                    // Navigation runs through the base class's InternalProcessLink after the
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

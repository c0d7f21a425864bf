/*
 * Backs a progress-bar data card. GetCardDataAsync fetches the card's progress details, splits the
 * amount into dollar and cent text, sizes the card by row count, builds one spoken accessibility
 * string and decides whether the chart is drawn. It resolves the data card service on every load
 * and catches errors only around the fetch, so result handling always runs after the layout state
 * returns to Success. Tapping the card logs a usage event built from the details stored by the
 * last load, then follows their link through the base class's InternalProcessLink.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using Prism;
using Prism.Commands;
using Prism.Ioc;
using Prism.Navigation;
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using GalraFen.Core.Models.DataCardList;

namespace GalraFen.Core.ViewModels
{
    public class ProgressBarDataCardViewModel : DataCardViewModelBase
    {
        /// <summary>
        /// Replaced from the Prism container on every GetCardDataAsync call.
        /// </summary>
        private IDataCardServices? dataCardService;

        protected override string LoggerName => "ProgressBarDataCardViewModel";

        private string? dollarText = default;
        private string? centText = default;
        private ProgressBarDetails? _dataCardDetails;
        private bool _isDataAvailable;

        /// <summary>
        /// SetProperty raises a change only when the new value differs from the stored one.
        /// </summary>
        public string? DollarText
        {
            get => dollarText;
            set => SetProperty(ref dollarText, value);
        }

        public string? CentText
        {
            get => centText;
            set => SetProperty(ref centText, value);
        }

        /// <summary>
        /// Assigned only on a successful load; OnCardSelect reads its Link, Order, Domain and
        /// TitleText.
        /// </summary>
        public ProgressBarDetails? DataCardDetails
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

        public DelegateCommand<ProgressBarDataCard>? OnCardTap { get; }

        public ProgressBarDataCardViewModel(INavigationService navigationService,
            IUserDialogs userDialogs)
            : base(navigationService, userDialogs)
        {
            // Construction starts the card at two rows and creates the tap command; any failure
            // here is only logged.
            try
            {
                NumberOfRows = 2;
                IsDataAvailable = false;
                OnCardTap = new DelegateCommand<ProgressBarDataCard>(OnCardSelect);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Unlike the plan card, a thrown fetch does not show an error card. It leaves the result
        /// null, which falls through to the final no-data branch. Only a reported API failure shows
        /// the error text.
        /// </summary>
        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            DataCardInfo = cardInfo;
            dataCardService = PrismApplicationBase.Current?.Container?.Resolve<IDataCardServices>();

            FetchCardDataLayoutState = LayoutState.Loading;
            // Declared outside the try so the branches below still run after the catch, with null
            // meaning no data.
            ProgressBarDataCard? progressBarDataCard = null;

            try
            {
                progressBarDataCard = await dataCardService.GetProgressDataCardData(cardInfo.CardDataApi!, 0, false).ConfigureAwait(true); // ConfigureAwait set to true to make sure that the continuation of this task gets back to the UI thread
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

            FetchCardDataLayoutState = LayoutState.Success;

            // The error accessibility text joins title and message, e.g. "Plan. The information is
            // currently unavailable."
            if (progressBarDataCard?.APIFailedStatus == true)
            {
                ShowChart = false;
                PlanDetailHasError = true;
                ShowDetailArrow = false;
                OnErrorCardTitle = DataCardInfo!.CardTitle;
                OnErrorCardMessage = "The information is currently unavailable.";
                AccessibilityHelpText = OnErrorCardTitle + ". " + OnErrorCardMessage;
            }
            else if (progressBarDataCard != null && progressBarDataCard.ProgressBarDetails != null)
            {
                // The chart stays hidden until the bar totals at the end of this branch decide.
                ShowChart = false;
                IsDataAvailable = true;
                DataCardDetails = progressBarDataCard.ProgressBarDetails;
                var amountText = DataCardDetails.Amount;
                if (amountText != null)
                {
                    DollarText = amountText.SplitAmountBalance(out var cents);
                    CentText = cents;
                }
                // The accessibility text is rebuilt from empty on each load. Each non-empty part
                // is appended in a fixed order, joined by ". ". Example: title "A", label "B" and
                // amount "$5.00" give "A. B. $5.00".
                AccessibilityHelpText = "";
                ShowDetailArrow = true;
                // NumberOfRows is reset to 2 on each load and then grows here. Example: label and
                // qualifier text plus an amount give 2 + 2 + 1 = 5.
                NumberOfRows = 2;
                if (!string.IsNullOrEmpty(DataCardDetails.LabelText) && !string.IsNullOrEmpty(DataCardDetails.QualifierText))
                    NumberOfRows += 2;
                else
                    NumberOfRows += 1;
                if (!string.IsNullOrEmpty(DataCardDetails.TitleText))
                {
                    if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        AccessibilityHelpText += ". ";
                    AccessibilityHelpText += DataCardDetails.TitleText;
                }
                if (!string.IsNullOrEmpty(DataCardDetails.LabelText))
                {
                    if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        AccessibilityHelpText += ". ";
                    AccessibilityHelpText += DataCardDetails.LabelText;
                }
                if (!string.IsNullOrEmpty(DataCardDetails.SubTitleText))
                {
                    if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        AccessibilityHelpText += ". ";
                    AccessibilityHelpText += DataCardDetails.SubTitleText;
                }
                // Amount, TopLabel and BottomCaptionLabel each add one row when present, and each
                // is appended with a ". " prefix without checking whether text is already there.
                if (!string.IsNullOrEmpty(DataCardDetails.Amount))
                {
                    NumberOfRows += 1;
                    AccessibilityHelpText += ". " + DataCardDetails.Amount;
                }
                if (!string.IsNullOrEmpty(DataCardDetails.QualifierText))
                {
                    if (!string.IsNullOrEmpty(AccessibilityHelpText))
                        AccessibilityHelpText += ". ";
                    AccessibilityHelpText += DataCardDetails.QualifierText;
                }
                if (!string.IsNullOrEmpty(DataCardDetails.TopLabel))
                {
                    NumberOfRows += 1;
                    AccessibilityHelpText += ". " + DataCardDetails.TopLabel;
                }
                if (!string.IsNullOrEmpty(DataCardDetails.BottomCaptionLabel))
                {
                    NumberOfRows += 1;
                    AccessibilityHelpText += ". " + DataCardDetails.BottomCaptionLabel;
                }
                // The destination speech text is appended directly, with no separator.
                if (DataCardDetails.Link != null && !string.IsNullOrWhiteSpace(DataCardDetails.Link.DestinationSpeechText))
                {
                    AccessibilityHelpText += DataCardDetails.Link.DestinationSpeechText;
                }
                // The chart is hidden only when both bar totals are zero. Example: a total of 100
                // with a colored amount of 0 still draws the chart.
                if (DataCardDetails.TotalBarAmount == 0 && DataCardDetails.ColoredBarAmount == 0)
                {
                    ShowChart = false;
                }
                else
                {
                    ShowChart = true;
                }
            }
            else
            {
                // Covers a null result, a result without progress details and a thrown fetch; all
                // three are logged the same way.
                ShowChart = false;
                ShowDetailArrow = false;
                IsDataAvailable = false;
                LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync");
            }
        }

        /// <summary>
        /// Builds the usage title, the logging context and the link kind from the stored
        /// DataCardDetails, then navigates. The whole body is wrapped because async void exceptions
        /// would otherwise escape the command.
        /// </summary>
        private async void OnCardSelect(ProgressBarDataCard obj)
        {
            try
            {
                if (DataCardDetails.Link != null)
                {
                    string? url = DataCardDetails?.Link.LinkHref;
                    string? title;

                    // The retirement-tracker URL gets a fixed title in the usage log; any other
                    // URL, or a blank one, uses the card's TitleText.
                    if (!string.IsNullOrWhiteSpace(url) && url.Equals(WMModule.RetirementTrackerView))
                    {
                        title = "Mobile Retirement Tracker";
                    }
                    else
                    {
                        title = DataCardDetails.TitleText;
                    }

                    AdditionalInfo logDataCard = LogSettings.Instance.AdditionalInfo!;
                    logDataCard.Container = "Datacard - " + logDataCard.PageName;
                    logDataCard.ContentType = "Data Card";
                    // Position comes from the details' Order here, not from the data API string as
                    // in the plan card.
                    logDataCard.Position = DataCardDetails.Order.ToString();
                    logDataCard.Domain = DataCardDetails.Domain;
                    logDataCard.UniqueIdentifier = DataCardInfo?.CardName;

                    string clickEventName;

                    // Only a link type that maps to APPPAGE is logged as internal; every other
                    // result is external.
                    if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(DataCardDetails.Link.LinkType)))
                    {
                        clickEventName = "Internal Link";
                    }
                    else
                    {
                        clickEventName = "External Link";
                    }
                    // Logging is started but not awaited, so navigation does not wait for it.
                    UsageLogging.Instance.UsageEventAsync(clickEventName, "Card Click", title, logDataCard, DataCardDetails.Link.LinkHref, null, "generic_event");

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

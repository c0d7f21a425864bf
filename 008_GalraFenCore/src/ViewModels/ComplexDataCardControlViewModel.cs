/*
 * Fetches a complex health data card from the data-card service and turns the result into display
 * flags, a row count and a spoken accessibility string. It also handles a tap by logging a usage
 * event and following the card's link. GetCardDataAsync is the only place that fills
 * HealthDataCardDetails and DataCardInfo, so a tap does nothing useful until a load has succeeded.
 * Most state it writes (error fields, ShowDetailArrow, HideCard, layout state) belongs to
 * DataCardViewModelBase and is shared with the view.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.Util;
using Prism.Navigation;
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using System.Text.RegularExpressions;
using Prism.Commands;

namespace GalraFen.Core.ViewModels
{
    public class ComplexDataCardControlViewModel : DataCardViewModelBase
    {
        /// <summary>
        /// Resolved from the Prism container on each load rather than injected; if resolution
        /// yields null, the service call throws and the catch shows the error state.
        /// </summary>
        private IDataCardServices dataCardService;
        /// <summary>
        /// Set only on the success branch, so after a failed load it keeps its earlier value (null
        /// on a first load).
        /// </summary>
        private ComplexCardDetails _healthDataCardDetails;
        private bool _showPlanDetails;

        protected override string LoggerName => "ComplexDataCardControlViewModel";

        public ComplexCardDetails HealthDataCardDetails
        {
            get { return _healthDataCardDetails; }
            set
            {
                _healthDataCardDetails = value;
                RaisePropertyChanged(() => HealthDataCardDetails);
            }
        }



        /// <summary>
        /// The command parameter is ignored; OnCardSelect works from HealthDataCardDetails.
        /// </summary>
        public DelegateCommand<ComplexDataCard> OnCardTap { get; }

        public bool ShowPlanDetails
        {
            get { return _showPlanDetails; }
            set
            {
                _showPlanDetails = value;
                RaisePropertyChanged(() => ShowPlanDetails);
            }
        }

        public ComplexDataCardControlViewModel(INavigationService navigationService, IUserDialogs userDialogs)
            : base(navigationService, userDialogs)
        {
            // Default height, raised to 6 when the first plan detail has text.
            NumberOfRows = 3;
            OnCardTap = new DelegateCommand<ComplexDataCard>(OnCardSelect);
        }

        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            try
            {
                IsDataCardBusy = true;
                DataCardInfo = cardInfo;
                dataCardService = Prism.PrismApplicationBase.Current?.Container?.Resolve(typeof(IDataCardServices)) as IDataCardServices;
                FetchCardDataLayoutState = LayoutState.Loading;
                // ConfigureAwait(true) resumes on the captured context, where the property setters
                // below raise their change notifications.
                ComplexDataCard healthDataCardDetail = await dataCardService.GetHealthCardData(cardInfo.CardDataApi).ConfigureAwait(true);
                // Success is set before the result is checked, so error and empty results also
                // leave the Loading state; the error look comes from PlanDetailHasError.
                FetchCardDataLayoutState = LayoutState.Success;
                // A null result is treated the same as a failed call and shows the error state.
                if (healthDataCardDetail == null || healthDataCardDetail.APIFailedStatus)
                {
                    PlanDetailHasError = true;
                    ShowDetailArrow = false;
                    OnErrorCardTitle = DataCardInfo.CardTitle;
                    OnErrorCardMessage = "The information is currently unavailable.";
                    // Example: a card titled "Claims" reads "Claims. The information is currently
                    // unavailable."
                    AccessibilityHelpText = $@"{OnErrorCardTitle}. {OnErrorCardMessage}";
                }
                else if (healthDataCardDetail != null && healthDataCardDetail.ComplexCardDetails != null)
                {
                    HealthDataCardDetails = healthDataCardDetail.ComplexCardDetails;
                    AccessibilityHelpText = $@"{HealthDataCardDetails.TitleText}. {HealthDataCardDetails.LabelText}. {HealthDataCardDetails.CategoryText}";
                    // The pattern requires a non-null array with at least one entry, and the first
                    // entry must have text before plan details are shown.
                    if (HealthDataCardDetails.PlanDetailsItem is not null and { Length: > 0 }
                        && !string.IsNullOrEmpty(HealthDataCardDetails.PlanDetailsItem[0].PlanDetailsText))
                    {
                        NumberOfRows = 6;
                        ShowPlanDetails = true;
                        ShowDetailArrow = true;
                        if (HealthDataCardDetails.PlanDetailsItem[0].PlanDetailsText != null && HealthDataCardDetails.PlanDetailsItem[0].PlanDetailsAmount != null)
                        {
                            // Each part is joined with ". ", e.g. "Title. Label. Category.
                            // Deductible. $500".
                            AccessibilityHelpText += $@". {HealthDataCardDetails.PlanDetailsItem[0].PlanDetailsText}. {HealthDataCardDetails.PlanDetailsItem[0].PlanDetailsAmount}";
                        }
                        // Index 1 is read only when the array has a second entry.
                        if (HealthDataCardDetails.PlanDetailsItem.Length > 1 && HealthDataCardDetails.PlanDetailsItem[1].PlanDetailsText != null && HealthDataCardDetails.PlanDetailsItem[1].PlanDetailsAmount != null)
                        {
                            AccessibilityHelpText += $@". {HealthDataCardDetails.PlanDetailsItem[1].PlanDetailsText}. {HealthDataCardDetails.PlanDetailsItem[1].PlanDetailsAmount}";
                        }
                        if (HealthDataCardDetails.Link != null && !string.IsNullOrWhiteSpace(HealthDataCardDetails.Link.DestinationSpeechText))
                        {
                            AccessibilityHelpText += $@". {HealthDataCardDetails.Link.DestinationSpeechText}"; ;
                        }
                    }
                    else
                    {
                        // Here the speech text is appended with no separator, so it follows the
                        // category text directly.
                        if (HealthDataCardDetails.Link != null && !string.IsNullOrWhiteSpace(HealthDataCardDetails.Link.DestinationSpeechText))
                        {
                            AccessibilityHelpText += $@"{HealthDataCardDetails.Link.DestinationSpeechText}"; ;
                        }
                        ShowPlanDetails = false;
                        ShowDetailArrow = true;
                        PlanDetails plans = new PlanDetails();
                        // Slot 0, when present, is replaced with an empty PlanDetails. This
                        // changes the shared details object.
                        if (HealthDataCardDetails.PlanDetailsItem is { Length: > 0 })
                            HealthDataCardDetails.PlanDetailsItem[0] = plans;
                    }
                }
                else if (healthDataCardDetail != null && healthDataCardDetail.ComplexCardDetails == null)
                {
                    // With no details object, the card is hidden (HideCard is its visibility).
                    HideCard = false;
                }
                else
                {
                    ShowDetailArrow = false;
                    LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync");
                }
            }
            catch (Exception jsonReadException)
            {
                // Mirrors the API-failure branch and also clears the busy flag; DataCardInfo is
                // read with ?. so the title lookup itself cannot throw here.
                LogUtil.Instance.Error(LoggerName, jsonReadException);
                FetchCardDataLayoutState = LayoutState.Success;
                IsDataCardBusy = false;
                PlanDetailHasError = true;
                ShowDetailArrow = false;
                OnErrorCardTitle = DataCardInfo?.CardTitle;
                OnErrorCardMessage = "The information is currently unavailable.";
                AccessibilityHelpText = $@"{OnErrorCardTitle}. {OnErrorCardMessage}";
            }
        }

        /// <summary>
        /// Runs as an async void command handler, so every exception is caught and logged inside.
        /// </summary>
        private async void OnCardSelect(ComplexDataCard obj)
        {
            try
            {
                if (HealthDataCardDetails != null && HealthDataCardDetails.Link != null)
                    {
                    // Analytics fields for this click are filled in on the AdditionalInfo object
                    // that LogSettings holds.
                    AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Domain = HealthDataCardDetails.Domain;
                    additionalInfo.Container = "DataCard - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Data Card";
                    // Position is everything after "position=" in the card API string, e.g.
                    // "...?position=3" gives "3", but "position=3&x=1" gives "3&x=1"; a null API
                    // string makes Regex.Split throw into the catch.
                    string[] positionString = Regex.Split(DataCardInfo?.CardDataApi, "position=");
                    if (positionString != null && positionString.Length > 1)
                    {
                        additionalInfo.Position = positionString?.GetValue(1)?.ToString();
                    }
                    additionalInfo.UniqueIdentifier = DataCardInfo?.CardName;

                    // Only the APPPAGE link type is logged as "Internal Link"; every other type
                    // counts as external.
                    var isExternalLink = LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(HealthDataCardDetails.Link.LinkType)) ? "Internal Link" : "External Link";
                    UsageLogging.Instance.UsageEventAsync(isExternalLink, "Card Click", HealthDataCardDetails.TitleText, additionalInfo, HealthDataCardDetails.Link.LinkHref, null, "generic_event");
                    await InternalProcessLink(HealthDataCardDetails.Link).ConfigureAwait(true);
                }
                else
                {
                    LogUtil.Instance.Error(LoggerName, "OnCardSelect - Failed.");
                }
            }
            catch (Exception c)
            {
                LogUtil.Instance.Error(LoggerName, c);
            }
        }
    }
}

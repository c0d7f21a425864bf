/*
 * Shows the details of one health plan, chosen by the planId and planType navigation parameters.
 * LoadPageData reads those parameters, derives SlcPlanType from the plan type, and then starts the
 * page fetch, the footer/header load and the shortcut-card load. FetchDataAsync asks the health
 * service for the plan by PlanId and spreads the result over the header, primary and secondary
 * coverage lists, coverage button, contact details and highlights, along with the visibility flags
 * the view binds to. OnNavigatedTo sets up usage-logging context from the plan type, and
 * UxPageEventCallAfterPageDataLoad sends a single page-view event once the busy flags clear. The
 * contact commands log an analytics event and pass the chosen website or phone link to the base
 * link handler.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;

namespace GalraFen.HM.ViewModels
{
    using Constants = GalraFen.Core.Constants;
    public class PlanDetailsViewModel : CommonViewModelBase
    {

        #region Private variables
        private readonly IHealthService _healthService;
        private readonly IDeviceService _deviceService;
        /// <summary>
        /// Set in OnNavigatedTo and read again when the page-view event is sent, so both use the
        /// same logging context.
        /// </summary>
        private AdditionalInfo additionalInfo;
        private string _planId;
        private string _planType;
        /// <summary>
        /// Plan type as sent to the shortcut-card request; it equals PlanType except that
        /// "medicalMedicare" becomes "medical".
        /// </summary>
        private string _slcPlanType;
        private PlanDetailsPageHeader _planDetailsPageHeader;
        private RangeObservableCollection<PrimaryCoverageDetail> _primaryCoverages;
        private string _primaryCoverageDetailsHeaderText;
        private RangeObservableCollection<SecondaryCoverageDetail> _planElements;
        private ContactInformation _contactInfo;
        private CoverageHighlights _converageHighlights;
        private Link _coverageButtonLink;
        private bool _planCoverageHide;
        private bool _hasPlanHeader;
        private ICommand _contactInfoTappedCommand;
        private ICommand _entireLinkTappedCommand;
        private Command _navigateToCoverageHighlightsCommand;

        #endregion

        #region Prism Logger Names
        protected override string LoggerName => "PlanDetailsViewModel";

        #endregion

        #region public properties

        public override string ConfigPageName => Constants.Pages.HMModule.PlanDetailsView;
        /// <summary>
        /// These overrides tell the base class which shared parts to load for this page: no footer
        /// data and no header image, but help-icon data.
        /// </summary>
        protected override bool FooterDataNeeded => false;
        protected override bool HeaderImageNeeded => false;
        protected override bool HelpIconDataNeeded => true;
        protected override bool CustomPageEvent => true;

        public string PlanId
        {
            get => _planId;
            set => SetProperty(ref _planId, value);
        }

        public string PlanType
        {
            get => _planType;
            set => SetProperty(ref _planType, value);
        }

        public string SlcPlanType
        {
            get => _slcPlanType;
            set => SetProperty(ref _slcPlanType, value);
        }

        public PlanDetailsPageHeader PlanDetailsPageHeader
        {
            get => _planDetailsPageHeader;
            set => SetProperty(ref _planDetailsPageHeader, value);
        }

        public RangeObservableCollection<PrimaryCoverageDetail> PrimaryCoverages
        {
            get => _primaryCoverages;
            set => SetProperty(ref _primaryCoverages, value);
        }

        public string PrimaryCoverageDetailsHeaderText
        {
            get => _primaryCoverageDetailsHeaderText;
            set => SetProperty(ref _primaryCoverageDetailsHeaderText, value);
        }

        public RangeObservableCollection<SecondaryCoverageDetail> PlanElements
        {
            get => _planElements;
            set => SetProperty(ref _planElements, value);
        }

        public ContactInformation ContactInfo
        {
            get => _contactInfo;
            set => SetProperty(ref _contactInfo, value);
        }

        public CoverageHighlights CoverageHighlights
        {
            get => _converageHighlights;
            set => SetProperty(ref _converageHighlights, value);
        }

        public Link CoverageButtonLink
        {
            get => _coverageButtonLink;
            set => SetProperty(ref _coverageButtonLink, value);
        }
        public bool PlanCoverageHide
        {
            get => _planCoverageHide;
            set => SetProperty(ref _planCoverageHide, value);
        }
        public bool HasPlanHeader
        {
            get => _hasPlanHeader;
            set => SetProperty(ref _hasPlanHeader, value);
        }

        public ICommand ContactInfoTappedCommand { get => _contactInfoTappedCommand; set => _contactInfoTappedCommand = value; }
        public ICommand EntireLinkTappedCommand { get => _entireLinkTappedCommand; set => _entireLinkTappedCommand = value; }
        /// <summary>
        /// Created on first access through ??= and then reused for later bindings.
        /// </summary>
        public Command NavigateToCoverageHighlightsCommand => _navigateToCoverageHighlightsCommand ??= new Command(DoNavigateToCoverageHighlights);
        #endregion

        #region Constructor

        public PlanDetailsViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs,
            IHealthService healthService, ICommonServices commonService,
            ICoreServices coreService, IDeviceService deviceService) :
            base(navigationService, userDialogs, commonService, coreService)
        {
            _healthService = healthService;
            _deviceService = deviceService;
            // Starting with no button link makes DoNavigateToCoverageHighlights do nothing and
            // affects the top-border check in FetchDataAsync until a fetch sets a link.
            CoverageButtonLink = null;
            ContactInfoTappedCommand = new Command<int>(DoContactInfoTapped);
            EntireLinkTappedCommand = new Command<int>(EntireContactInfoTapped);
        }

        private void EntireContactInfoTapped(int param)
        {
            // A tap on the whole contact row acts only when the device reports accessibility on;
            // otherwise nothing happens.
            if (_deviceService.IsAccessibityTurnedOn())
            {
                DoContactInfoTapped(param);
            }
        }

        #endregion

        #region Life cycle events

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
        }

        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
            try
            {
                // With null parameters, PlanId and PlanType keep their current values, and the
                // commands below still run.
                if (parameters is not null)
                {
                    parameters.TryGetValue("planId", out string planId);
                    PlanId = planId;
                    parameters.TryGetValue("planType", out string planType);
                    PlanType = planType;
                    SlcPlanType = PlanType;
                    // If no planType was passed, PlanType is null and this call throws; the catch
                    // below then logs it, and none of the commands after this line run.
                    if (SlcPlanType.Equals("medicalMedicare"))
                    {
                        SlcPlanType = "medical";
                    }
                    if (parameters.ContainsKey(BenefitModuleMyPlanPageConstants.NavigationStartTime))
                    {
                        // Kept as the start time of the page-view event sent in
                        // UxPageEventCallAfterPageDataLoad.
                        StartTime = parameters.GetValue<string>(BenefitModuleMyPlanPageConstants.NavigationStartTime);
                    }
                }
                FetchDataCommand.Execute(null);
                FooterHeaderDataCommand.Execute(null);
                // Shortcut cards are requested with the mapped type, e.g. planType
                // "medicalMedicare" sends the screen key "medical" together with the plan id.
                Dictionary<string, string> param = new()
                {
                    { BenefitModuleMyPlanPageConstants.ScreenKey, SlcPlanType },
                    { BenefitModuleMyPlanPageConstants.PlanIdParam, PlanId }
                };
                ShortcutCardsDataCommand.Execute(param);
            }
            catch (Exception exception)
            {

                LogUtil.Instance.Error(LoggerName, exception);
            }
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(BlurOutRequested);
        }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // Logging context comes from the plan type; when no additional info is found,
            // LogSettings is left unchanged and IsUxPageEventSendCheck is not set here.
            additionalInfo = CommonUtil.GetAdditionalInfo(PlanType);

            if (additionalInfo is not null)
            {
                LogSettings.Instance.PageName = additionalInfo.PageName;
                // A new request id is made on each navigation, so every visit to the page logs as
                // its own page request.
                LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                LogSettings.Instance.AdditionalInfo = additionalInfo;
                IsUxPageEventSendCheck = true;
            }
            UxPageEvent(String.Empty, PlanType);
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                // With no plan id, the method returns before any layout state changes, so the view
                // keeps its current state.
                if (string.IsNullOrWhiteSpace(PlanId)) return;
                FetchPageDataLayoutState = LayoutState.Loading;
                PageHeaderLayoutState = LayoutState.Loading;
                PlanDetailScreen planDetailScreenDetails = await _healthService.GetHealthPlanDetailsWidgetAsync(PlanId, cancellationToken).ConfigureAwait(true);


                // A null response marks only the body as failed; PageHeaderLayoutState stays
                // Loading and the title is not updated.
                if (planDetailScreenDetails == null)
                {
                    HasPlanHeader = false;
                    FetchPageDataLayoutState = LayoutState.Failed;
                    return;
                }
                Title = planDetailScreenDetails.PageTitle;

                // A missing header hides the header area and turns off the top border, but the
                // check further down sets HasSlcTopBorder again.
                if (planDetailScreenDetails.PageHeader == null)
                {
                    HasPlanHeader = false;
                    HasSlcTopBorder = false;
                    PageHeaderLayoutState = LayoutState.Hide;
                }
                else
                {
                    HasPlanHeader = true;
                    PlanDetailsPageHeader = planDetailScreenDetails.PageHeader;
                    PageHeaderLayoutState = LayoutState.Success;
                }
                // Each section is assigned only when the response contains it, so on a refetch a
                // missing section keeps the value from the last fetch.
                if (planDetailScreenDetails.CoverageDetails is not null && !planDetailScreenDetails.CoverageDetails.PrimaryCoverageDetails.IsNullOrEmpty())
                {
                    PrimaryCoverages = planDetailScreenDetails.CoverageDetails.PrimaryCoverageDetails.ToRangeObservableCollection();
                }

                if (planDetailScreenDetails.CoverageDetails is not null && planDetailScreenDetails.CoverageDetails.PrimaryCoverageDetailsHeaderText is not null)
                {
                    PrimaryCoverageDetailsHeaderText = planDetailScreenDetails.CoverageDetails.PrimaryCoverageDetailsHeaderText;
                }

                if (planDetailScreenDetails.CoverageDetails is not null && !planDetailScreenDetails.CoverageDetails.SecondaryCoverageDetails.IsNullOrEmpty())
                {
                    PlanElements = planDetailScreenDetails.CoverageDetails.SecondaryCoverageDetails.ToRangeObservableCollection();
                }

                if (planDetailScreenDetails.CoverageDetails is not null && planDetailScreenDetails.CoverageDetails.Link is not null)
                {
                    CoverageButtonLink = planDetailScreenDetails.CoverageDetails.Link;

                }
                if (planDetailScreenDetails.ContactInformation is not null)
                {
                    ContactInfo = planDetailScreenDetails.ContactInformation;
                }

                CoverageHighlights = planDetailScreenDetails.CoverageHighlights;
                // Sets PlanCoverageHide to false when both coverage lists are empty and there is
                // no header text, and to true when any of them has content.
                if (PrimaryCoverages.IsNullOrEmpty() && PlanElements.IsNullOrEmpty()
                    && (string.IsNullOrWhiteSpace(PrimaryCoverageDetailsHeaderText))
                    && (string.IsNullOrWhiteSpace(_primaryCoverageDetailsHeaderText)))
                {
                    PlanCoverageHide = false;
                }
                else
                {
                    PlanCoverageHide = true;
                }
                // The border is off only when the response has no coverage details and no button
                // link is set; as this step runs last, it overrides the value set in the header
                // check above.
                if ((planDetailScreenDetails.CoverageDetails is null) && (CoverageButtonLink is null))
                {
                    HasSlcTopBorder = false;
                }
                else
                {
                    HasSlcTopBorder = true;
                }
                FetchPageDataLayoutState = LayoutState.Success;
            }
            catch (Exception exception)
            {
                LogUtil.Instance.Error(LoggerName, exception);
                // After an exception the header is hidden instead of left loading, while earlier
                // assigned sections keep their values.
                FetchPageDataLayoutState = LayoutState.Failed;
                PageHeaderLayoutState = LayoutState.Hide;
            }
        }

        public override void UxPageEventCallAfterPageDataLoad()
        {
            // Sends the page view only after the quick links, page data and help data have
            // finished loading, and then clears the flag, so at most one event is sent each time
            // OnNavigatedTo sets the flag.
            if (IsUxPageEventSendCheck && !IsQuickLinksBusy && !IsFetchDataAvailable && !IsHelpBusy)
            {
                UsageLogging.Instance.UsagePageViewAsync(additionalInfo, StartTime, CommonUtil.GetCurrentDateTime());
                IsUxPageEventSendCheck = false;
            }
        }
        private void DoNavigateToCoverageHighlights()
        {
            if (CoverageButtonLink is not null)
            {
                NavigationParameters parameters = new();
                // Highlights are passed along only when the button targets the coverage highlights
                // page; other targets get empty parameters.
                if (CoverageButtonLink.LinkHref.Equals(Constants.Pages.HMModule.CoverageHighlightsView))
                {
                    parameters.Add(Constants.Navigation.NavigationParameter.CoverageHighlights, CoverageHighlights);
                }
                AnalyticsModel analyticsModel = new()
                {
                    Action = "Button Click",
                    Label = CoverageButtonLink?.LinkDisplayText
                };
                // The returned task is not awaited, so this method returns before the link has
                // been processed.
                InternalProcessLink(CoverageButtonLink, parameters, analyticsModel).ConfigureAwait(true);
            }
        }

        /// <summary>
        /// Parameter values other than the website and phone constants fall through the switch and
        /// do nothing.
        /// </summary>
        private async void DoContactInfoTapped(int param)
        {
            switch (param)
            {
                case NavigationParamConstants.ContactTypeWebsite:
                    {
                        // The website tap logs the link's display text and href before opening it,
                        // so the event is recorded even if opening fails.
                        UsageLogging.Instance.UsageEventAsync(Constants.AnalyticsLogger.EcternalLink, Constants.AnalyticsLogger.LinkClickAction, ContactInfo?.Website?.LinkDisplayText,
                            ContactInfo?.Website?.LinkHref, null, "generic_event");
                        await InternalProcessLink(ContactInfo?.Website, null).ConfigureAwait(true);
                        break;
                    }
                case NavigationParamConstants.ContactTypePhone:
                    {
                        // The phone tap logs the dialer action with the display text only; no href
                        // is sent with the event.
                        UsageLogging.Instance.UsageEventAsync(Constants.AnalyticsLogger.EcternalLink, Constants.AnalyticsLogger.DialerNavigationAction, ContactInfo?.PhoneNumber?.LinkDisplayText,
                            null, null, "generic_event");
                        await InternalProcessLink(ContactInfo?.PhoneNumber, null, null, false, false).ConfigureAwait(true);
                        break;
                    }
            }
        }
        #endregion
    }
}

/*
 * Loads and shows the prescription details of one plan, identified by the planId and planType
 * navigation parameters that LoadPageData stores before it runs the base fetch, header/footer and
 * shortcut-card commands. FetchDataAsync asks the health service for the plan screen. It copies
 * the page header, coverage lists, coverage link, contact information and highlights into bindable
 * properties, and sets layout states and two visibility flags. OnNavigatedTo prepares
 * usage-logging settings from PlanType, and UxPageEventCallAfterPageDataLoad sends the page view
 * once the loading flags clear. The resign-activation subscription lasts from OnAppearing to
 * OnDisAppearing.
 */
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using GalraFen.Core;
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
using CommunityToolkit.Maui.Core.Extensions;
using Microsoft.Maui.Controls;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;

namespace GalraFen.HM.ViewModels
{
    public class PrescriptionDetailsViewModel : CommonViewModelBase
    {
        readonly IHealthService _healthService;
        readonly IDeviceService _deviceService;
        /// <summary>
        /// Set in OnNavigatedTo from PlanType and later passed to the page-view log; stays null
        /// when no info matches the plan type.
        /// </summary>
        AdditionalInfo? additionalInfo;

        private string _planId;
        private string _planType;
        private PlanDetailsPageHeader _planDetailsPageHeader;
        private RangeObservableCollection<PrimaryCoverageDetail> _primaryCoverages;
        private string _primaryCoverageDetailsHeaderText;
        private ObservableCollection<SecondaryCoverageDetail> _planElements;
        private ContactInformation _contactInfo;
        private CoverageHighlights _converageHighlights;
        private Link _coverageButtonLink;
        /// <summary>
        /// Set by FetchDataAsync: true when any coverage list or header text arrived, false when
        /// all were empty.
        /// </summary>
        private bool _planCoverageHide;

        protected override string LoggerName => "PrescriptionDetailsViewModel";
        public override string ConfigPageName => Pages.HMModule.PrescriptionDetailsView;
        protected override bool FooterDataNeeded => false;
        protected override bool HeaderImageNeeded => false;
        protected override bool HelpIconDataNeeded => true;
        protected override bool CustomPageEvent => true;
        public string PlanId { get => _planId; set { SetProperty(ref _planId, value); } }
        public string PlanType { get => _planType; set { SetProperty(ref _planType, value); } }
        public PlanDetailsPageHeader PlanDetailsPageHeader { get => _planDetailsPageHeader; set { SetProperty(ref _planDetailsPageHeader, value); } }
        public RangeObservableCollection<PrimaryCoverageDetail> PrimaryCoverages { get => _primaryCoverages; set { SetProperty(ref _primaryCoverages, value); } }
        public string PrimaryCoverageDetailsHeaderText { get => _primaryCoverageDetailsHeaderText; set { SetProperty(ref _primaryCoverageDetailsHeaderText, value); } }
        public ObservableCollection<SecondaryCoverageDetail> PlanElements { get => _planElements; set { SetProperty(ref _planElements, value); } }
        public ContactInformation ContactInfo { get => _contactInfo; set { SetProperty(ref _contactInfo, value); } }
        public CoverageHighlights CoverageHighlights { get => _converageHighlights; set { SetProperty(ref _converageHighlights, value); } }
        public Link CoverageButtonLink { get => _coverageButtonLink; set { SetProperty(ref _coverageButtonLink, value); } }
        public bool PlanCoverageHide { get => _planCoverageHide;  set {  SetProperty(ref _planCoverageHide,value); } }
        public ICommand ContactInfoTappedCommand { get; set; }
        Command _navigateToCoverageHighlightsCommand;
        /// <summary>
        /// Created on first read and cached in the backing field, so bindings always get the same
        /// instance.
        /// </summary>
        public Command NavigateToCoverageHighlightsCommand => _navigateToCoverageHighlightsCommand ??= new Command(DoNavigateToCoverageHighlights);
        public ICommand EntireLinkTappedCommand { get; set; }

        public PrescriptionDetailsViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, IHealthService healthService,
            ICommonServices commonService, ICoreServices coreService, IDeviceService deviceService)
            : base(navigationService, userDialogs, commonService, coreService)
        {
            _healthService = healthService;
            _deviceService = deviceService;
            // Starting with no link makes DoNavigateToCoverageHighlights a no-op until a response
            // supplies one.
            CoverageButtonLink = null;
            // Both commands take an int contact type; the entire-link command forwards only when
            // accessibility is on.
            ContactInfoTappedCommand = new Command<int>(DoContactInfoTapped);
            EntireLinkTappedCommand = new Command<int>(EntireContactInfoTapped);
        }
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
        }
        public override void LoadPageData(INavigationParameters? parameters)
        {
            base.LoadPageData(parameters);
            try
            {
                if (parameters != null)
                {
                    // The TryGetValue result is ignored. A missing key leaves planId null, and
                    // that null reaches the service call and the shortcut query.
                    _ = parameters.TryGetValue("planId", out string planId);
                    PlanId = planId;

                    _ = parameters.TryGetValue("planType", out string planType);
                    PlanType = planType;

                    // StartTime is only overwritten when the key is present; otherwise it keeps
                    // its earlier value.
                    if (parameters.ContainsKey("navigationStartTime"))
                    {
                        StartTime = parameters.GetValue<string>("navigationStartTime");
                    }
                }
                // Runs after PlanId and PlanType are assigned, because the data and query steps
                // read them.
                FetchDataCommand.Execute(null);
                FooterHeaderDataCommand.Execute(null);

                // Keys are passed as they stand, "=" included. For example, PlanType "rx" with
                // PlanId "42" gives entries screen= → rx and planId= → 42.
                Dictionary<string, string?> queryParam = new()
                {
                    { "screen=", PlanType },
                    { "planId=", PlanId }
                };

                ShortcutCardsDataCommand.Execute(queryParam);
            }
            catch (Exception ex)
            {
                // Any failure in reading parameters or starting the commands is logged and
                // swallowed, leaving the page in its current state.
                LogUtil.Instance.Error(LoggerName, ex);
            }

        }
        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            // Uses whatever PlanType holds at this moment. When the lookup returns null, the log
            // settings are left untouched and the send flag is not raised here.
            additionalInfo = CommonUtil.GetAdditionalInfo(PlanType);
            if (additionalInfo != null)
            {
                LogSettings.Instance.PageName = additionalInfo.PageName;
                LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                LogSettings.Instance.AdditionalInfo = additionalInfo;
                IsUxPageEventSendCheck = true;
            }

            // Called whether or not additional info was found.
            UxPageEvent(string.Empty, PlanType);
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            // Paired with the unsubscribe in OnDisAppearing, so BlurOutRequested only receives
            // events while the page is showing.
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this,
                new Action<bool>(BlurOutRequested));
        }
        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(new Action<bool>(BlurOutRequested));
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                // Both sections show loading before the await, so the page shows a loading state
                // from the start of the request.
                FetchPageDataLayoutState = LayoutState.Loading;
                PageHeaderLayoutState = LayoutState.Loading;
                // ConfigureAwait(true) resumes on the captured context, so the property setters
                // below raise change notifications there.
                PlanDetailScreen screenResponse = await _healthService.GetPrescriptionDetailsWidgetAsync(PlanId, cancellationToken).ConfigureAwait(true);

                // Only the body state changes here; PageHeaderLayoutState stays at Loading for a
                // null response.
                if (screenResponse == null)
                {
                    FetchPageDataLayoutState = LayoutState.NoDataAvailable;
                    return;
                }
                Title = screenResponse.PageTitle;
                // A missing header marks only the header section as failed; the rest of the
                // response is still applied.
                if (screenResponse.PageHeader == null)
                {
                    PageHeaderLayoutState = LayoutState.Error;
                }
                else
                {
                    PlanDetailsPageHeader = screenResponse.PageHeader;
                    PageHeaderLayoutState = LayoutState.None;
                }

                // Each coverage part is checked on its own. Collections are replaced only when
                // non-empty, so an empty list keeps any value from an earlier fetch.
                if ((screenResponse.CoverageDetails != null) && (!screenResponse.CoverageDetails.PrimaryCoverageDetails.IsNullOrEmpty()))
                {
                    PrimaryCoverages = screenResponse.CoverageDetails.PrimaryCoverageDetails.ToRangeObservableCollection();
                }
                if ((screenResponse.CoverageDetails != null) && (screenResponse.CoverageDetails.PrimaryCoverageDetailsHeaderText != null))
                {
                    PrimaryCoverageDetailsHeaderText = screenResponse.CoverageDetails.PrimaryCoverageDetailsHeaderText;
                }

                if ((screenResponse.CoverageDetails != null) && (!screenResponse.CoverageDetails.SecondaryCoverageDetails.IsNullOrEmpty()))

                {
                    PlanElements = screenResponse.CoverageDetails.SecondaryCoverageDetails.ToObservableCollection();
                }
                if ((screenResponse.CoverageDetails != null) && (screenResponse.CoverageDetails.Link != null))
                {
                    CoverageButtonLink = screenResponse.CoverageDetails.Link;
                }

                if (screenResponse.ContactInformation != null)
                {
                    ContactInfo = screenResponse.ContactInformation;
                }
                // Assigned without a check, so a response without highlights clears any earlier
                // value.
                CoverageHighlights = screenResponse.CoverageHighlights;

                // False only when primary coverages, plan elements and header text are all empty.
                // With only header text "Tier 1" present, the flag becomes true.
                if (PrimaryCoverages.IsNullOrEmpty() && PlanElements.IsNullOrEmpty() && string.IsNullOrWhiteSpace(PrimaryCoverageDetailsHeaderText) && string.IsNullOrWhiteSpace(_primaryCoverageDetailsHeaderText))
                {
                    PlanCoverageHide = false;
                }
                else
                {
                    PlanCoverageHide = true;
                }
                // The border is dropped only when the response has no coverage details and no link
                // is held. A link kept from an earlier fetch still shows it.
                if (screenResponse.CoverageDetails == null && CoverageButtonLink == null)
                {
                    HasSlcTopBorder = false;
                }
                else
                {
                    HasSlcTopBorder = true;
                }

                // Reached only when no exception occurred above.
                FetchPageDataLayoutState = LayoutState.None;

            }
            catch (Exception ex)
            {
                // On any exception the body shows no data and the header shows an error, whatever
                // was applied before the failure.
                LogUtil.Instance.Error(LoggerName, ex);
                FetchPageDataLayoutState = LayoutState.NoDataAvailable;
                PageHeaderLayoutState = LayoutState.Error;

            }
        }

        public override void UxPageEventCallAfterPageDataLoad()
        {
            // Sends once per navigation: the flag must be raised and the quick-links, fetch and
            // help flags all clear. Resetting the flag makes later calls skip.
            if (IsUxPageEventSendCheck && !IsQuickLinksBusy && !IsFetchDataAvailable && !IsHelpBusy)
            {
                UsageLogging.Instance.UsagePageViewAsync(additionalInfo, StartTime, CommonUtil.GetCurrentDateTime());
                IsUxPageEventSendCheck = false;
            }
        }
        private void DoNavigateToCoverageHighlights()
        {
            if (CoverageButtonLink != null)
            {
                NavigationParameters parameters = new NavigationParameters();
                // Highlights are passed only when the link targets the coverage highlights page;
                // other targets get empty parameters.
                if (CoverageButtonLink.LinkHref.Equals(Pages.HMModule.CoverageHighlightsView))
                {
                    parameters.Add("coverageHighlights", CoverageHighlights);
                }
                AnalyticsModel analyticsInfo = new AnalyticsModel()
                {
                    Action = "Button Click",
                    Label = CoverageButtonLink?.LinkDisplayText
                };
                // The returned task is not awaited, so this method returns before the link is
                // processed.
                InternalProcessLink(CoverageButtonLink, parameters, analyticsInfo, false, true, false).ConfigureAwait(true);
            }
        }

        /// <summary>
        /// Called from the commands with a contact type. Values other than website and phone do
        /// nothing. Website taps log both display text and href; phone taps log only the display
        /// text.
        /// </summary>
        private async void DoContactInfoTapped(int param)
        {
            switch (param)
            {
                case NavigationParamConstants.ContactTypeWebsite:
                    {
                        UsageLogging.Instance.UsageEventAsync("External Link", "Link Click", ContactInfo?.Website?.LinkDisplayText, ContactInfo?.Website?.LinkHref, null, "generic_event", null);
                        // Null-conditional access passes a null link when contact information or
                        // its website is absent.
                        await InternalProcessLink(ContactInfo?.Website, null, null, false, true, false).ConfigureAwait(true);
                        break;
                    }
                case NavigationParamConstants.ContactTypePhone:
                    {
                        UsageLogging.Instance.UsageEventAsync("External Link", "Dialer", ContactInfo?.PhoneNumber?.LinkDisplayText, null, null, "generic_event", null);
                        // Differs from the website call only in the fifth argument, false here.
                        await InternalProcessLink(ContactInfo?.PhoneNumber, null, null, false, false, false).ConfigureAwait(true);
                        break;
                    }
            }
        }

        private void EntireContactInfoTapped(int param)
        {
            // Without accessibility on, a tap on the whole contact block is ignored, and only the
            // per-item command acts.
            if (_deviceService.IsAccessibityTurnedOn())
                DoContactInfoTapped(param);
        }
    }
}

/*
 * Loads one reimbursement plan's details into bindable properties for the plan details screen and
 * handles the taps on it. Initialize reads the plan id, type and name from the navigation
 * parameters and then runs the inherited fetch, header/footer and shortcut commands.
 * FetchDataAsync asks the reimbursements service for that plan and copies each section of the
 * response into a property plus its Has... flag and layout state. OnNavigatedTo sends the
 * page-view event, and OnAppearing and OnDisAppearing attach and detach a resign-activation
 * handler. The contact, insight promo and help link handlers pass the tapped link to the inherited
 * InternalProcessLink.
 */
using System;
using System.Windows.Input;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using GalraFen.TORVEMEX.Interfaces;
using FFImageLoading;
using GalraFen.Core.Models;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;
using GalraFen.Core.PubSub;
using GalraFen.Core.Events;
using System.Threading;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.TORVEMEX.Models;
using Message = GalraFen.Core.Models.Message;
using Constants = GalraFen.Core.Constants;
using Enumeration = GalraFen.Core.Enumeration;

namespace GalraFen.TORVEMEX.ViewModels
{
    /// <summary>
    /// Derives from HSAViewModelBase, so it shares the HSA flow flags; DoInsightPromoTapped is the
    /// one place here that writes one of them.
    /// </summary>
    public class PlanDetailsViewModel : HSAViewModelBase
    {
        #region Declaration
        /// <summary>
        /// Consulted only in DoEntireContactInfoTapped, to check whether accessibility is turned
        /// on.
        /// </summary>
        private readonly IDeviceService _deviceService;
        private readonly IReimbursementsService _reimbursementsService;
        private string _planId;
        private string _planType;
        private List<AlertMessage> _carousalInsightMessageContents;
        private List<AlertMessage> _insightMessageContents;
        private bool _hasAlertMessages;
        private bool _hasCarouselAlertMessages;
        private bool _hasContributionTable;
        private ContactInformation _contactInfo;
        private Balances _planBalances;
        private List<Link> _helpLinkContents;
        private string _planName;
        /// <summary>
        /// Carousel margins chosen by UpdateBannerPeek from how many carousel alerts the response
        /// holds.
        /// </summary>
        private Thickness _alertPeeks;
        private Thickness _promoAlertPadding;
        #endregion

        #region Constructor
        public PlanDetailsViewModel(INavigationService navigationService,
                               IMidevoUserDialog userDialogs,
                               ICommonServices commonServices,
                               ICoreServices coreService,
                               IReimbursementsService reimbursementsService,
                               IDeviceService deviceService)
                               : base(navigationService, userDialogs, commonServices, coreService)
        {
            _deviceService = deviceService;
            _reimbursementsService = reimbursementsService;
            // The two contact commands take an int code: 200 means the website link and 201 the
            // phone link, and any other value does nothing.
            ContactInfoTappedCommand = new Command<int>(DoContactInfoTapped);
            EntireContactInfoTappedCommand = new Command<int>(DoEntireContactInfoTapped);
            InsightPromoTappedCommand = new Command<Message>(DoInsightPromoTapped);
            PromoTappedCommand = new Command<object>(PromoTapped);
            HelpLinkCommand = new Command<Link>(HelpLinkTapped);
            ReadFooterNotesCommand = new Command<PlanBalance>(ReadFooterNotes);
        }

        #endregion
        /// <summary>
        /// With a balance row, the popup gets a new PageHeader holding just that row plus the
        /// footnote header of the loaded LandingPageHeader; with null it gets the whole
        /// LandingPageHeader. Both go under the "FooterNote" key to the same popup page.
        /// </summary>
        private async void ReadFooterNotes(PlanBalance planBalance)
        {
            try
            {
                if (planBalance != null)
                {
                    var footerNoteData = new PageHeader
                    {
                        FootNoteHeader = LandingPageHeader.FootNoteHeader,
                        PlanBalances = new List<PlanBalance> { planBalance }
                    };

                    var navigationParameters = new NavigationParameters();
                    navigationParameters.Add("FooterNote", footerNoteData);
                    await NavigationService.DisplayPopups(Constants.Pages.TORVEMEXModule.FooterNotePopupView, navigationParameters);
                }
                else
                {
                    var navigationParameters = new NavigationParameters();
                    navigationParameters.Add("FooterNote", LandingPageHeader);
                    await NavigationService.DisplayPopups(Constants.Pages.TORVEMEXModule.FooterNotePopupView, navigationParameters);
                }
            }
            catch (Exception)
            {
            }
        }
        #region Overrides

        protected override string LoggerName => "PlanDetailsViewModel";

        public override string ConfigPageName => Constants.Pages.TORVEMEXModule.ReimbursementsPage;

        protected override bool FooterDataNeeded => false;

        protected override bool HeaderImageNeeded => false;
        
        protected override bool HelpIconDataNeeded => true;

        protected override bool CustomPageEvent => true;

        protected override bool HasCustomShortcuts => true;

        #endregion

        #region Bindable Props & Commands

        public ICommand ContactInfoTappedCommand { get; }

        public ICommand EntireContactInfoTappedCommand { get; }

        public ICommand InsightPromoTappedCommand { get; }

        public ICommand PromoTappedCommand { get; }

        public ICommand HelpLinkCommand { get; }

        public ICommand HowItWorkLinkCommand { get; }

        public ICommand HSAEligibilityCommand { get; }

        public ICommand ReadFooterNotesCommand { get; }
        public string PlanId { get => _planId; set => SetProperty(ref _planId, value); }
        public string PlanType { get => _planType; set => SetProperty(ref _planType, value); }
        /// <summary>
        /// Reset to an empty list when a fetch returns no carousel messages, so earlier banners are
        /// not left bound.
        /// </summary>
        public List<AlertMessage> CarousalInsightMessageContents { get => _carousalInsightMessageContents; set => SetProperty(ref _carousalInsightMessageContents, value); }
        /// <summary>
        /// Unlike the carousel list, this keeps its previous value when a fetch returns no insight
        /// messages; only HasAlertMessages turns false.
        /// </summary>
        public List<AlertMessage> InsightMessageContents { get => _insightMessageContents; set => SetProperty(ref _insightMessageContents, value); }
        public bool HasAlertMessages { get => _hasAlertMessages; set => SetProperty(ref _hasAlertMessages, value); }
        public bool HasCarouselAlertMessages { get => _hasCarouselAlertMessages; set => SetProperty(ref _hasCarouselAlertMessages, value); }
        public bool HasContributionTable { get => _hasContributionTable; set => SetProperty(ref _hasContributionTable, value); }
        public ContactInformation ContactInfo { get => _contactInfo; set => SetProperty(ref _contactInfo, value); }
        /// <summary>
        /// Replaced only when the response has at least one source balance; otherwise the old value
        /// stays and HasContributionTable becomes false.
        /// </summary>
        public Balances PlanBalances { get => _planBalances; set => SetProperty(ref _planBalances, value); }
        public List<Link> HelpLinkContents { get => _helpLinkContents; set => SetProperty(ref _helpLinkContents, value); }
        public string PlanName { get => _planName; set => SetProperty(ref _planName, value); }
        /// <summary>
        /// Left and right margins of the carousel: (20,0,50,0) with several banners so the next one
        /// peeks in, zero with one or none.
        /// </summary>
        public Thickness AlertPeeks { get => _alertPeeks; set => SetProperty(ref _alertPeeks, value); }
        public Thickness PromoAlertPadding { get => _promoAlertPadding; set => SetProperty(ref _promoAlertPadding, value); }
        #endregion

        #region Public Methods
        /// <summary>
        /// Each navigation key that is missing leaves its property null. Clearing
        /// MidevoResponseHeader first keeps a value from an earlier screen from carrying into this
        /// fetch.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            // A null parameters object skips all three reads, so PlanId, PlanType and PlanName
            // keep whatever they held before.
            if (parameters is not null)
            {
                parameters.TryGetValue("planId", out string planId);
                PlanId = planId;
                parameters.TryGetValue("planType", out string planType);
                PlanType = planType;
                parameters.TryGetValue("planName", out string planName);
                PlanName = planName;
            }
            GlobalSettings.Instance.MidevoResponseHeader = string.Empty;
            // The plan values are assigned before this line because FetchDataAsync passes PlanId
            // and PlanType to the service.
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
            // Keys carry a trailing '=' and travel with the screen name to the shortcut cards
            // command; PlanId or PlanType can be null here when navigation omitted them.
            var pageTracking = new Dictionary<string,string>
            {
                { "screen=", Constants.Pages.TORVEMEXModule.PlanDetailsView },
                { "planId=", PlanId },
                { "planType=", PlanType },
            };
            ShortcutCardsDataCommand.Execute(pageTracking);
            // Stores this page as the cancel target; ReimbursementViewModelBase.OnEditsCancel
            // navigates back to the page named here when a claim is cancelled.
            Constants.WelriTix.TORVEMEX.CancellationNavigationLink = "PlanDetailsView";
        }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // A non-empty PlanName sends an event whose text includes the name and returns early,
            // so the plan-type lookup and the second UxPageEvent call below are skipped.
            if (!string.IsNullOrEmpty(PlanName))
            {
                UxPageEvent($"Reimbursements: Plan Details Screen - {PlanName}");
                return;
            }
            else 
            { 
                // Looks up analytics info by plan type and falls back to the plan details page
                // key; when both lookups give null, LogSettings stays unchanged but the event
                // below is still sent with the plan type.
                var pageTealiumInfo = CommonUtil.GetAdditionalInfo(PlanType) ?? CommonUtil.GetAdditionalInfo(Constants.Pages.TORVEMEXModule.PlanDetailsView);
                if (pageTealiumInfo is not null)
                {
                    LogSettings.Instance.PageName = pageTealiumInfo.PageName;
                    LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                    LogSettings.Instance.AdditionalInfo = pageTealiumInfo;
                    IsUxPageEventSendCheck = true;
                }
            }
            UxPageEvent("", PlanType);
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            // Attached here and detached in OnDisAppearing, so BlurOutRequested receives the event
            // only while this page is on screen.
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }
        public override void OnDisAppearing()
        {
            base.OnDisAppearing();

            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this);
        }
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                // Both states start at Loading; a null response ends with the header at Failure,
                // the page data at Error and every other property unchanged.
                PageHeaderLayoutState = Enumeration.LayoutState.Loading;
                FetchPageDataLayoutState = Enumeration.LayoutState.Loading;

                // overideCache asks for fresh plan details each time the screen loads.
                var planDetails = await _reimbursementsService.GetReimbursementsPlanDetailsAsync(PlanId, PlanType, cancellationToken, overideCache: true);

                if (planDetails == null)
                {
                    IsApiFailed = true;
                    PageHeaderLayoutState = Enumeration.LayoutState.Failure;
                    FetchPageDataLayoutState = Enumeration.LayoutState.Error;
                    return;
                }

                Title = planDetails.PageTitle;

                AccessibilityPageTitleText = planDetails?.AccessibilityPageTitle;

                // Without a page header the earlier LandingPageHeader stays and only the header
                // state becomes Failure; the page data can still reach Completed.
                if (!planDetails.PageHeader.IsNullOrEmpty())
                {
                    LandingPageHeader = planDetails.PageHeader;

                    PageHeaderLayoutState = Enumeration.LayoutState.Completed;
                }
                else
                {
                    PageHeaderLayoutState = Enumeration.LayoutState.Failure;
                }

                // Contact info and help links are replaced only when present, so a response
                // without them leaves the previous values bound.
                if (planDetails.ContactInformation is not null)
                    ContactInfo = planDetails.ContactInformation;

                if (planDetails.HelpLinkContents is not null && !planDetails.HelpLinkContents.IsNullOrEmpty())
                {
                    // ToList gives the property a new list object rather than the response's own
                    // collection.
                    HelpLinkContents = planDetails.HelpLinkContents.ToList();
                }

                if (planDetails.InsightMessageContents.IsNullOrEmpty())
                {
                    HasAlertMessages = false;
                }
                else
                {
                    HasAlertMessages = true;
                    InsightMessageContents = planDetails.InsightMessageContents;
                }

                if (planDetails.CarousalInsightMessageContents.IsNullOrEmpty())
                {
                    HasCarouselAlertMessages = false;
                    CarousalInsightMessageContents = new List<AlertMessage>();
                }
                else
                {
                    HasCarouselAlertMessages = true;
                    // Margins and per-banner usage events are set up before the list is assigned,
                    // so the carousel has its peek values before its items arrive.
                    await this.UpdateBannerPeek(planDetails.CarousalInsightMessageContents);
                    CarousalInsightMessageContents = planDetails.CarousalInsightMessageContents;
                }

                // The contribution table needs at least one source balance: null Balances or an
                // empty SourceBalances sets the flag false.
                if (planDetails.Balances is null || planDetails.Balances.SourceBalances.IsNullOrEmpty())
                {
                    HasContributionTable = false;

                }
                else
                {
                    PlanBalances = planDetails.Balances;
                    HasContributionTable = true;
                }

                FetchPageDataLayoutState = Enumeration.LayoutState.Completed;
            }
            catch (Exception exception)
            {
                // The catch sets only the page data state; PageHeaderLayoutState keeps the last
                // value assigned before the exception.
                LogUtil.Instance.Error(LoggerName, exception);
                FetchPageDataLayoutState = Enumeration.LayoutState.Error;
            }
        }

         /// <summary>
         /// Example: two alerts give padding (0,20,0,20) and peek (20,0,50,0); one alert gives
         /// padding 20 on all sides and peek 0; an empty list resets only the peek and leaves the
         /// padding as before.
         /// </summary>
         public async Task UpdateBannerPeek(List<AlertMessage> listAlerts)
        {
            try
            {
                DisplayInfo mainDisplayInfo = DeviceDisplay.MainDisplayInfo;
                var _density = mainDisplayInfo.Density;
                var _screenWidth = mainDisplayInfo.Width;
                var _screenWidthInDp = (int)((_screenWidth - 0.5) / _density);

                if (listAlerts?.Count > 1)  // Multiple Banners
                {
                    PromoAlertPadding = new Thickness(0, 20, 0, 20);
                    AlertPeeks = new Thickness(20, 0, 50, 0);
                }
                else if (listAlerts?.Count == 1)  // Single Banner
                {
                    PromoAlertPadding = new Thickness(20, 20, 20, 20);
                    AlertPeeks = new Thickness(0);
                }
                else // to handle calculations issues
                {
                    AlertPeeks = new Thickness(0);
                }
                // Sends one usage event per alert with analytics text each time the banners are
                // set up, not on a tap; alerts with empty text are skipped.
                foreach (AlertMessage messageData in listAlerts)
                {
                    if (!string.IsNullOrEmpty(messageData.MessageAnalyticsText))
                    {
                        UsageLogging.Instance.UsageEventAsync("Internal Link", "Promo Click", messageData.MessageAnalyticsText);
                    }
                }
            }
            catch (Exception e)
            {
                // Only the stack trace is logged; the peek and padding values set before the
                // failure stay.
                LogUtil.Instance.Error(LoggerName, "UpdateBannerPeek - Failed." + e?.StackTrace);
            }
        }

        /// <summary>
        /// Code 200 logs an external link event and opens ContactInfo.Website; 201 logs a dialer
        /// event and opens ContactInfo.PhoneNumber with three false flags. A missing ContactInfo or
        /// link passes null to both calls.
        /// </summary>
        private async void DoContactInfoTapped(int param)
        {
            switch (param)
            {
                case 200:
                    UsageLogging.Instance.UsageEventAsync("External Link", "Link Click", ContactInfo?.Website?.LinkDisplayText, ContactInfo?.Website?.LinkHref);
                    await InternalProcessLink(ContactInfo?.Website).ConfigureAwait(true);
                    break;
                case 201:
                    UsageLogging.Instance.UsageEventAsync("External Link", "Dialer", ContactInfo?.PhoneNumber?.LinkDisplayText);
                    await InternalProcessLink(ContactInfo?.PhoneNumber, null, null, false, false, false).ConfigureAwait(true);
                    break;
                default:
                    break;
            }
        }
        // for screen reader usage
        private void DoEntireContactInfoTapped(int param)
        {
            // Forwards the same 200/201 code only when the device service reports accessibility
            // on; otherwise the tap does nothing.
            if (_deviceService.IsAccessibityTurnedOn())
            {
                DoContactInfoTapped(param);
            }
        }
        /// <summary>
        /// Ignores the tapped object and always opens the HSA terms and conditions page with no
        /// parameters.
        /// </summary>
        private async void PromoTapped(object message)
        {
            await NavigationService.TryNavigateAsync(Constants.Pages.TORVEMEXModule.HSATermsnConditionsView, null, false);
        }

        /// <summary>
        /// The analytics label is the message text, and the usage event falls back to a fixed label
        /// when the message has no link href. A null message or link throws at the later
        /// dereferences, which the catch logs.
        /// </summary>
        private async void DoInsightPromoTapped(Message message)
        {
            try
            {
                var navigationParameters = new NavigationParameters();
                navigationParameters.Add("ActualPlanId", PlanId);
                navigationParameters.Add("ActualPlanType", PlanType);

                AnalyticsModel analyticsData = new AnalyticsModel()
                {
                    Action = "Link Click",
                    Label = message.MessageText
                };
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", message?.Link?.LinkHref ?? "- HSA Contribution Flow", null, null, "hsa_contribution_event");
                // Only the annual contribution link sets the routing flag, and it does so before
                // the link is processed.
                if (message.Link.LinkHref.Equals(Constants.Pages.TORVEMEXModule.HSAAnnualContributionView))
                {
                    IsHSAFlowRoutingStartWithPlanDetailsViewPage = true;
                }
                await InternalProcessLink(message.Link, null, analyticsData).ConfigureAwait(true);
            }
            catch (Exception exception)
            {
                LogUtil.Instance.Error(LoggerName, exception);
            }
        }

        /// <summary>
        /// The analytics label is the link's display text; a null link throws before
        /// InternalProcessLink is reached.
        /// </summary>
        private async void HelpLinkTapped(Link link)
        {
            var analytics = new AnalyticsModel { Action = "Link Click", Label = link.LinkDisplayText };
            await InternalProcessLink(link, null, analytics).ConfigureAwait(true);
        }

        #endregion
    }
}

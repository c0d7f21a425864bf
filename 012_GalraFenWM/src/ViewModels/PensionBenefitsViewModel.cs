/*
 * Loads defined-benefit plan data from the wealth service and shows its page header, a
 * vesting-status line and a collection of plan details. Initialize records the navigation start
 * time and runs the fetch, shortcut-card and footer/header commands. FetchDataAsync fills the
 * properties, and when the page title is present it prepares page-view details in additionalInfo
 * and the global LogSettings and arms IsUxPageEventSendCheck. UxPageEventCallAfterPageDataLoad
 * then sends the page view once no other load is busy.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.WM.Interfaces;
using GalraFen.WM.Models;
using CommunityToolkit.Maui.Core.Extensions;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;

namespace GalraFen.WM.ViewModels
{
    /// <summary>
    /// This is PensionBenefitsViewModel class.
    /// </summary>
    public class PensionBenefitsViewModel : CommonViewModelBase
    {
        private readonly IWealthService _wealthService;
        /// <summary>
        /// Set only when the response has a non-blank page title; read when the page view is sent.
        /// </summary>
        private AdditionalInfo additionalInfo;
        private PageHeader _pageHeader;
        private string _vestingStatus;
        private ObservableCollection<PensionPlanDetails> _planDetails;


        /// <summary>
        /// logger name overridden.
        /// </summary>
        protected override string LoggerName => "PensionBenefitsViewModel";

        /// <summary>
        /// gets ConfigPageName overridden.
        /// </summary>
        public override string ConfigPageName => Pages.WMModule.DBPensionBenefitsView;

        /// <summary>
        /// Gets HelpIconDataNeeded overridden.
        /// </summary>
        protected override bool HelpIconDataNeeded => true;

        /// <summary>
        /// gets CustomPageEvent overridden.
        /// </summary>
        protected override bool CustomPageEvent => true;

       

        /// <summary>
        /// Gets or sets page header.
        /// </summary>
        public PageHeader PageHeader
        {
            get
            {
                return this._pageHeader;
            }

            set
            {
                this.SetProperty(ref this._pageHeader, value);
            }
        }

        /// <summary>
        /// Gets or sets vesting status.
        /// </summary>
        public string VestingStatus
        {
            get { return this._vestingStatus; }
            set { this.SetProperty(ref this._vestingStatus, value); }
        }
        /// <summary>
        /// Gets or sets plan details.
        /// </summary>
        public ObservableCollection<PensionPlanDetails> PlanDetails
        {
            get
            {
                return this._planDetails;
            }

            set
            {
                this.SetProperty(ref this._planDetails, value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PensionBenefitsViewModel"/> class.
        /// </summary>
        /// <param name="navigationService">The navigation service.</param>
        /// <param name="userDialogs">The user dialogs.</param>
        /// <param name="commonService">The common service.</param>
        /// <param name="coreService">The core service.</param>
        /// <param name="wealthService">The wealth service.</param>
        public PensionBenefitsViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonService, ICoreServices coreService, IWealthService wealthService)
            : base(navigationService, userDialogs, commonService, coreService)
        {
            _wealthService = wealthService;
            // The border is set once here for every load, whatever the fetch returns.
            this.HasSlcTopBorder = true;
        }

        /// <summary>
        /// overridden the initialize method.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        public override void Initialize(GalraFen.Core.Interfaces.INavigationParameters parameters)
        {
            if (parameters != null && parameters.ContainsKey("navigationStartTime"))
            {
                // Kept as the start time passed to the page-view log after the data has loaded.
                this.StartTime = parameters.GetValue<string>("navigationStartTime");
            }
            this.FetchDataCommand.Execute(null);
            // Identifies this screen to the shortcut-card request.
            Dictionary<string, string> source = new Dictionary<string, string>() { { "screen=", "pensionbenefits" } };
            this.ShortcutCardsDataCommand.Execute(source);
            this.FooterHeaderDataCommand.Execute(null);

        }

        /// <summary>
        /// Overrides the onappering method.
        /// </summary>
        public override void OnAppearing()
        {
            base.OnAppearing();
        }

        /// <summary>
        /// fetch data async.
        /// </summary>
        /// <param name="cancellationToken">The cancellatiuon token.</param>
        /// <returns>task</returns>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                this.FetchPageDataLayoutState = LayoutState.Loading;
                // A null response leaves all displayed properties unchanged, and the finally block
                // still clears the loading state.
                PensionBenefits response = await this._wealthService.GetDefinedBenefitsPlansWidgetAsync(cancellationToken);
                if (response != null)
                {
                    this.Title = response.PageTitle;
                    // The same header object is assigned to both this page's PageHeader and the
                    // base LandingPageHeader.
                    PageHeader = LandingPageHeader = response.PageHeader;

                    if (this.PageHeader != null)
                    {
                        // For example, "Vested" and "as of June" give "Vested as of June"; null
                        // parts are concatenated as empty strings, so the worst case is a single
                        // space.
                        this.VestingStatus = this.PageHeader.VestingStatus + " " + this.PageHeader.AsOfDate;
                    }
                    // When the response has no plan details, the previous collection is kept.
                    if (response.PlanDetails != null)
                    {

                        // Copies the list into an observable collection so the bound view can
                        // display it.
                        this.PlanDetails = response.PlanDetails.ToObservableCollection();
                    }

                    if (!String.IsNullOrWhiteSpace(response?.PageTitle))
                    {
                        additionalInfo = CommonUtil.GetAdditionalInfo(Pages.WMModule.DBPensionBenefitsView);
                        // A title of "Pension" gives the page name "Wealth: Pension Screen", which
                        // is also used for LogSettings below.
                        additionalInfo.PageName = "Wealth: " + response?.PageTitle + " Screen";
                        additionalInfo.Domain = "WM";
                        additionalInfo.Process = response.PageTitle;
                        additionalInfo.ProcessDetail = response.PageTitle;

                        if (additionalInfo != null)
                        {
                            LogSettings.Instance.PageName = "Wealth: " + response?.PageTitle + " Screen";
                            LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                            LogSettings.Instance.AdditionalInfo = additionalInfo;
                            // Arms the one-time page-view event sent by
                            // UxPageEventCallAfterPageDataLoad.
                            this.IsUxPageEventSendCheck = true;
                        }
                    }
                }


            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so the page shows whatever had been set
                // before the failure.
                LogUtil.Instance.Error(this.LoggerName, ex);
            }
            finally
            {
                // Runs on success and on failure alike, so the loading state always ends.
                this.FetchPageDataLayoutState = LayoutState.Success;
            }
        }

        /// <summary>
        /// it triggers the UxPageEvent method after data load.
        /// </summary>
        public override void UxPageEventCallAfterPageDataLoad()
        {
            // Sends only after every busy flag is clear, then resets the check so the page view is
            // not logged twice for one load.
            if (this.IsUxPageEventSendCheck && !this.IsQuickLinksBusy && !this.IsFetchDataAvailable && !this.IsHelpBusy)
            {
                UsageLogging.Instance.UsagePageViewAsync(additionalInfo, this.StartTime, CommonUtil.GetCurrentDateTime());
                this.IsUxPageEventSendCheck = false;
            }
        }

    }
}

/*
 * Loads defined-benefit monthly payment data from the wealth service and shows it, together with a
 * link to an assumptions page when the data has one. Initialize records the navigation start time
 * and runs the fetch, shortcut-card and footer/header commands. FetchDataAsync sets the title,
 * border and assumption availability, then prepares page-view logging details in additionalInfo
 * and the global LogSettings, and arms IsUxPageEventSendCheck. UxPageEventCallAfterPageDataLoad
 * sends that page view once no other load is busy, then clears the flag so the view is sent a
 * single time per arming.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.WM.Interfaces;
using GalraFen.WM.Models;
using Microsoft.Maui.Controls;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;


namespace GalraFen.WM.ViewModels
{
    /// <summary>
    /// This is MonthlyEstimateViewModel class.
    /// </summary>
    public class MonthlyEstimateViewModel : CommonViewModelBase
    {
        private readonly IWealthService _wealthService;
        /// <summary>
        /// Built in FetchDataAsync only when the page title is not blank;
        /// UxPageEventCallAfterPageDataLoad passes it to the page-view log.
        /// </summary>
        private AdditionalInfo additionalInfo;
        private MonthlyEstimate _termData;

        /// <summary>
        /// logger name overridden
        /// </summary>
        protected override string LoggerName => "MonthlyEstimateViewModel";

        /// <summary>
        /// gets ConfigPageName overridden
        /// </summary>
        public override string ConfigPageName => Pages.WMModule.DBMonthlyEstimateView;

        /// <summary>
        /// Gets HelpIconDataNeeded overridden
        /// </summary>
        protected override bool HelpIconDataNeeded => true;

        /// <summary>
        /// gets CustomPageEvent overridden
        /// </summary>
        protected override bool CustomPageEvent => true;
        /// <summary>
        /// Gets or sets the term data.
        /// </summary>
        /// <remarks>The data relevant to this screen.</remarks>
        public MonthlyEstimate TermData
        {
            get => this._termData;
            set => this.SetProperty(ref this._termData, value);
        }

        /// <summary>
        /// Starts true and is only ever set to false, in FetchDataAsync when the assumptions are
        /// missing or untitled.
        /// </summary>
        private bool _isAssumptionAvailable = true;

        public bool IsAssumptionAvailable
        {
            get { return _isAssumptionAvailable; }
            set { SetProperty(ref _isAssumptionAvailable, value); }
        }

        public Command<object> AssumptionClickCommand { get; set; }


        private string _destinationSpeechText;
        public string DestinationSpeechText
        {
            get => _destinationSpeechText;
            set => SetProperty(ref _destinationSpeechText, value);
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="MonthlyEstimateViewModel"/> class.
        /// </summary>
        /// <param name="navigationService">The navigation service.</param>
        /// <param name="userDialogs">The user dialogs.</param>
        /// <param name="wealthService">The wealth service.</param>
        /// <param name="commonService"></param>
        /// <param name="coreServices"></param>
        public MonthlyEstimateViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, IWealthService wealthService, ICommonServices commonService, ICoreServices coreServices)
            : base(navigationService, userDialogs, commonService, coreServices)
        {
            _wealthService = wealthService;
            AssumptionClickCommand = new Command<object>(OnAssumptionClick);
        }
        /// <summary>
        /// overridden the initialize method.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        public override void Initialize(INavigationParameters parameters)
        {
            if (parameters != null && parameters.ContainsKey("navigationStartTime"))
            {
                // Kept as the start time passed to the page-view log in
                // UxPageEventCallAfterPageDataLoad.
                this.StartTime = parameters.GetValue<string>("navigationStartTime");
            }
            // The three commands run one after another here, and each may finish at a different
            // time; the busy flags checked before the page view is sent cover their completion.
            this.FetchDataCommand.Execute(null);
            // Identifies this screen to the shortcut-card request.
            Dictionary<string, string> source = new Dictionary<string, string>() { { "screen=", "monthlyestimate" } };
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

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                this.FetchPageDataLayoutState = LayoutState.Loading;
                // ConfigureAwait(true) returns to the captured context, so the property updates
                // below raise change notifications on it.
                var term = await this._wealthService.GetDefinedBenefitsPaymentsWidgetAsync(cancellationToken).ConfigureAwait(true);
                this.TermData = term;
                // The loading state is cleared here on success, and in the catch block on failure.
                this.FetchPageDataLayoutState = LayoutState.Success;
                if (this.TermData != null)
                {
                    this.Title = this.TermData.PageTitle;
                    HasSlcTopBorder = true;
                    // Both a null Assumptions object and one whose PageTitle is null or empty hide
                    // the link; for example, Assumptions with PageTitle "" sets this to false.
                    if (TermData.Assumptions == null || string.IsNullOrEmpty(TermData.Assumptions?.PageTitle))
                    {
                        IsAssumptionAvailable = false;
                    }

                }
                else
                {
                    // A null result from the service removes the top border.
                    HasSlcTopBorder = false;
                }

                // If the title is blank, no logging details are prepared and
                // IsUxPageEventSendCheck keeps its previous value.
                if (!String.IsNullOrWhiteSpace(TermData?.PageTitle))
                {
                    additionalInfo = CommonUtil.GetAdditionalInfo(Pages.WMModule.DBMonthlyEstimateView);
                    // For a title of "Monthly Estimate", the page name becomes "Monthly Estimate –
                    // Term vested".
                    additionalInfo.PageName = TermData?.PageTitle + " – Term vested";
                    additionalInfo.Domain = "WM";
                    additionalInfo.Process = TermData?.PageTitle;
                    additionalInfo.ProcessDetail = TermData?.PageTitle;

                    if (additionalInfo != null)
                    {
                        // The global log settings get this page's name and a new request id, so
                        // later log entries are tied to this load.
                        LogSettings.Instance.PageName = TermData?.PageTitle;
                        LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                        LogSettings.Instance.AdditionalInfo = additionalInfo;
                        // Arms the one-time page-view event sent by
                        // UxPageEventCallAfterPageDataLoad.
                        this.IsUxPageEventSendCheck = true;
                    }
                }
                // Runs even when TermData is null, which gives an empty help text.
                this.CombinedHelpText = GetCombinedHelpText();
                DestinationSpeechText = GlobalSettings.Instance.SpeechText_OpensAppPage;
            }
            catch (Exception e)
            {
                // A failed fetch also ends in Success, so the loading state clears; the error is
                // only logged.
                this.FetchPageDataLayoutState = LayoutState.Success;
                LogUtil.Instance.Error(this.LoggerName, e);
            }
        }
        /// <summary>
        /// Joins the header title and as-of date with a newline; for example "Monthly" and "As of
        /// May" give "Monthly" + newline + "As of May". A missing title leaves the result starting
        /// with the newline, and when both parts are missing the result is empty.
        /// </summary>
        private string GetCombinedHelpText()
        {
            string speechText = string.Empty;
            if (!string.IsNullOrWhiteSpace(TermData?.PageHeader?.Title))
            {
                speechText = TermData.PageHeader.Title;
            }
            if (!string.IsNullOrWhiteSpace(TermData?.PageHeader?.AsOfDate))
            {
                speechText = speechText + System.Environment.NewLine + TermData.PageHeader.AsOfDate;
            }
            return speechText;
        }

        /// <summary>
        /// Passes the current Assumptions object to the assumptions page; an exception, such as one
        /// from null TermData, is logged instead of reaching the command.
        /// </summary>
        private async void OnAssumptionClick(object obj)
        {
            try
            {
                _ = UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", "Assumptions", null, null, "generic_event");

                NavigationParameters paramaters = new NavigationParameters
                {
                    { "Assumptions" , TermData.Assumptions }
                };
                await NavigationService.TryNavigateAsync(Pages.WMModule.DBAssumptionsView, paramaters);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(this.LoggerName, e);
            }
        }

        public override void UxPageEventCallAfterPageDataLoad()
        {
            // Sends only after every busy flag is clear, then resets the check so later calls do
            // nothing until the next successful fetch arms it again.
            if (this.IsUxPageEventSendCheck && !this.IsQuickLinksBusy && !this.IsFetchDataAvailable && !this.IsHelpBusy)
            {
                UsageLogging.Instance.UsagePageViewAsync(additionalInfo, this.StartTime, CommonUtil.GetCurrentDateTime());
                this.IsUxPageEventSendCheck = false;
            }
        }

    }
}

/*
 * Drives a page where the user enters an annual HSA contribution and sees the per-pay-period
 * figure that a validate service returns for it. Initialize reads navigation parameters and starts
 * the fetch. The fetch loads eligibility content and then either forwards to the eligibility page
 * or loads plan details, texts and validation rules into HSAData. Each change to the amount runs
 * the AMOUNT validations, and a passing amount starts a two-second timer whose tick calls the
 * validate service on the main thread. The result leads to an edits popup, an error dialog that
 * returns to plan details or retries, or amount texts that Continue passes on. The timer, its
 * cancellation source, the last amount and the last validation result are fields shared across
 * these steps.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using Events = GalraFen.Core.Events;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Models;
using System.Timers;
using GalraFen.Core.Util;
using Microsoft.Maui.Controls;
using Controls.UserDialogs.Maui;

namespace GalraFen.TORVEMEX.ViewModels
{
    public class HSAAnnualContributionViewModel : HSAViewModelBase
    {
        #region Variables

        /// <summary>
        /// Set by FocusRequested from the bound control. CheckNumberValid reads its Text for the
        /// MANDATORY rule, so before any focus event the field is null and that rule sees an empty
        /// amount.
        /// </summary>
        private CustomTextInput InputText;
        public Command<object> FocusedEventCommand { get; set; }
        public Command<object> ContinueBtnCommand { get; set; }
        private ICoreServices _coreservice;
        private IReimbursementsService _reimbursementservice;
        private HsaAnnualContributionData _hSAContribution;
        private readonly IDeviceService _DeviceService;
        /// <summary>
        /// Cleared whenever an amount is taken in or sent for calculation. It is set back to true
        /// only after a successful calculation result.
        /// </summary>
        private bool _isFocusEventRaised = true;
        /// <summary>
        /// Latest amount passed to GetAmount. The timer tick sends this value, so amounts entered
        /// while a timer is pending replace one another and only the last one is sent.
        /// </summary>
        private double userInputText { get; set; }
        private double _contributionAmount;
        /// <summary>
        /// Static, so this one field is shared by every instance of the view model, while
        /// isTimerActive belongs to each instance.
        /// </summary>
        private static System.Timers.Timer aTimer = null;
        string _apiErrorMessage;
        public string ApiErrorMessage { get { return _apiErrorMessage; } set { SetProperty(ref _apiErrorMessage, value); } }
        string _fractionIncreament = string.Empty;
        string _errorTitle = string.Empty;
        string _tryAgainText = string.Empty;
        public string FractionIncreament { get { return _fractionIncreament; } set { SetProperty(ref _fractionIncreament, value); } }
        public string ErrorTitle { get { return _errorTitle; } set { SetProperty(ref _errorTitle, value); } }
        public string TryAgainText { get { return _tryAgainText; } set { SetProperty(ref _tryAgainText, value); } }
        public Command TryAgainCommand { get; }
        public bool IsFocusEventRaised { get { return _isFocusEventRaised; } set { SetProperty(ref _isFocusEventRaised, value); } }
        string _actualAmount = string.Empty;
        public string ActualAmount
        {
            get { return _actualAmount; }
            set
            {
                // When the bound text equals the currency sign followed by 0.00 (with a "$" sign,
                // "$0.00"), the current ContributionAmount goes through GetAmount again before the
                // new text is stored.
                if (value != null && value == CurrencySign + "0.00")
                {
                    GetAmount(ContributionAmount);
                }
                _actualAmount = value;
            }
        }
        private string PerPayPeriodAmount;
        /// <summary>
        /// Result of the latest CheckNumberValid call made from GetAmount. GetCalculatedAmount
        /// reads it when the timer fires and stops early if it is false.
        /// </summary>
        private bool validnumber = false;
        public double ContributionAmount
        {
            get => _contributionAmount;
            set
            {
                // GetAmount is started without being awaited. It contains no awaits, so validation
                // and timer setup both finish before the backing field is assigned.
                GetAmount(value);
                _contributionAmount = value;

            }
        }

        /// <summary>
        /// Throttles service calls: the first valid amount starts a timer, and later values only
        /// update userInputText and validnumber until it fires. Example: entering 500 starts the
        /// timer, and typing 5000 within two seconds makes the tick send 5000 instead.
        /// </summary>
        async Task GetAmount(double value) {
            try
            {
                IsFocusEventRaised = false;
                userInputText = value;
                validnumber = CheckNumberValid(value);
                if (validnumber)
                {
                    // A timer is created only when none is pending, so further input never
                    // restarts a countdown that is already running.
                    if (!isTimerActive)
                    {
                        aTimer = new System.Timers.Timer();

                        if (aTimer.Enabled == false && !isTimerActive)
                        {
                            isTimerActive = true;
                            aTimer.Elapsed += new ElapsedEventHandler(OnTimedEvent);
                            aTimer.AutoReset = true;
                            aTimer.Enabled = true;
                            // Interval is set after Enabled. AutoReset is true, but OnTimedEvent
                            // closes the timer on its first tick, so each timer created here
                            // produces one Elapsed call.
                            aTimer.Interval = TimeSpan.FromSeconds(2).TotalMilliseconds;
                        }
                    }
                }
                else
                {
                    // An amount that fails validation resets the label to the plain per-pay-period
                    // text without a computed figure.
                    AmountText = HSAData?.AnnualContribution?.ElectedPerPayPeriodText;

                    // Changing the interval of a running System.Timers.Timer restarts its count,
                    // so the tick arrives one second later. GetCalculatedAmount then sees
                    // validnumber false and raises the error flag.
                    if (isTimerActive)
                        aTimer.Interval = TimeSpan.FromSeconds(1).TotalMilliseconds;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            
        }

        /// <summary>
        /// True from the moment a timer is created until its first tick. It stops GetAmount from
        /// creating a second timer.
        /// </summary>
        private bool isTimerActive { get; set; }

        /// <summary>
        /// System.Timers raises Elapsed on a thread-pool thread when no synchronizing object is
        /// set. That is why the calculation is sent to the main thread below.
        /// </summary>
        async void OnTimedEvent(Object sender, System.Timers.ElapsedEventArgs e)
        {
            try
            {
                
                // The first tick creates the source. Each later tick cancels the previous source
                // and replaces it before its token is passed on.
                if (cancellationTokenSource == null)
                {
                    cancellationTokenSource = new CancellationTokenSource();

                }
                else
                {
                    cancellationTokenSource.Cancel();
                    cancellationTokenSource = new CancellationTokenSource();
                }

                // Close releases the timer, so no further ticks arrive. Clearing isTimerActive
                // lets the next valid amount create a fresh timer.
                aTimer.Close();
                isTimerActive = false;

                // The calculation changes bound properties and may show dialogs, so it has to run
                // on the UI thread.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await GetCalculatedAmount(userInputText, cancellationTokenSource.Token, "false");
                });

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

        }
        string _contriText;
        bool _isError;
        string _errorText;
        bool _isAmountError = false;
        string _getCurrencySymbol;
        string _amountText;
        string _contriAmountText;
        string _currencySign;
        string _AvailableBalance;
        string _continueText;
        string _getLangCode;
        /// <summary>
        /// Created or replaced on each timer tick. The earlier source is cancelled, so a request
        /// still holding its token can be stopped.
        /// </summary>
        public CancellationTokenSource cancellationTokenSource;
        public bool IsError { get => _isError; set => SetProperty(ref _isError, value); }
        public HsaAnnualContributionData HSAData { get => _hSAContribution; set => SetProperty(ref _hSAContribution, value); }
        public string ContriText { get => _contriText; set => SetProperty(ref _contriText, value); }
        public string ErrorText { get => _errorText; set => SetProperty(ref _errorText, value); }
        public bool IsAmountError { get => _isAmountError; set => SetProperty(ref _isAmountError, value); }
        public string GetCurrencySymbol { get => _getCurrencySymbol; set => SetProperty(ref _getCurrencySymbol, value); }
        public string AmountText { get => _amountText; set => SetProperty(ref _amountText, value); }
        public string ContriAmountText { get => _contriAmountText; set => SetProperty(ref _contriAmountText, value); }
        public string CurrencySign { get => _currencySign; set => SetProperty(ref _currencySign, value); }
        public string AvailableBalance { get => _AvailableBalance; set => SetProperty(ref _AvailableBalance, value); }
        public string ContinueText { get => _continueText; set => SetProperty(ref _continueText, value); }
        public string GetLangCode { get => _getLangCode; set => SetProperty(ref _getLangCode, value); }
        /// <summary>
        /// SourceSystem taken from the latest edits response. CallValidateApi adds it to later
        /// requests once it is non-empty.
        /// </summary>
        string _systemSource;
        public string ActualPlanId { get; private set; }
        public string ActualPlanType { get; private set; }

        

        public PlanDetails? ActualPlanDetails { get; private set; }
        protected override string LoggerName => nameof(HSAAnnualContributionViewModel);
        protected override bool HelpIconDataNeeded => true;
        INavigationParameters parms;
        /// <summary>
        /// Read from the navigation parameters. FetchDataAsync uses it to decide whether eligible
        /// content may forward to the eligibility page.
        /// </summary>
        bool FromEligiblityScreen = false;
        #endregion
        /// <summary>
        /// Marks the claim-submission flow as started in global settings and wires the focus,
        /// continue and try-again commands. No data is loaded until Initialize runs.
        /// </summary>
        public HSAAnnualContributionViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreService, IReimbursementsService reimbursementsService, IDeviceService deviceService)
            : base(navigationService, userDialogs, commonServices, coreService)
        {

            _DeviceService = deviceService;
            GlobalSettings.Instance.IsClaimSubmissionFlowStarted = true;
            this._reimbursementservice = reimbursementsService;
            this._coreservice = coreService;
            IsAmountError = false;
            FocusedEventCommand = new Command<object>(FocusRequested);
            ContinueBtnCommand = new Command<object>(ContinueTapped);
            TryAgainCommand = new Command(DoTryAgain);
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            GlobalSettings.Instance.IsClaimSubmissionFlowStarted = true;
            // The flow flag is set again on every appearance, and the resign-activation event is
            // handled by BlurOutRequested.
            PubSubManager.Instance.EventSubscriber<bool, Events.EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }
        /// <summary>
        /// Reruns the whole page fetch, including the eligibility check.
        /// </summary>
        private void DoTryAgain()
        {
            FetchDataCommand.Execute(null);
        }
        /// <summary>
        /// A key missing from the parameters leaves its TryGetValue output at its default.
        /// FromEligiblityScreen therefore stays false unless the key holds true, and the plan
        /// fields stay null.
        /// </summary>
        public override async void Initialize(INavigationParameters parameters)
        {
            try
            {
                base.Initialize(parameters);
                parms = parameters;
                if (parameters != null)
                {
                    parameters.TryGetValue<string>("ActualPlanId", out var actualplanId);
                    ActualPlanId = actualplanId;
                    parameters.TryGetValue<string>("ActualPlanType", out var actualplanType);
                    ActualPlanType = actualplanType;
                    parameters.TryGetValue<PlanDetails>("planDetails", out var actualplanDetails);
                    ActualPlanDetails = actualplanDetails;
                    parameters.TryGetValue<bool>("FromEligiblityScreen", out var fromScreen);
                    FromEligiblityScreen = fromScreen;
                }

                // The page fetch and the header/footer fetch are both started after the parameters
                // are stored, because the fetch depends on FromEligiblityScreen and the ActualPlan
                // values.
                FetchDataCommand.Execute(null);
                FooterHeaderDataCommand.Execute(null);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Both layout states start as Loading. Every failure path, including an exception, ends
        /// with IsApiFailed set, the data area in Error and the header in Custom.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            PageHeaderLayoutState = LayoutState.Loading;
            FetchPageDataLayoutState = LayoutState.Loading;
            try
            {
                var commonTextData = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                ErrorTitle = commonTextData?.ErrorDescriptionText;
                ApiErrorMessage = commonTextData?.ChannelServiceFailureText;
                // String concatenation treats a null part as empty, so a missing period text still
                // leaves the link text.
                TryAgainText = (commonTextData?.ChannelServiceFailureLinkText + commonTextData?.PeriodText);
                // These global header settings are set before the eligibility request is sent.
                GlobalSettings.Instance.SystemTicketsToBeAddedInMidevoRequestHeader = true;
                GlobalSettings.Instance.MidevoResponseHeader = string.Empty;
                HSAEligibilityModel? EligibilityContentData = await _reimbursementservice.GetHSAEligibilityContentAsync(default, true);
                // IsEligible is compared with the string "true". The page forwards to the
                // eligibility view only when the user did not come from that screen and the
                // content has a message, and in that case no HSAData is loaded.
                if (!FromEligiblityScreen && EligibilityContentData?.MessageContent != null && EligibilityContentData?.IsEligible == "true")
                {
                    NavigationParameters parameters = new NavigationParameters
                        {
                            { "EligiblityData", EligibilityContentData }
                        };
                    MidevoUserDialog.HideUserDialog();
                    await NavigationService.TryNavigateAsync(Pages.TORVEMEXModule.HSAEligibilityView, parameters);
                
                }
                else if (FromEligiblityScreen)
                {
                    // Returning from the eligibility screen: the request uses the plan details in
                    // the fresh eligibility content if there are any, otherwise the plan values
                    // received through navigation.
                    HSA_AmountRequest RequestParam = new();
                    if (EligibilityContentData?.PlanDetails != null)
                    {
                        HSARequestWithPlanDetails(EligibilityContentData, RequestParam);
                    }
                    else
                    {
                        HSARequestWithPreviousPage(RequestParam);
                    }
                    HsaAnnualContributionData? Data = await _reimbursementservice.GetHSADetailsAsync(RequestParam, cancellationToken, true).ConfigureAwait(true);
                    HSAData = Data;
                    MidevoUserDialog.HideUserDialog();
                    // A null response, or one without plan details, is handled the same way as a
                    // service failure.
                    if (HSAData == null || HSAData?.PlanDetails == null)
                    {
                        IsApiFailed = true;
                        PageHeaderLayoutState = LayoutState.Custom;
                        FetchPageDataLayoutState = LayoutState.Error;
                        return;
                    }
                    UsageLogging.Instance.UsageEventAsync("Submission", "Started", "- HSA Contribution Flow", "hsa_contribution_event");
                    AmountText = HSAData?.AnnualContribution?.ElectedPerPayPeriodText;
                    FetchPageDataLayoutState = LayoutState.Success;
                    ContinueText = HSAData?.Link?.LinkDisplayText;
                    // FractionIncreament defaults to "0" and CurrencySign to "$". Only non-empty
                    // values from the response override them.
                    FractionIncreament = "0";
                    CurrencySign = "$";
                    if (!string.IsNullOrEmpty(HSAData?.AnnualContribution?.CurrencySymbol))
                    {
                        CurrencySign = HSAData?.AnnualContribution?.CurrencySymbol;
                    }
                    if (!string.IsNullOrEmpty(HSAData?.PlanDetails?.AvailableBalanceAmount))
                    {
                        AvailableBalance = HSAData?.PlanDetails?.AvailableBalanceAmount;
                    }
                    if (HSAData?.ValidationFields != null)
                    {
                        // SingleOrDefault throws when there is more than one AMOUNT field, which
                        // sends control to the catch and shows the error state. The increment
                        // comes from the first FRACTION validation only when the AMOUNT field
                        // lists FRACTION.
                        var Input = HSAData?.ValidationFields.Where(x => x.Name == "AMOUNT").SingleOrDefault();
                        if (Input != null && Input.Types.Contains("FRACTION"))
                        {
                            var models = HSAData?.Validations.Where(item => item.Type == "FRACTION")
                                .Select(item => item).FirstOrDefault();
                            if (models != null)
                            {
                                FractionIncreament = models.Increment;
                            }
                        }
                    }
                }
                else
                {
                    // Direct entry without plan details in the eligibility content: the request
                    // object itself is passed to the service as null.
                    HSA_AmountRequest RequestParam = new();
                    if (EligibilityContentData?.PlanDetails != null)
                    {
                        HSARequestWithPlanDetails(EligibilityContentData, RequestParam);
                    }
                    else
                    {
                        // This branch does not call HideUserDialog, unlike the branch for users
                        // returning from the eligibility screen.
                        RequestParam = null;
                    }
                    HsaAnnualContributionData? Data = await _reimbursementservice.GetHSADetailsAsync(RequestParam, cancellationToken, true).ConfigureAwait(true);
                    HSAData = Data;
                    if (HSAData == null || HSAData?.PlanDetails == null)
                    {
                        IsApiFailed = true;
                        PageHeaderLayoutState = LayoutState.Custom;
                        FetchPageDataLayoutState = LayoutState.Error;
                        return;
                    }
                    UsageLogging.Instance.UsageEventAsync("Submission", "Started", "- HSA Contribution Flow", "hsa_contribution_event");
                    AmountText = HSAData?.AnnualContribution?.ElectedPerPayPeriodText;
                    FetchPageDataLayoutState = LayoutState.Success;
                    ContinueText = HSAData?.Link?.LinkDisplayText;
                    FractionIncreament = "0";
                    CurrencySign = "$";
                    if (!string.IsNullOrEmpty(HSAData?.PlanDetails?.AvailableBalanceAmount))
                    {
                        AvailableBalance = HSAData?.PlanDetails?.AvailableBalanceAmount;
                    }
                    if (!string.IsNullOrEmpty(HSAData?.AnnualContribution?.CurrencySymbol))
                    {
                        CurrencySign = HSAData?.AnnualContribution?.CurrencySymbol;
                    }
                    if (HSAData?.ValidationFields != null)
                    {
                        var Input = HSAData?.ValidationFields.Where(x => x.Name == "AMOUNT").SingleOrDefault();
                        if (Input != null && Input.Types.Contains("FRACTION"))
                        {
                            var models = HSAData?.Validations.Where(item => item.Type == "FRACTION")
                                .Select(item => item).FirstOrDefault();
                            if (models != null)
                            {
                                FractionIncreament = models.Increment;
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                IsApiFailed = true;
                PageHeaderLayoutState = LayoutState.Custom;
                FetchPageDataLayoutState = LayoutState.Error;
            }
        }
        /// <summary>
        /// Api Request for contribution amount page when previous page action.
        /// </summary>
        /// <param name="RequestParam"></param>
        private void HSARequestWithPreviousPage(HSA_AmountRequest RequestParam)
        {
            // Copies the plan values received through navigation and sets the amount to 0. The
            // (double) casts of nullable values throw when ActualPlanDetails or one of those
            // values is null, and FetchDataAsync then shows its error state.
            RequestParam.planId = ActualPlanId;
            RequestParam.planType = ActualPlanType;
            RequestParam.contributionSourceId = ActualPlanDetails?.ContributionSourceId;
            RequestParam.transactionId = ActualPlanDetails?.TransactionId;
            RequestParam.businessProcessReferenceId = ActualPlanDetails?.BusinessProcessReferenceId;
            RequestParam.actualAmount = Convert.ToDouble(0);
            RequestParam.termsAndConditionsType = ActualPlanDetails?.TermsAndConditionsType;
            RequestParam.vendorCode = ActualPlanDetails?.VendorCode;
            RequestParam.vendorId = ActualPlanDetails?.VendorID;
            RequestParam.questionnaires = ActualPlanDetails?.Questionnaires;
            RequestParam.coverageBeginDate = ActualPlanDetails?.CoverageBeginDate;
            RequestParam.maximumSourceAmount = (double)ActualPlanDetails?.MaximumSourceAmount;
            RequestParam.minimumSourceAmount = (double)ActualPlanDetails?.MinimumSourceAmount;
            RequestParam.adjustedActualContributionAmount = (double)ActualPlanDetails?.AdjustedActualContributionAmount;
            RequestParam.validElectionIncrementAmount = (double)ActualPlanDetails?.ValidElectionIncrementAmount;
        }
        /// <summary>
        /// Api Request for contribution amount page when HSA Eligibility Page Action.
        /// </summary>
        /// <param name="EligibilityContentData"></param>
        /// <param name="RequestParam"></param>
        private void HSARequestWithPlanDetails(HSAEligibilityModel? EligibilityContentData, HSA_AmountRequest RequestParam)
        {
            // Copies the plan fields from the eligibility content. This version sets no amount or
            // questionnaires, and its (double) casts throw on a null plan value just as they do in
            // the navigation version.
            RequestParam.planId = EligibilityContentData?.PlanDetails?.PlanId;
            RequestParam.planType = EligibilityContentData?.PlanDetails?.PlanType;
            RequestParam.contributionSourceId = EligibilityContentData?.PlanDetails?.ContributionSourceId;
            RequestParam.transactionId = EligibilityContentData?.PlanDetails?.TransactionId;
            RequestParam.businessProcessReferenceId = EligibilityContentData?.PlanDetails?.BusinessProcessReferenceId;
            RequestParam.maximumSourceAmount = (double)EligibilityContentData?.PlanDetails?.MaximumSourceAmount;
            RequestParam.minimumSourceAmount = (double)EligibilityContentData?.PlanDetails?.MinimumSourceAmount;
            RequestParam.adjustedActualContributionAmount = (double)EligibilityContentData?.PlanDetails?.AdjustedActualContributionAmount;
            RequestParam.validElectionIncrementAmount = (double)EligibilityContentData?.PlanDetails?.ValidElectionIncrementAmount;
            RequestParam.vendorId = EligibilityContentData?.PlanDetails?.VendorID;
            RequestParam.termsAndConditionsType = EligibilityContentData?.PlanDetails?.TermsAndConditionsType;
            RequestParam.vendorCode = EligibilityContentData?.PlanDetails?.VendorCode;
            RequestParam.coverageBeginDate = EligibilityContentData?.PlanDetails?.CoverageBeginDate;
        }
        /// <summary>
        /// Checks the stored amount again. On success it passes the plan, the amounts and the
        /// computed texts to the next step through the response's link. On failure it raises the
        /// error flag and resets the label.
        /// </summary>
        private async void ContinueTapped(object obj)
        {
            try
            {
                if (CheckNumberValid(ContributionAmount))
                {
                    // Key names here have to match what the target of HSAData.Link reads;
                    // ContriAmount and perPayPeriod are only filled after a successful
                    // calculation.
                    NavigationParameters keyValues = new NavigationParameters
                    {
                        { "planDetails", HSAData?.PlanDetails},
                        { "annualContribution", ContributionAmount.ToString() },
                        { "perPayPeriod", PerPayPeriodAmount },
                        { "planId", HSAData?.PlanDetails?.PlanId },
                        { "perPayPeriod", PerPayPeriodAmount},
                        { "ActualPlanId", ActualPlanId},
                        {"ActualPlanType",ActualPlanType},
                        {"ContriAmount",ContriAmountText},
                        {"ActualAmount",ActualAmount},
                        {"EffectiveContriDate", HSAData?.AnnualContribution?.EffectiveDate},
                        {"effectiveDate", HSAData?.AnnualContribution?.EffectiveDateText}
                    };
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", ContinueText + "- HSA Contribution Flow", null, null, "hsa_contribution_event", null);
                    await InternalProcessLink(HSAData?.Link, keyValues, null).ConfigureAwait(true);
                }
                else
                {
                    IsError = true;
                    AmountText = HSAData?.AnnualContribution?.ElectedPerPayPeriodText;
                }
            }
            catch (Exception ex)
            {

                LogUtil.Instance.Error(LoggerName, ex);
            }

        }
        /// <summary>
        /// Handles focus on the amount control. It keeps the control for the MANDATORY check and,
        /// when the control is empty, fills it with the available balance as currency text.
        /// </summary>
        public void FocusRequested(object param)
        {
            try
            {
                if (param != null)
                {

                    InputText = param as CustomTextInput;

                    if(InputText != null && string.IsNullOrEmpty(InputText.Text))
                    {
                        // Sets the default culture for threads to en-US. The number format is
                        // cloned before it is changed, so the shared culture format stays
                        // untouched.
                        System.Globalization.CultureInfo.DefaultThreadCurrentCulture = new System.Globalization.CultureInfo("en-US");
                        var formatInfo = (System.Globalization.NumberFormatInfo)System.Globalization.CultureInfo.CurrentCulture.NumberFormat.Clone();
                        formatInfo.CurrencyGroupSeparator = string.Empty;
                        // Convert.ToDecimal returns 0 for a null string, so the control shows a
                        // zero amount before a balance is loaded, and a non-numeric balance throws
                        // and is logged. Example: in an en-US format, balance "1234.5" becomes
                        // "$1234.50", with no group separator.
                        var resultValue = Convert.ToDecimal(AvailableBalance);
                        InputText.Text = resultValue.ToString("C", formatInfo);
                    }
                }
            }
            catch (Exception ex)
            {

                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Checks ContriText as a currency amount in the app's language culture. An amount from 50
        /// to 5000 inclusive gets the figure temp / 112 * 20, in bold markup, appended to the
        /// per-pay-period label, and every other case raises the error flag.
        /// </summary>
        private void FormatCheckAmount()
        {
            try
            {
                // Language codes use underscores, and they are turned into culture names with
                // hyphens before GetCultureInfo is called.
                var cultureInfoNumberFormat = GlobalSettings.Instance.LanguageCode.Replace("_", "-");

                if (!string.IsNullOrEmpty(ContriText))
                {
                    if (Double.TryParse(ContriText, System.Globalization.NumberStyles.Currency, System.Globalization.CultureInfo.GetCultureInfo(GlobalSettings.Instance.LanguageCode.Replace("_", "-")), out var results))
                    {
                        if (ContriText.Equals(GetCurrencySymbol ?? ""))
                        {
                            ErrorText = "This is required field";
                            AmountText = HSAData?.AnnualContribution?.ElectedPerPayPeriodText;
                            IsError = true;
                            return;
                        }
                        else if (ContriText.Contains("-"))
                        {
                            ErrorText = "This is required field";
                            AmountText = HSAData?.AnnualContribution?.ElectedPerPayPeriodText;
                            IsError = true;
                            return;
                        }
                        else
                        {
                            // String.Replace throws when GetCurrencySymbol is null, and the catch
                            // then raises the error flag. The parse below uses the culture named
                            // by GetLangCode.
                            var result = ContriText.Replace(GetCurrencySymbol, "");
                            System.Globalization.NumberFormatInfo numberFormatInfo = System.Globalization.CultureInfo.GetCultureInfo(GetLangCode).NumberFormat;
                            var temp = decimal.Parse(result, numberFormatInfo);

                            if (result.Contains("."))
                            {
                                if (ContriText.Equals(GetCurrencySymbol ?? ""))
                                {
                                    ErrorText = "This is required field";
                                    AmountText = HSAData?.AnnualContribution?.ElectedPerPayPeriodText;
                                    IsError = true;
                                    return;
                                }
                            }
                            else
                            {
                                // A whole number without a decimal point is written back into
                                // ContriText in the culture's currency format.
                                ContriText = temp.ToString("C", System.Globalization.CultureInfo.GetCultureInfo(GlobalSettings.Instance.LanguageCode.Replace("_", "-")));
                            }
                            if (temp > 5000 || temp < 50)
                            {
                                ErrorText = "This is required field";
                                AmountText = HSAData?.AnnualContribution?.ElectedPerPayPeriodText;
                                IsError = true;
                                return;
                            }
                            else
                            {
                                // Example: 560 gives 560 / 112 * 20 = 100. 1000 gives about
                                // 178.571, which is shown as 178.57 after rounding to two places.
                                temp /= 112;
                                temp *= 20;
                                IsError = false;


                                AmountText = HSAData?.AnnualContribution?.ElectedPerPayPeriodText + "<b>" + Math.Round(temp, 2) + "</b>";
                                return;
                            }
                        }
                    }
                    else
                    {
                        ErrorText = "This is required field";
                        AmountText = HSAData?.AnnualContribution?.ElectedPerPayPeriodText;
                        IsError = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                IsError = true;
                LogUtil.Instance.Error(LoggerName, ex);

            }

        }

        /// <summary>
        /// Runs the rules named in the AMOUNT field's Types in list order and stops at the first
        /// failure. Each check sets IsError, ErrorText and AmountText itself. Contains is used, so
        /// a type string that holds several names runs each of those checks.
        /// </summary>
        private bool CheckNumberValid(double amount)
        {
            try
            {
                // Single throws when there is no AMOUNT field or more than one, and the catch then
                // returns false. When HSAData is null the whole chain gives null and the method
                // returns true.
                ValidationField? actualamount = HSAData?.ValidationFields.Where(x => x.Name == "AMOUNT").Single();
                if (actualamount != null)
                    foreach (var item in actualamount.Types)
                    {
                        if (item.Contains("MANDATORY"))
                        {
                            string amount1 = "";
                            // The MANDATORY rule tests the text of the input control, not the
                            // numeric amount. Without a captured control, that text counts as
                            // empty.
                            if (InputText != null)
                            {
                                if (string.IsNullOrEmpty(InputText.Text))
                                {
                                    amount1 = "";
                                }
                                else
                                {
                                    amount1 = InputText.Text;
                                }
                            }
                            if (!CheckMandatory(amount1))
                            {
                                return false;
                            }
                        }
                        // RANGE and FRACTION test the numeric amount, so an amount of 0 from empty
                        // input passes both and only MANDATORY can reject it.
                        if (item.Contains("RANGE"))
                        {
                            if (!CheckRange(amount))
                            {
                                return false;
                            }
                        }
                        if (item.Contains("FRACTION"))
                        {
                            if (!CheckFraction(amount))
                            {
                                return false;
                            }
                        }
                    }
                // Reached when every listed rule passes, or when the field lists none of the three
                // names.
                return true;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return false;
            }

        }
        /// <summary>
        /// Rejects amounts with a fractional part when a FRACTION validation exists; without one,
        /// any amount passes.
        /// </summary>
        private bool CheckFraction(double number)
        {
            try
            {
                var models = HSAData?.Validations.Where(item => item.Type.Equals("FRACTION", StringComparison.InvariantCultureIgnoreCase))
                    .Select(item => item).SingleOrDefault();
                if (models != null)
                {
                    // % 1 leaves the fractional part. 100.5 gives 0.5 and fails, and 100 gives 0
                    // and passes.
                    double temp = number % 1;
                    if (temp > 0)
                    {
                        AmountText = HSAData?.AnnualContribution?.ElectedPerPayPeriodText;
                        IsError = true;
                        ErrorText = models.Message;
                        return false;
                    }
                    else
                    {
                        IsError = false;
                        return true;
                    }


                }
                else
                {
                    IsError = false;
                    return true;
                }


            }
            catch (Exception ex)
            {
                // When the lookup throws, for example because there are two FRACTION validations,
                // the amount is accepted and no error is shown.
                IsError = false;
                LogUtil.Instance.Error(LoggerName, ex);
                return true;
            }
        }
        /// <summary>
        /// Compares the amount with the Min and Max of the RANGE validation, which are strings
        /// converted to double.
        /// </summary>
        private bool CheckRange(double number)
        {
            try
            {
                var models = HSAData?.Validations.Where(item => item.Type == "RANGE")
                    .Select(item => item).SingleOrDefault();
                if (models != null)
                {
                    // Zero is accepted whatever the limits are. Otherwise both bounds are
                    // inclusive. Example: with Min "100" and Max "1000", 99 fails while 100 and
                    // 1000 pass.
                    if (number == 0)
                    {
                        IsError = false;
                        return true;
                    }
                    else
                    {
                        if (number < Convert.ToDouble(models.Min) || number > Convert.ToDouble(models.Max))
                        {
                            IsError = true;
                            AmountText = HSAData?.AnnualContribution?.ElectedPerPayPeriodText;
                            ErrorText = models.Message;
                            return false;
                        }
                        else
                        {
                            IsError = false;
                            return true;
                        }
                    }


                }
                else
                {
                    IsError = false;
                    return true;
                }


            }
            catch (Exception ex)
            {
                // A duplicate RANGE entry or a Min or Max that does not convert throws and lands
                // here, which accepts the amount.
                IsError = false;
                LogUtil.Instance.Error(LoggerName, ex);
                return true;
            }
        }
        /// <summary>
        /// Fails only when a MANDATORY validation exists and the given text is null or empty. Its
        /// message becomes ErrorText.
        /// </summary>
        private bool CheckMandatory(string actualamount)
        {
            try
            {
                var models = HSAData?.Validations.Where(item => item.Type == "MANDATORY")
                    .Select(item => item).SingleOrDefault();
                if (models != null)
                {
                    if (string.IsNullOrEmpty(actualamount))
                    {
                        IsError = true;
                        AmountText = HSAData?.AnnualContribution?.ElectedPerPayPeriodText;
                        ErrorText = models.Message;
                        return false;
                    }
                    else
                    {
                        IsError = false;
                        return true;
                    }

                }
                else
                {
                    IsError = false;
                    return true;
                }


            }
            catch (Exception ex)
            {
                IsError = false;
                LogUtil.Instance.Error(LoggerName, ex);
                return true;
            }
        }
        /// <summary>
        /// Sends the amount to the validate service and applies one of three outcomes: edits go to
        /// the popup flow, an error becomes an alert or a confirmation, and anything else stores
        /// the adjusted texts for Continue. The retry string is passed to the service unchanged.
        /// </summary>
        private async Task GetCalculatedAmount(double amount, CancellationToken cancellationToken, string retry = "false")
        {
            try
            {
                // validnumber comes from the last GetAmount call, so an amount that became invalid
                // during the timer wait is never sent.
                if (!validnumber)
                {
                    IsError = true;
                    AmountText = HSAData?.AnnualContribution?.ElectedPerPayPeriodText;
                    return;
                }
                IsFocusEventRaised = false;

                // CallValidateApi catches its own exceptions and returns null. A null result
                // matches none of the branches below, so the page stays as it was.
                var updateTaskWidget = await CallValidateApi(amount, cancellationToken, retry);

                if (updateTaskWidget?.Edits == true)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // The keyboard is hidden and the edits popup is shown in separate
                        // main-thread calls, queued in that order.
                        _DeviceService.HideKeyboard();
                    });
                    Device.BeginInvokeOnMainThread(async () =>
                        {
                            await CallEdits(updateTaskWidget?.EditResponse);
                        });
                }
                else if (updateTaskWidget?.Error == true)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        MidevoUserDialog.HideUserDialog();
                    });
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        _DeviceService.HideKeyboard();
                    });
                    // With exactly one action, the alert button text comes from that action's
                    // link. Closing the alert always returns toward plan details.
                    if (updateTaskWidget?.Actions?.Length == 1)
                    {
                        AlertConfig config = new AlertConfig()
                        {
                            Message = updateTaskWidget?.ErrorMsg ?? string.Empty,
                            Title = updateTaskWidget?.ErrorTitle,
                            OkText = updateTaskWidget?.Actions[0]?.Link?.LinkDisplayText ?? ConfirmConfig.DefaultOkText,
                        };
                        await MidevoUserDialog.AlertAsync(config).ConfigureAwait(true);
                        await ReturntoPlanDetails(updateTaskWidget?.Actions[0]?.Link);
                    }
                    else if (updateTaskWidget?.Actions?.Length > 1)
                    {
                        // With two or more actions, the first label is the cancel button and the
                        // second is the OK button. Only the first two actions are used.
                        ConfirmConfig config = new ConfirmConfig()
                        {
                            Message = updateTaskWidget?.ErrorMsg ?? string.Empty,
                            Title = updateTaskWidget?.ErrorTitle,
                            CancelText = updateTaskWidget.Actions[0]?.Label ?? ConfirmConfig.DefaultCancelText,
                            OkText = (updateTaskWidget?.Actions[1]?.Label) ?? ConfirmConfig.DefaultOkText,
                        };
                        if (await MidevoUserDialog.ConfirmAsync(config).ConfigureAwait(true))
                        {
                            await ReturntoPlanDetails(updateTaskWidget?.Actions[1]?.Link);
                        }
                        else
                        {
                            // Cancel retries the same amount with no cancellation token and the
                            // retry flag "true". This repeats for as long as the service keeps
                            // returning the error and the user keeps cancelling.
                            await GetCalculatedAmount(amount, default, "true");

                        }

                    }

                }
                else
                {
                    if (updateTaskWidget != null && validnumber == true)
                    {
                        // The adjusted text is both shown and kept as PerPayPeriodAmount for
                        // Continue, and ContriAmountText keeps the numeric form.
                        // IsFocusEventRaised becomes true again only here.
                        AmountText = updateTaskWidget?.ActualAdjustedAnnualContributionAmountText;
                        PerPayPeriodAmount = updateTaskWidget?.ActualAdjustedAnnualContributionAmountText;
                        ContriAmountText = updateTaskWidget?.ActualAdjustedAnnualContributionAmount;
                        IsFocusEventRaised = true;
                    }

                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }


        }

        /// <summary>
        /// When the HSA flow started on the plan details page, the base back command runs between
        /// the loading indicators. Otherwise the page goes back one step.
        /// </summary>
        async Task ReturntoPlanDetails(Link NavLink)
        {
            try
            {
                INavigationParameters processLinkParameters = new NavigationParameters
                {
                    {"planId",ActualPlanId },
                    {"planType", ActualPlanType },
                };
                if (IsHSAFlowRoutingStartWithPlanDetailsViewPage)
                {
                    CommonUtil.ShowLoading(null);
                    BackHSACommand.Execute(null);
                    CommonUtil.HideLoading();
                }
                else
                {
                    await NavigationService.TryNavigateBackAsync().ConfigureAwait(true);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);

            }
        }

        /// <summary>
        /// Builds the validate request from the loaded plan details and the entered amount. Any
        /// exception, including a null plan amount reaching a (double) cast, is logged and returns
        /// null.
        /// </summary>
        async Task<AnnualContributionAmount?> CallValidateApi(double amount, CancellationToken cancellationToken, string retry = "false")
        {
            try
            {
                HSA_AmountRequest RequestParam = new()
                {
                    planId = HSAData?.PlanDetails?.PlanId,
                    planType = HSAData?.PlanDetails?.PlanType,
                    contributionSourceId = HSAData?.PlanDetails?.ContributionSourceId,
                    transactionId = HSAData?.PlanDetails?.TransactionId,
                    businessProcessReferenceId = HSAData?.PlanDetails?.BusinessProcessReferenceId,
                    coverageBeginDate = HSAData?.PlanDetails?.CoverageBeginDate,
                    maximumSourceAmount = (double)HSAData?.PlanDetails?.MaximumSourceAmount,
                    minimumSourceAmount = (double)HSAData?.PlanDetails?.MinimumSourceAmount,
                    adjustedActualContributionAmount = (double)HSAData?.PlanDetails?.AdjustedActualContributionAmount,
                    validElectionIncrementAmount = (double)HSAData?.PlanDetails?.ValidElectionIncrementAmount,
                    actualAmount = amount
                };
                // A source system taken from an earlier edits response is sent with every later
                // validate call.
                if (!string.IsNullOrEmpty(_systemSource))
                {
                    RequestParam.sourceSystem = _systemSource;
                }

                return await _reimbursementservice.UpdateContributionAmountWidget(RequestParam, cancellationToken, retry, "retry");
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }
        /// <summary>
        /// Keeps the response's source system for later requests. When there is more than one edit
        /// it keeps only the most severe group: Critical if there are any, otherwise Warning,
        /// otherwise all of them. Example: [Critical, Warning, Warning] becomes [Critical].
        /// </summary>
        async Task CallEdits(PlatformEditBeanModel editData)
        {
            _systemSource = editData?.SourceSystem;
            // A single edit, or none, is passed to the popup unchanged whatever its severity.
            if (editData?.EditsConfigs?.Length > 1)
            {
                var Criticals = editData?.EditsConfigs?.Where(x => x.EditSeverity == "Critical").ToList();
                var Warnings = editData?.EditsConfigs?.Where(x => x.EditSeverity == "Warning").ToList();
                if (Criticals != null && Criticals.Count > 0)
                {
                    editData.EditsConfigs = editData?.EditsConfigs?.Where(x => x.EditSeverity == "Critical").ToArray();

                }
                else if (Warnings != null && Warnings.Count > 0)
                {
                    editData.EditsConfigs = editData?.EditsConfigs?.Where(x => x.EditSeverity == "Warning").ToArray();
                }
                else
                {
                    editData.EditsConfigs = editData?.EditsConfigs;
                }
            }
            // The popup gets the possibly filtered edits. Its result is awaited and then handed to
            // CloseDialogCallback.
            INavigationParameters parameters = new NavigationParameters
                {
                    { "editData", editData }
                };
            var result = await NavigationService.DisplayPopups(Pages.TORVEMEXModule.HSABottomPopUp, parameters);
            // Waits one second after the popup returns before acting on the tapped button.
            await Task.Delay(1000);
            CloseDialogCallback(result as INavigationParameters);
        }
        /// <summary>
        /// Acts on the id of the button tapped in the edits popup, ignoring case. Other ids do
        /// nothing.
        /// </summary>
        async void CloseDialogCallback(INavigationParameters dialogResult)
        {
            try
            {
                var btnid = dialogResult.GetValue<string>("GetButtonID");
                if (string.Equals(btnid, "ReturnToPlanDetails", StringComparison.InvariantCultureIgnoreCase))
                {
                    INavigationParameters processLinkParameters = new NavigationParameters
                {
                    {"planId",ActualPlanId },
                    {"planType", ActualPlanType },
                };
                    if (IsHSAFlowRoutingStartWithPlanDetailsViewPage)
                    {
                        // Unlike ReturntoPlanDetails, this path clears the routing flag before
                        // running the base back command and shows no loading indicator.
                        IsHSAFlowRoutingStartWithPlanDetailsViewPage = false;
                        BackHSACommand.Execute(null);
                    }
                    else
                    {
                        await NavigationService.TryNavigateBackAsync().ConfigureAwait(true);

                    }

                }
                // Continue recalculates the stored ContributionAmount with a default token and the
                // retry flag "false". It goes through GetCalculatedAmount again, so the service
                // can return edits or errors once more.
                if (string.Equals(btnid, "Continue", StringComparison.InvariantCultureIgnoreCase))
                {
                    await GetCalculatedAmount(ContributionAmount, default, "false");
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);

            }
        }
    }
}

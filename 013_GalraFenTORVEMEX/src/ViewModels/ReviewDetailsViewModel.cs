/*
 * Shows a review of an HSA contribution change and submits it. Initialize copies the plan details
 * and amounts passed from the previous page into properties, then starts FetchDataAsync.
 * FetchDataAsync posts a request built from those details, fills the progress bar, title and
 * contribution table from the response, and keeps the response link for later. Tapping submit runs
 * SubmitContribution, whose response either moves on through that stored link, shows an alert or
 * confirm that returns to plan details or retries, or opens an edits pop-up whose Continue button
 * resubmits. Layout state changes also set a navigation flag held on ReimbursementViewModelBase.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Models;
using Controls.UserDialogs.Maui;
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace GalraFen.TORVEMEX.ViewModels
{
    /// <summary>
    /// Defines Benefit Review Details View Model.
    /// </summary>
    public class ReviewDetailsViewModel : HSAViewModelBase
    {
        #region Variabbles
        private readonly Core.Interfaces.IDeviceService _deviceService;
        private readonly IReimbursementsService _reimbursementsService;
        /// <summary>
        /// Link taken from the review response in FetchDataAsync; CallNavigateAPI follows it after
        /// a successful submit, so it stays null until a fetch has returned a response.
        /// </summary>
        private Core.Models.Link Navigationlink;
        /// <summary>
        /// Dialog service received as the constructor's last argument, kept apart from the
        /// userDialogs handed to the base class.
        /// </summary>
        IMidevoUserDialog _Dialogs;
        string _planId;
        string _actualAmount;
        string _planType;
        string _effectiveDate;
        string _perPayPeriod;
        string _contriAmount;
        string _HSATnC;
        /// <summary>
        /// Source system reported by the last edits response; CallEdits stores it and
        /// SubmitContribution sends it, so it is null on a first submit and filled on a resubmit
        /// after the edits pop-up.
        /// </summary>
        private string _systemSource;
        ProgressBarCharModel _barData;
        string _annualContribution;
        PlanDetails _boostYourHSAPlanDetails;
        bool _hasContributionTable;
        Balances _planBalances;
        ReviewDetails _reviewDetails;
        string _apiErrorMessage;
        string _errorTitle;
        string _tryAgainText;
        string _submitButtonText;   
        #endregion

        #region Overridden properties
        /// <inheritdoc/>
        protected override string LoggerName => "ReviewDetailsViewModel";

        #endregion

        #region Public properties

        public override string ConfigPageName => Pages.TORVEMEXModule.HSAReviewDetailsView;

        protected override bool FooterDataNeeded => false;

        protected override bool HeaderImageNeeded => false;

        protected override bool HelpIconDataNeeded => true;

        public Command SubmitButtonTappedCommand { get; }

        public Command TermAndConditonCommand { get; }

        public Command TryAgainCommand { get; }

        /// <summary>
        /// After the base raises the change, keeps the CanBeNavigated flag in step with the page's
        /// load state.
        /// </summary>
        protected override void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);

            // Only the two layout-state properties matter here; CanBeNavigated is reached through
            // the type name, so it is static and shared by every instance. It is false while
            // either state is Success and true otherwise, e.g. header Error with data Loading
            // gives true.
            if (e.PropertyName == nameof(ReimbursementViewModelBase.FetchPageDataLayoutState) || 
                    e.PropertyName == nameof(ReimbursementViewModelBase.PageHeaderLayoutState))
            {
                if (FetchPageDataLayoutState == LayoutState.Success || PageHeaderLayoutState == LayoutState.Success)
                {
                    ReimbursementViewModelBase.CanBeNavigated = false;
                }
                else
                {
                    ReimbursementViewModelBase.CanBeNavigated = true;
                }
            }
           
        }
       
        public string PlanId
        {
            get { return _planId; }
            set { SetProperty(ref _planId, value); }
        }
        /// <summary>
        /// Filled from the same annualContribution parameter as AnnualContribution; both requests
        /// read AnnualContribution, not this copy.
        /// </summary>
        public string ActualAmount
        {
            get { return _actualAmount; }
            set { SetProperty(ref _actualAmount, value); }
        }
        public string PlanType
        {
            get { return _planType; }
            set { SetProperty(ref _planType, value); }
        }
        public string EffectiveDate
        {
            get { return _effectiveDate; }
            set { SetProperty(ref _effectiveDate, value); }
        }
        public string PerPayPeriod
        {
            get { return _perPayPeriod; }
            set { SetProperty(ref _perPayPeriod, value); }
        }
        public string ContriAmount
        {
            get { return _contriAmount; }
            set { SetProperty(ref _contriAmount, value); }
        }
        public string HSATnC
        {
            get { return _HSATnC; }
            set { SetProperty(ref _HSATnC, value); }
        }
        public ProgressBarCharModel BarData
        {
            get { return _barData; }
            set { SetProperty(ref _barData, value); }
        }
        public string AnnualContribution
        {
            get { return _annualContribution; }
            set { SetProperty(ref _annualContribution, value); }
        }
        public PlanDetails BoostYourHSAPlanDetails
        {
            get { return _boostYourHSAPlanDetails; }
            set { SetProperty(ref _boostYourHSAPlanDetails, value); }
        }
        /// <summary>
        /// Set to false in FetchDataAsync when the review response has no annual contribution
        /// section.
        /// </summary>
        public bool HasContributionTable
        {
            get { return _hasContributionTable; }
            set { SetProperty(ref _hasContributionTable, value); }
        }
        public Balances PlanBalances
        {
            get { return _planBalances; }
            set { SetProperty(ref _planBalances, value); }
        }
        public ReviewDetails ReviewDetails
        {
            get { return _reviewDetails; }
            set { SetProperty(ref _reviewDetails, value); }
        }
        /// <summary>
        /// ApiErrorMessage, ErrorTitle and TryAgainText come from the common texts loaded at the
        /// start of each fetch and feed the failure layout.
        /// </summary>
        public string ApiErrorMessage
        {
            get { return _apiErrorMessage; }
            set { SetProperty(ref _apiErrorMessage, value); }
        }
        public string ErrorTitle
        {
            get { return _errorTitle; }
            set { SetProperty(ref _errorTitle, value); }
        }
        public string TryAgainText
        {
            get { return _tryAgainText; }
            set { SetProperty(ref _tryAgainText, value); }
        }

        /// <summary>
        /// Gets or sets a string
        /// </summary>
        public string ActualPlanId { get; private set; }
        /// <summary>
        /// Gets or sets a string
        /// </summary>
        public string ActualPlanType { get; private set; }

        public string SubmitButtonText
        {
            get { return _submitButtonText; }
            set { SetProperty(ref _submitButtonText, value); }
        }

        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="ReviewDetailsViewModel"/>.
        /// </summary>
        /// <param name="navigationService">navigationService</param>
        /// <param name="userDialogs">Dialog Service</param>
        public ReviewDetailsViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreService, IReimbursementsService reimbursementsService, Core.Interfaces.IDeviceService deviceService, IMidevoUserDialog dialogService) : base(navigationService, userDialogs, commonServices, coreService)
        {           
            _Dialogs = dialogService;
            _deviceService = deviceService;
            _reimbursementsService = reimbursementsService;
            // The async command handlers catch and log their own exceptions, since an async void
            // target gives the command nothing to observe.
            SubmitButtonTappedCommand = new Command(DoSubmitButtonTapped);
            TermAndConditonCommand = new Command(TermAndConditonLinkTapped);
            TryAgainCommand = new Command(DoTryAgain);
        }
        /// <inheritdoc/>
        public override void Initialize(INavigationParameters parameters)
        {
            try
            {
               
                // A missing key leaves its out variable at its default, so the matching property
                // is set to null.
                if (parameters != null)
                {
                    parameters.TryGetValue("ActualPlanId", out string actualPlanId);
                    ActualPlanId = actualPlanId;
                    parameters.TryGetValue("ActualPlanType", out string actualPlanType);
                    ActualPlanType = actualPlanType;
                    parameters.TryGetValue("planId", out string planId);
                    PlanId = planId;
                    parameters.TryGetValue("annualContribution", out string amount);
                    AnnualContribution = amount;
                    parameters.TryGetValue("planType", out string type);
                    PlanType = type;
                    parameters.TryGetValue("perPayPeriod", out string payperiod);
                    PerPayPeriod = payperiod;
                    // This key is the property name ContriAmount, unlike the literal keys around
                    // it.
                    parameters.TryGetValue(nameof(ContriAmount), out string contriamount);
                    ContriAmount = contriamount;
                    parameters.TryGetValue("EffectiveContriDate", out string effectiveContriDate);
                    EffectiveDate = effectiveContriDate;
                    // annualContribution is read a second time so ActualAmount holds the same
                    // value as AnnualContribution.
                    parameters.TryGetValue("annualContribution", out string Amount);
                    ActualAmount = Amount;
                    // These plan details supply nearly every request field in FetchDataAsync and
                    // SubmitContribution, and their id and type go on to the next page.
                    parameters.TryGetValue("planDetails", out PlanDetails boostYourHSAPlanDetails);
                    BoostYourHSAPlanDetails = boostYourHSAPlanDetails;
                }
                // Both commands start only after the properties are set, because the fetch reads
                // them to build its request.
                FetchDataCommand.Execute(null);
                FooterHeaderDataCommand.Execute(null);
            }
            catch (Exception ex)
            {
                // Exceptions raised while reading parameters or starting the commands are logged
                // and not rethrown.
                LogUtil.Instance.Error(LoggerName, ex);
            }

        }
        /// <inheritdoc/>
        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
        }
        /// <summary>
        /// Fetch data
        /// </summary>
        /// <param name="cancellationToken">cancellationToken</param>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                // Both layout states go back to Loading so a retry from DoTryAgain shows the
                // loading view again instead of the previous error.
                PageHeaderLayoutState = Core.Enumeration.LayoutState.Loading;
                FetchPageDataLayoutState = Core.Enumeration.LayoutState.Loading;
                CommonTextContents commonText = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                this.ErrorTitle = commonText?.ErrorDescriptionText;
                this.ApiErrorMessage = commonText?.ChannelServiceFailureText;
                // String concatenation treats a null part as empty, so a missing period text still
                // leaves the link text.
                this.TryAgainText = commonText?.ChannelServiceFailureLinkText + commonText?.PeriodText;
                
                var reviewRequestModel = new HSA_AmountRequest
                {
                    planId = BoostYourHSAPlanDetails?.PlanId,
                    planType = BoostYourHSAPlanDetails?.PlanType,
                    contributionSourceId = BoostYourHSAPlanDetails?.ContributionSourceId,
                    transactionId = BoostYourHSAPlanDetails?.TransactionId,
                    vendorId = BoostYourHSAPlanDetails?.VendorID
                                                       ,
                    businessProcessReferenceId = BoostYourHSAPlanDetails?.BusinessProcessReferenceId,
                    actualAmount = Convert.ToDouble(AnnualContribution),
                    maximumSourceAmount = (double)BoostYourHSAPlanDetails?.MaximumSourceAmount,
                    minimumSourceAmount = (double)BoostYourHSAPlanDetails?.MinimumSourceAmount,
                    adjustedActualContributionAmount = (double)BoostYourHSAPlanDetails?.AdjustedActualContributionAmount,
                    validElectionIncrementAmount = (double)BoostYourHSAPlanDetails?.ValidElectionIncrementAmount,
                    termsAndConditionsType = BoostYourHSAPlanDetails?.TermsAndConditionsType,
                    vendorCode = BoostYourHSAPlanDetails?.VendorCode,
                    questionnaires = BoostYourHSAPlanDetails.Questionnaires,
                    coverageBeginDate = BoostYourHSAPlanDetails?.CoverageBeginDate
                };
                var response = await _reimbursementsService.GetReviewDetailsAsync(reviewRequestModel, cancellationToken, true);
                // A null response counts as an API failure: IsApiFailed is set and both layouts
                // switch to their error states before returning, leaving earlier data in place.
                if (response == null)
                {
                    IsApiFailed = true;
                    PageHeaderLayoutState = LayoutState.Error;
                    FetchPageDataLayoutState = LayoutState.ApiFailure;
                    return;
                }

                // Stored for CallNavigateAPI, which follows it after a successful submit.
                this.Navigationlink = response?.Link;

                // Missing percentages convert to 0, so a response without progress data gives an
                // empty bar; BarColor and CompletedColor both take the completed bar colour.
                ProgressBarCharModel progressBarCharModel = new ProgressBarCharModel
                {
                    TotalValue = Convert.ToDouble(response?.PageHeader?.Progress?.TotalPercentage),
                    CompletedValue = Convert.ToDouble(response?.PageHeader?.Progress?.CompletedPercentage),
                    BarColor = response?.PageHeader?.Progress?.CompletedBarColor,
                    CompletedColor = response?.PageHeader?.Progress?.CompletedBarColor,
                };

                BarData = progressBarCharModel;
                base.Title = response?.PageTitle;

                // The whole response is kept because SubmitContribution later reads
                // ReviewDetails.Link for its edits usage event.
                this.ReviewDetails = response;

                // The header layout succeeds only when the response has a page header; the data
                // layout is still set to Success at the end either way.
                if (response?.PageHeader != null)
                {
                    base.PageHeaderLayoutState = LayoutState.Success;
                }
                else
                {
                    PageHeaderLayoutState = LayoutState.Error;
                }

                // Without an annual contribution section the table is hidden and PlanBalances
                // keeps whatever value it had.
                if (response?.AnnualContribution is null)
                {
                    HasContributionTable = false;
                }
                else
                {
                    if (response?.AnnualContribution?.Header != null)
                    {
                        // An empty server total falls back to the amount passed into the page,
                        // e.g. an empty TotalAmount with AnnualContribution "1200" shows "1200".
                        response.AnnualContribution.Header.TotalAmount = string.IsNullOrEmpty(response.AnnualContribution.Header.TotalAmount) ? AnnualContribution : response.AnnualContribution.Header.TotalAmount;
                        // The {0} placeholder is stripped and the per-pay-period amount from
                        // navigation is put in front: ContriAmount "$50" with "{0}/pay period"
                        // gives "$50 /pay period".
                        string PerPayPeriodContriAmount =  response?.AnnualContribution?.Header?.PerPayPeriodContributionAmount?.Replace("{0}", "");
                        response.AnnualContribution.Header.PerPayPeriodContributionAmount = ContriAmount + " " + PerPayPeriodContriAmount;
                    }
                    // Here the placeholder is filled with the effective date in bold tags, e.g.
                    // "Starts {0}" with EffectiveDate D becomes "Starts <b>D</b>".
                    string Desc = response?.AnnualContribution?.PayPeriodContributionDescription?.Replace("{0}", "<b>" + EffectiveDate + "</b>");
                    response.AnnualContribution.PayPeriodContributionDescription = Desc;
                    // The rewritten section becomes PlanBalances, so the view shows these texts
                    // instead of the raw server strings.
                    PlanBalances = response?.AnnualContribution;
                }

                FetchPageDataLayoutState = Core.Enumeration.LayoutState.Success;
            }
            catch (Exception ex)
            {
                // Any exception, such as a failed amount conversion or a service error, is logged
                // and shown with the same failure layout as a null response.
                LogUtil.Instance.Error(LoggerName, ex);

                IsApiFailed = true;
                PageHeaderLayoutState = LayoutState.Error;
                FetchPageDataLayoutState = LayoutState.ApiFailure;

            }
        }
        /// <summary>
        /// Event to do on tapping SubmitButton.
        /// </summary>
        /// <param name="obj">Command Parameter Object</param>
        private async void DoSubmitButtonTapped(object obj)
        {
            try
            {
                // A tap always submits with retry "false"; only the confirm dialog's cancel path
                // resubmits with "true".
                await SubmitContribution("false");
            }
            catch (Exception ex) { LogUtil.Instance.Error(LoggerName, ex); }
        }
        /// <summary>
        /// Submit Contribution
        /// </summary>
        /// <param name="retry"></param>
        /// <returns></returns>
        private async Task SubmitContribution(string retry = "false")
        {
            try
            {
                // The loading indicator covers the service call; the usage event is fired without
                // awaiting and carries the submit button text in its label.
                CommonUtil.ShowLoading();
                UsageLogging.Instance.UsageEventAsync("Submission", "Submitted", $"{SubmitButtonText}- HSA Contribution Flow",
                                                               null, null, "hsa_contribution_event", null);
                // Unlike the review request, this one leaves out vendor, terms and questionnaire
                // fields and adds sourceSystem from the last edits response.
                var reviewRequestModel = new HSA_AmountRequest
                {
                    planId = BoostYourHSAPlanDetails?.PlanId,
                    planType = BoostYourHSAPlanDetails?.PlanType,
                    contributionSourceId = BoostYourHSAPlanDetails?.ContributionSourceId,
                    transactionId = BoostYourHSAPlanDetails?.TransactionId,                    
                    businessProcessReferenceId = BoostYourHSAPlanDetails?.BusinessProcessReferenceId,
                    actualAmount = Convert.ToDouble(AnnualContribution),
                    coverageBeginDate = BoostYourHSAPlanDetails?.CoverageBeginDate,
                    maximumSourceAmount = (double)BoostYourHSAPlanDetails?.MaximumSourceAmount,
                    minimumSourceAmount = (double)BoostYourHSAPlanDetails?.MinimumSourceAmount,
                    adjustedActualContributionAmount = (double)BoostYourHSAPlanDetails?.AdjustedActualContributionAmount,
                    validElectionIncrementAmount = (double)BoostYourHSAPlanDetails?.ValidElectionIncrementAmount,
                    sourceSystem = _systemSource
                };
                // A new token source is made for each submit, so this call is not tied to the
                // fetch's cancellation token.
                var source = new CancellationTokenSource();
                var cancellationToken = source.Token;

                var SuccessViewResponse = await _reimbursementsService.SubmitContributionAmountWidget(reviewRequestModel, cancellationToken, retry);
                
                // The loading indicator is hidden after a response is returned. If the call
                // throws, the catch below hides it.
                CommonUtil.HideLoading();
                // A null response leaves the page on its failure layout; otherwise Edits is
                // checked before Error, and anything other than Edits false opens the edits
                // pop-up.
                if (SuccessViewResponse is not null)
                {
                    if (SuccessViewResponse?.Edits == false)
                    {
                        // Only an Error of false counts as success and moves on through the stored
                        // link; any other value takes the error dialogs.
                        if (SuccessViewResponse?.Error == false)
                        {
                            await CallNavigateAPI(SuccessViewResponse);
                        }
                        else
                        {
                            UsageLogging.Instance.UsageEventAsync("Submission", "Failed", $"- HSA Contribution Flow",
                                                                  null, null, "hsa_contribution_event", null);
                            MidevoUserDialog.HideUserDialog();
                            // The number of actions picks the dialog: one action gives an alert
                            // whose button returns to plan details, two or more give a confirm,
                            // and none or a missing list shows nothing.
                            if ((SuccessViewResponse?.Actions?.Length == 1))
                            {
                                AlertConfig alertConfig = new AlertConfig()
                                {
                                    Message = SuccessViewResponse?.ErrorMsg ?? string.Empty,
                                    Title = SuccessViewResponse?.ErrorTitle,
                                    OkText = SuccessViewResponse?.Actions[0]?.Link?.LinkDisplayText ?? ConfirmConfig.DefaultOkText

                                };
                                await MidevoUserDialog.AlertAsync(alertConfig).ConfigureAwait(true);
                                await ReturnToPlanDetails(SuccessViewResponse);

                            }
                            else if (SuccessViewResponse?.Actions?.Length > 1)
                            {
                                MidevoUserDialog.HideUserDialog();
                                // Actions[0] labels the cancel button and Actions[1] the OK
                                // button, each falling back to the dialog defaults when missing.
                                ConfirmConfig confirmConfig = new()
                                {
                                    Message = SuccessViewResponse?.ErrorMsg ?? string.Empty,
                                    Title = SuccessViewResponse?.ErrorTitle,
                                    CancelText = SuccessViewResponse?.Actions[0]?.Label ?? ConfirmConfig.DefaultCancelText,
                                    OkText = SuccessViewResponse?.Actions[1]?.Label ?? ConfirmConfig.DefaultOkText
                                };
                                var result = await MidevoUserDialog.ConfirmAsync(confirmConfig).ConfigureAwait(true);
                                // OK returns to plan details; cancel logs a try-again event and
                                // resubmits with retry "true", recursing into this method as often
                                // as the user cancels.
                                if (result is true)
                                {
                                    await ReturnToPlanDetails(SuccessViewResponse);
                                }
                                else
                                {
                                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Try Again", null, null, "hsa_contribution_event", null);
                                    await SubmitContribution("true");
                                }
                            }
                        }
                    }
                    else
                    {
                        // Loading is hidden again before the pop-up; the usage label reads
                        // ReviewDetails.Link, so it relies on a review response with a link having
                        // been stored.
                        GalraFen.Core.Util.CommonUtil.HideLoading();

                        UsageLogging.Instance.UsageEventAsync("Show Pop Up", "Button Click",
                                                             ReviewDetails.Link.LinkDisplayText, "Edits Pop Up",
                                                             null, "generic_event", null);
                        await CallEdits(SuccessViewResponse?.EditResponse);
                    }

                }
                else
                {
                    // A null submit response switches the page to the same layout states
                    // FetchDataAsync uses for an API failure.
                    PageHeaderLayoutState = LayoutState.Error;
                    FetchPageDataLayoutState = LayoutState.ApiFailure;
                }               
            }
            catch (Exception ex)
            {
                // Hiding loading here covers exceptions thrown before the response arrives, such
                // as a failed amount conversion or a service error.
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Returns to plans detail view
        /// </summary>
        /// <returns></returns>
        private async Task ReturnToPlanDetails(Models.HSAChangeContributionCommitModel SuccessViewResponse)
        {
            try
            {
                // Going back is left to the base class BackHSACommand; errors from executing it
                // are logged.
                BackHSACommand.Execute(null);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Processes External and Internal Link
        /// </summary>
        /// <param name="SuccessViewResponse">Submitted contribution data</param>
        private async Task CallNavigateAPI(object SuccessViewResponse)
        {
            try
            {
                // The next page gets the submit response under successviewdetails, the
                // contribution plan's own id and type, and the ActualPlanId and ActualPlanType
                // passed into this page.
                var navigationParameter = new NavigationParameters();
                {
                    navigationParameter.Add("successviewdetails", SuccessViewResponse);
                    navigationParameter.Add("planId", BoostYourHSAPlanDetails.PlanId);
                    navigationParameter.Add("planType", BoostYourHSAPlanDetails.PlanType);
                    navigationParameter.Add("ActualPlanId", ActualPlanId);
                    navigationParameter.Add("ActualPlanType", ActualPlanType);
                }

                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Return to HSA-Reimbursements: Plan Details Screen - Health Savings Account", null, null, "hsa_contribution_event", null);
                // Navigationlink is the link from the last review response, so a successful submit
                // goes where the fetch pointed; the dialog is hidden after the link is processed
                // or on failure.
                await InternalProcessLink(Navigationlink, navigationParameter).ConfigureAwait(true);
               MidevoUserDialog.HideUserDialog();
            }
            catch (Exception ex)
            {
                MidevoUserDialog.HideUserDialog();
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Open Modal Pop-up
        /// </summary>
        /// <returns></returns>
        private async Task CallEdits(PlatformEditBeanModel editData)
        {
            try
            {
                // The source system is stored first so a resubmit through Continue in
                // CloseDialogCallback sends it with the request.
                _systemSource = editData?.SourceSystem;
                NavigationParameters navigation = new NavigationParameters();

                // Filtering runs only for two or more edits, and severity matches are
                // case-sensitive. Critical edits hide all others, else warnings do: [Critical,
                // Warning, Info] leaves [Critical], [Warning, Info] leaves [Warning], and [Info,
                // Info] stays unchanged.
                if (editData?.EditsConfigs?.Length > 1)
                {
                    var editsConfigsCritical = editData?.EditsConfigs?.Where(x => x.EditSeverity == "Critical").ToList();
                    var editsConfigsWarnings = editData?.EditsConfigs?.Where(x => x.EditSeverity == "Warning").ToList();

                    if (editsConfigsCritical != null && editsConfigsCritical.Count > 0)
                    {
                        // Critical exists, so only show critical edits
                        editData.EditsConfigs = [.. editData.EditsConfigs?.Where(x => x.EditSeverity == "Critical")];

                    }
                    else if (editsConfigsWarnings != null && editsConfigsWarnings.Count > 0)
                    {
                        editData.EditsConfigs = [.. editData.EditsConfigs?.Where(x => x.EditSeverity == "Warning")];

                    }
                    else
                    {
                        // No critical or warnings exist, assign everything
                        editData.EditsConfigs = editData?.EditsConfigs;
                    }
                }

                // The key is "editData", taken from nameof on the parameter.
                navigation.Add(nameof(editData), editData);

                // After the pop-up closes the method waits one second before handling the result;
                // a result that is not INavigationParameters reaches the callback as null.
                var result = await NavigationService.DisplayPopups(Pages.TORVEMEXModule.HSABottomPopUp, navigation);
                await Task.Delay(1000);
                CloseDialogCallback(result as INavigationParameters);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Processes Popup dailog of Plan contribution amount has changed
        /// </summary>
        /// <param name="dialogResult">Result of popup c</param>
        public async void CloseDialogCallback(INavigationParameters dialogResult)
        {
            try
            {
                // Button IDs are compared ignoring case; any ID other than ReturnToPlanDetails or
                // Continue leaves the page as it is.
                var tappedButtonID = dialogResult.GetValue<string>("GetButtonID");

                if (string.Equals(tappedButtonID, "ReturnToPlanDetails", StringComparison.InvariantCultureIgnoreCase))
                {
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Return to HSA-Reimbursements: Plan Details Screen - Health Savings Account", null, null, "hsa_contribution_event", null);
                    NavigationParameters navigationParameter = new NavigationParameters();
                    navigationParameter.Add("planId", ActualPlanId);
                    navigationParameter.Add("planType", ActualPlanType);
                    // Returning goes through BackHSACommand, as in the submit error dialogs.
                    BackHSACommand.Execute(null);
                }
                else if (string.Equals(tappedButtonID, "Continue", StringComparison.InvariantCultureIgnoreCase))
                {
                    // Continue resubmits as a first attempt, now carrying the source system
                    // CallEdits stored.
                    await SubmitContribution("false");
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Processes internal or external URLs
        /// </summary>
        /// <param name="link">link</param>
        private async void HelpLinkTapped(Core.Models.Link link)
        {
            // Analytics records the link's display text, then the shared link handler opens the
            // link with no navigation parameters.
            AnalyticsModel analyticsTrackModel = new AnalyticsModel()
            {
                Action = "Link Click",
                Label = link.LinkDisplayText
            };
            await InternalProcessLink(link, null, analyticsTrackModel).ConfigureAwait(true);
        }
        /// <summary>
        /// Opens the terms and conditions view
        /// </summary>
        /// <param name="o">Command Parameter Object</param>
        private async void TermAndConditonLinkTapped(object o)
        {
            try
            {
                // The terms and conditions page opens with no parameters; navigation errors are
                // logged.
                await NavigationService.TryNavigateAsync(Pages.TORVEMEXModule.HSATermsnConditionsView, null);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            
        }
        /// <summary>
        /// Do Try Again
        /// </summary>
        private void DoTryAgain()
        {
            // Retrying reruns the whole fetch, including the common texts and the review request.
            FetchDataCommand.Execute(null);
        }

        public override void OnAppearing()
        {
            base.OnAppearing();

        }
    }
}

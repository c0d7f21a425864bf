/*
 * Drives the HSA contribution eligibility screen. It shows the eligibility statements and tracks
 * which checkbox statements are ticked. From there the user either continues into the contribution
 * flow or commits a return to the HSA plan. Initialize stores the incoming plan ids and any
 * preloaded eligibility content, runs the base fetch and header commands, and subscribes to two
 * pub/sub events whose handlers toggle Continue and re-evaluate the ticked statements.
 * FetchDataAsync loads content only when none was passed in, then marks every statement unticked.
 * On the return path the user confirms first; CallValidateApi then posts a commit request built
 * from PlanDetails and sends the response to the success page, an error dialog or an edits popup
 * whose Continue button leads back into CallValidateApi.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Models;
using Message = GalraFen.TORVEMEX.Models.Message;
using MessageContent = GalraFen.TORVEMEX.Models.MessageContent;
using GalraFen.Core.Enumeration;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core.Events;
using GalraFen.Core.PubSub;

namespace GalraFen.TORVEMEX.ViewModels
{
    /// <summary>
    /// Holds the screen state as bindable properties; each setter goes through SetProperty, so the
    /// view follows the valid or invalid outcome that IsEligibility computes.
    /// </summary>
    public class HSAEligibilityViewModel : HSAViewModelBase
    {
        private readonly IReimbursementsService _reimbursementsService;
        private string _apiErrorMessage;
        /// <summary>
        /// Eligibility content for the page. It is either handed in by Initialize under
        /// EligiblityData or loaded in FetchDataAsync, and its PlanDetails feed every request and
        /// navigation parameter built below.
        /// </summary>
        private HSAEligibilityModel _eligibilityContentData;
        private MessageContent[] _eligibilities;
        /// <summary>
        /// _eligibilityValidation is the message currently shown, switched between ValidSelection
        /// and InValidSelection by IsEligibility; _eligibilityinValidation keeps the invalid
        /// content as loaded.
        /// </summary>
        private ValidSelection _eligibilityValidation;
        private ValidSelection _eligibilityinValidation;
        private Icon _iconData;
        private string _errorTitle;
        private string _tryAgainText;
        private bool _continueEnabled;
        private bool _returnHSAVisible;
        private bool _isValidMessage;
        private bool _isInValidMessage;
        /// <summary>
        /// Set from the edit response's SourceSystem each time CallEdits runs.
        /// </summary>
        private string _systemSource;
        private ProgressBarCharModel _barData;
        /// <summary>
        /// Navigation parameters received by Initialize; the methods below build their own local
        /// parms, which shadow this field.
        /// </summary>
        private INavigationParameters parms;
        private IMidevoUserDialog _Dialogs;
        /// <summary>
        /// HsaSubmitPageContent of the latest commit response, cleared at the start of every
        /// CallValidateApi call.
        /// </summary>
        public HSAChangeContributionCommitModel annualContributionAmount;

        /// <summary>
        /// Name passed to LogUtil with every exception caught in this class.
        /// </summary>
        protected override string LoggerName
        {
            get { return "HSAEligibilityViewModel"; }
        }

        /// <summary>
        /// Configuration page key, plus base-class switches: no footer or header image, but help
        /// icon data is requested.
        /// </summary>
        public override string ConfigPageName => Pages.TORVEMEXModule.HSAEligibilityView;
        protected override bool FooterDataNeeded => false;
        protected override bool HeaderImageNeeded => false;
        protected override bool HelpIconDataNeeded => true;
        public Command<Message> ContinueBtnCommand { get; set; }
        public Command<Message> ReturnHSABtnCommand { get; set; }
        public Command TryAgainCommand { get; set; }
        public Command EligblityBackCommand { get; set; }

        public string ApiErrorMessage
        {
            get
            {
                return _apiErrorMessage;
            }
            set
            {
                SetProperty(ref _apiErrorMessage, value);
            }
        }

        public HSAEligibilityModel EligibilityContentData
        {
            get
            {
                return _eligibilityContentData;
            }
            set
            {
                SetProperty(ref _eligibilityContentData, value);
            }
        }

        public MessageContent[] Eligibilities
        {
            get
            {
                return _eligibilities;
            }
            set
            {
                SetProperty(ref _eligibilities, value);
            }
        }

        public ValidSelection EligibilityValidation
        {
            get
            {
                return _eligibilityValidation;
            }
            set
            {
                SetProperty(ref _eligibilityValidation, value);
            }
        }

        public ValidSelection EligibilityInValidation
        {
            get
            {
                return _eligibilityinValidation;
            }
            set
            {
                SetProperty(ref _eligibilityinValidation, value);
            }
        }

        public Icon IconData
        {
            get
            {
                return _iconData;
            }
            set
            {
                SetProperty(ref _iconData, value);
            }
        }

        public string ErrorTitle
        {
            get
            {
                return _errorTitle;
            }
            set
            {
                SetProperty(ref _errorTitle, value);
            }
        }

        public string TryAgainText
        {
            get
            {
                return _tryAgainText;
            }
            set
            {
                SetProperty(ref _tryAgainText, value);
            }
        }

        /// <summary>
        /// Written by both EnableTnC (from ENABLE_TNCACCEPT_BUTTON) and IsEligibility, so whichever
        /// event arrives last decides whether Continue is enabled.
        /// </summary>
        public bool ContinueEnabled
        {
            get
            {
                return _continueEnabled;
            }
            set
            {
                SetProperty(ref _continueEnabled, value);
            }
        }

        /// <summary>
        /// Set true only in the IsEligibility branch where a non-MANDATORY statement is ticked.
        /// </summary>
        public bool ReturnHSAVisible
        {
            get
            {
                return _returnHSAVisible;
            }
            set
            {
                SetProperty(ref _returnHSAVisible, value);
            }
        }

        public bool IsValidMessage
        {
            get
            {
                return _isValidMessage;
            }
            set
            {
                SetProperty(ref _isValidMessage, value);
            }
        }

        public bool IsInValidMessage
        {
            get
            {
                return _isInValidMessage;
            }
            set
            {
                SetProperty(ref _isInValidMessage, value);
            }
        }

        public ProgressBarCharModel BarData
        {
            get
            {
                return _barData;
            }
            set
            {
                SetProperty(ref _barData, value);
            }
        }
        /// <summary>
        /// Plan id and type the flow started with, read from Initialize's parameters and forwarded
        /// to the success page; ContinueTapped sends the PlanDetails ids under these names instead.
        /// </summary>
        public string ActualPlanId { get; private set; }
        public string ActualPlanType { get; private set; }

        #region Constructor
        /// <summary>
        /// Wires the four commands to their handlers. The ReturnHSA handler and the edits popup
        /// both end in CallValidateApi.
        /// </summary>
        public HSAEligibilityViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices,
            ICoreServices coreService, IReimbursementsService reimbursementsService, IDeviceService deviceService) : base(navigationService, userDialogs, commonServices, coreService)
        {
            _Dialogs = userDialogs;
            _reimbursementsService = reimbursementsService;
            ContinueBtnCommand = new Command<Message>(ContinueTapped);
            ReturnHSABtnCommand = new Command<Message>(ReturnHSATapped);
            TryAgainCommand = new Command(DoTryAgain);
            EligblityBackCommand = new Command(DoBackCommand);
        }

        /// <summary>
        /// Asks for confirmation using the first EligiblityError entry: Actions[1] labels the
        /// accept button and Actions[0] the cancel button, so that entry needs at least two actions
        /// or the indexing throws into the catch.
        /// </summary>
        private async void ReturnHSATapped(Message obj)
        {
            try
            {
                var confiramtion = await MidevoUserDialog.ConfirmAsync(EligibilityContentData.EligiblityError[0].ErrorMsg, EligibilityContentData.EligiblityError[0].ErrorTitle,
                       EligibilityContentData.EligiblityError[0].Actions[1].Label, EligibilityContentData.EligiblityError[0].Actions[0].Label, null, default(CancellationToken?))
                       .ConfigureAwait(true);
                if (confiramtion)
                {
                    // Runs only on acceptance. The usage event below is logged after the whole
                    // commit flow, including any dialog or popup it opened, has finished.
                    await CallValidateApi(0, default(CancellationToken), "false");
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", $"{EligibilityContentData?.InValidSelection?.Link?.LinkDisplayText}- HSA Contribution Flow",
                        null, null, "hsa_contribution_event", null);                   
                }
            }
            catch (Exception ex)
            {
                // Hides any open dialog before logging, so a failure does not leave it on screen.
                MidevoUserDialog.HideUserDialog();
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Commits the contribution through UpdateContributionAmountWidget and routes the response.
        /// The request is built entirely from EligibilityContentData.PlanDetails, and actualAmount
        /// is sent as 0 on every call.
        /// </summary>
        private async Task CallValidateApi(double amount, CancellationToken cancellationToken, string retry = "false")
        {
            try
            {
                // The loading indicator is shown before the request; HideUserDialog runs once the
                // response arrives, or in the catch.
                CommonUtil.ShowLoading();
                var dataRequeat = new HSA_AmountRequest();
                dataRequeat.planId = EligibilityContentData?.PlanDetails?.PlanId;
                dataRequeat.planType = EligibilityContentData?.PlanDetails?.PlanType;
                dataRequeat.contributionSourceId = EligibilityContentData?.PlanDetails?.ContributionSourceId;
                dataRequeat.transactionId = EligibilityContentData?.PlanDetails?.TransactionId;
                dataRequeat.businessProcessReferenceId = EligibilityContentData?.PlanDetails?.BusinessProcessReferenceId;
                dataRequeat.actualAmount = 0;
                // Questionnaires and VendorCode read PlanDetails without null checks, and the
                // (double) casts below throw when any of the four amounts is null. Either way the
                // request is not sent, and the catch hides the dialog and logs.
                dataRequeat.questionnaires = EligibilityContentData.PlanDetails.Questionnaires;
                dataRequeat.vendorCode = EligibilityContentData.PlanDetails.VendorCode;
                dataRequeat.vendorId = EligibilityContentData?.PlanDetails?.VendorID;
                dataRequeat.termsAndConditionsType = EligibilityContentData?.PlanDetails?.TermsAndConditionsType;
                // Cleared before the request, so after an exception or a null response it stays
                // null instead of holding the previous call's content.
                annualContributionAmount = null;
                dataRequeat.coverageBeginDate = EligibilityContentData?.PlanDetails.CoverageBeginDate;
                dataRequeat.maximumSourceAmount = (double)EligibilityContentData?.PlanDetails?.MaximumSourceAmount;
                dataRequeat.minimumSourceAmount = (double)EligibilityContentData?.PlanDetails?.MinimumSourceAmount;
                dataRequeat.adjustedActualContributionAmount = (double)EligibilityContentData?.PlanDetails?.AdjustedActualContributionAmount;
                dataRequeat.validElectionIncrementAmount = (double)EligibilityContentData?.PlanDetails?.ValidElectionIncrementAmount;
                var data = await _reimbursementsService.UpdateContributionAmountWidget(dataRequeat, cancellationToken, "true", "commit");
                AnnualContributionAmount contributionModel = data;
                MidevoUserDialog.HideUserDialog();
                // A null response ends here with no navigation and no dialog; HideUserDialog has
                // already run.
                if (contributionModel is not null)
                {
                    annualContributionAmount = contributionModel?.HsaSubmitPageContent;
                    // Edits takes priority over Error: an edits response goes to CallEdits
                    // whatever its Error flag says, and only a response with neither flag reaches
                    // the success page.
                    if (!contributionModel.Edits)
                    {
                        if (!contributionModel.Error)
                        {
                            // Hsa Contribution or Return to HSA success
                            await CallNavigateAPI(contributionModel?.HsaSubmitPageContent);
                        }
                        else
                        {
                            // Hsa Contribution failed         
                            UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "- HSA Contribution Flow",
                               null, null, "hsa_contribution_event", null);
                            // The error branch picks the dialog by action count. One action gives
                            // an alert and then a return to plan details. Two or more give a
                            // confirm. Null or zero actions show nothing after the failure is
                            // logged.
                            if (contributionModel?.Actions?.Length == 1)
                            {
                                #region HSA Contribution ERROR State 

                                var alertConfig = new global::Controls.UserDialogs.Maui.AlertConfig()
                                {
                                    Message = contributionModel?.ErrorMsg ?? string.Empty,
                                    Title = contributionModel?.ErrorTitle,
                                    OkText = contributionModel?.Actions[0]?.Link?.LinkDisplayText ?? global::Controls.UserDialogs.Maui.ConfirmConfig.DefaultOkText,
                                };
                                await MidevoUserDialog.AlertAsync(alertConfig, default(CancellationToken)).ConfigureAwait(true);
                                // Waits for the alert to be dismissed before leaving through
                                // ReturnToPlanDetails, which runs BackHSACommand.
                                await ReturnToPlanDetails(contributionModel.HsaSubmitPageContent);
                                #endregion
                            }
                            else if (contributionModel?.Actions?.Length > 1)
                            {
                                #region HSA Contribution Width State 
                                // Actions[0] labels cancel and Actions[1] labels OK, so accepting
                                // returns to plan details and cancelling retries the commit.
                                var confirmConfig = new global::Controls.UserDialogs.Maui.ConfirmConfig()
                                {
                                    Message = contributionModel?.ErrorMsg ?? string.Empty,
                                    Title = contributionModel?.ErrorTitle,
                                    CancelText = contributionModel?.Actions[0]?.Label ?? global::Controls.UserDialogs.Maui.ConfirmConfig.DefaultCancelText,
                                    OkText = contributionModel?.Actions[1]?.Label ?? global::Controls.UserDialogs.Maui.ConfirmConfig.DefaultOkText,
                                };
                                var confirmation = await MidevoUserDialog.ConfirmAsync(confirmConfig, default(CancellationToken))
                                	.ConfigureAwait(true);
                                if (confirmation)
                                {
                                    #region Never mind and Return HSA
                                    await ReturnToPlanDetails(contributionModel?.HsaSubmitPageContent);
                                    #endregion
                                }
                                else
                                {
                                    #region Call Validate API one more time for TryAgain
                                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Try Again", null, null, "hsa_contribution_event", null);                    
                                    // A retry calls this method again with the same PlanDetails,
                                    // so the user can go round this dialog as many times as the
                                    // service keeps returning an error.
                                    await CallValidateApi(0, default(CancellationToken), "true");
                                    #endregion
                                }
                                #endregion
                            }
                        }
                    }//IF - Edits
                    else
                    {
                        await CallEdits(contributionModel?.EditResponse);
                    }//Else -  Edits
                }//IF
            }
            catch (Exception ex)
            {
                MidevoUserDialog.HideUserDialog();
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Narrows the edits to the most severe group, shows them in HSABottomPopUp, and acts on
        /// the button the popup reports. Filtering runs only with two or more edit configs:
        /// [Critical, Warning, Warning] keeps only the Critical entry, [Warning, X] keeps only the
        /// Warning, and entries of any other severity are kept unchanged. A single edit, or a null
        /// editData, reaches the popup unchanged.
        /// </summary>
        private async Task CallEdits(PlatformEditBeanModel editData)
        {
            try
            {
                // Stores the source system of the latest edits response.
                _systemSource = editData?.SourceSystem;
                NavigationParameters parameters = new NavigationParameters();
                if (editData?.EditsConfigs?.Length > 1)
                {
                    // start to filter
                    var criticalEditList = editData?.EditsConfigs?
                                           .Where(x => x.EditSeverity == "Critical")?.ToList();

                    var warningEditList = editData?.EditsConfigs?
                          .Where(x => x.EditSeverity == "Warning")?.ToList();


                    // means we have critical then always sort the priority edit
                    // clear up all the data and then navigate to specific only

                    if (criticalEditList is not null && criticalEditList.Count > 0)
                    {
                        // means we have critical edit
                        editData.EditsConfigs = editData?.EditsConfigs.Where(x => x.EditSeverity == "Critical")?.ToArray();
                    }
                    else if (warningEditList is not null && warningEditList.Count > 0)
                    {
                        // means we have warning edit
                        editData.EditsConfigs = editData?.EditsConfigs.Where(x => x.EditSeverity == "Warning")?.ToArray();
                    }
                    else
                    {
                        // means we have nothing then assign base data
                        editData.EditsConfigs = editData?.EditsConfigs;
                    }
                }
                parameters.Add("editData", editData);
                // Awaits the popup's result before the fixed delay and the button handling.
                object result = await NavigationService.DisplayPopups(Pages.TORVEMEXModule.HSABottomPopUp, parameters);
                // 1 Second delay to close the popup after there is edit navigation happend.
                await Task.Delay(1000);
                // A result that is not an INavigationParameters is passed on as null.
                CloseDialogCallback(result as INavigationParameters);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Acts on the GetButtonID value the edits popup returns, compared case-insensitively.
        /// ReturnToPlanDetails logs and runs BackHSACommand; Continue reruns the commit; any other
        /// value does nothing. Exceptions are caught and logged here, which matters because the
        /// method is async void.
        /// </summary>
        public async void CloseDialogCallback(INavigationParameters dialogResult)
        {
            try
            {
                string buttonClicked = dialogResult.GetValue<string>("GetButtonID");
                if (string.Equals(buttonClicked, "ReturnToPlanDetails", StringComparison.InvariantCultureIgnoreCase))
                {
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Return to HSA-Reimbursements: Plan Details Screen - Health Savings Account", null, null, "hsa_contribution_event", null);
                    BackHSACommand.Execute(null);
                }
                if (string.Equals(buttonClicked, "Continue", StringComparison.InvariantCultureIgnoreCase))
                {
                    // Resubmits the same PlanDetails, so the service may answer with edits again
                    // and reopen the popup.
                    await CallValidateApi(0, default(CancellationToken), "false");
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Leaves the flow through the base BackHSACommand; exceptions from that command are logged
        /// here.
        /// </summary>
        private async Task ReturnToPlanDetails(HSAChangeContributionCommitModel SuccessViewResponse)
        {
            try
            {
                BackHSACommand.Execute(null);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Opens HSASuccessView. The commit content goes under successviewdetails, the PlanDetails
        /// ids under planId and planType, and the ids captured in Initialize under ActualPlanId and
        /// ActualPlanType.
        /// </summary>
        private async Task CallNavigateAPI(object SuccessViewResponse)
        {
            try
            {
                // Hsa Contribution or Return to HSA success
                NavigationParameters parms = new NavigationParameters();
                // This local parms is separate from the field of the same name.
                parms.Add("successviewdetails", SuccessViewResponse);
                parms.Add("planId", EligibilityContentData?.PlanDetails?.PlanId);
                parms.Add("planType", EligibilityContentData?.PlanDetails?.PlanType);
                parms.Add("ActualPlanId", ActualPlanId);
                parms.Add("ActualPlanType", ActualPlanType);
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Return to HSA-Reimbursements: Plan Details Screen - Health Savings Account", null, null, "hsa_contribution_event", null);
                await NavigationService.TryNavigateAsync(Pages.TORVEMEXModule.HSASuccessView, parms, false, true, false, false, false)
                    .ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Reads ActualPlanId, ActualPlanType and an optional EligiblityData. When EligiblityData
        /// is present, FetchDataAsync uses it and skips the service call. The pub/sub subscriptions
        /// are made after the fetch and header commands are executed, and any exception puts the
        /// page into the failed layout state.
        /// </summary>
        public override async void Initialize(INavigationParameters parameters)
        {
            try
            {
                parms = parameters;
                if (parameters is not null)
                {
                    parameters.TryGetValue("ActualPlanId", out string actualPlanId);
                    ActualPlanId = actualPlanId;
                    parameters.TryGetValue("ActualPlanType", out string actualPlanType);
                    ActualPlanType = actualPlanType;
                    parameters.TryGetValue("EligiblityData", out HSAEligibilityModel _eligibilityData);
                    EligibilityContentData = _eligibilityData;
                }
                FetchDataCommand.Execute(null);
                FooterHeaderDataCommand.Execute(null);
                // ENABLE_TNCACCEPT_BUTTON feeds EnableTnC and ENABLE_ELIGIBILITY feeds
                // IsEligibility; both handlers write ContinueEnabled.
                PubSubManager.Instance.EventSubscriber<bool, ENABLE_TNCACCEPT_BUTTON>(this, EnableTnC);
                PubSubManager.Instance.EventSubscriber<object, ENABLE_ELIGIBILITY>(this, IsEligibility);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                IsApiFailed = true;
                PageHeaderLayoutState = LayoutState.Fail;
                FetchPageDataLayoutState = LayoutState.None;
            }
        }

        /// <summary>
        /// Sets Continue straight from the published flag, without checking which statements are
        /// ticked.
        /// </summary>
        public void EnableTnC(bool isTnCEnabled)
        {
            ContinueEnabled = isTnCEnabled;
        }

        /// <summary>
        /// The flag is true only while the two navigations run, first back to PlanDetailsView and
        /// then one more back step, and is set false once both are done.
        /// </summary>
        private async void DoBackCommand()
        {
            //Resetting start claim flow value
            GlobalSettings.Instance.IsClaimSubmissionFlowStarted = true;
            await NavigationService.NavigateMultiplePagesBack("PlanDetailsView", 0);

            await NavigationService.TryNavigateBackAsync()
                .ConfigureAwait(true);
            GlobalSettings.Instance.IsClaimSubmissionFlowStarted = false;
        }

        /// <summary>
        /// Retries the load after a failure through the base FetchDataCommand; content already
        /// loaded is reused by FetchDataAsync.
        /// </summary>
        private void DoTryAgain()
        {
            FetchDataCommand.Execute(null);
        }

        /// <summary>
        /// Re-evaluates the ticked statements each time a Message is published. Only the first
        /// content group whose MessageType is checkbox, compared case-insensitively, is examined.
        /// If no such group exists, messages[0] throws and the catch sets the failed layout state.
        /// Ticking MANDATORY unticks every other statement, and ticking any other statement unticks
        /// MANDATORY, so a tick never leaves both kinds ticked.
        /// </summary>
        private void IsEligibility(object isEligibilityChecked)
        {
            try
            {
                // Payloads that are not a Message are ignored, and so are those that arrive before
                // Eligibilities is set.
                Message messageData = isEligibilityChecked as Message;
                if (messageData is not null)
                {
                    if (Eligibilities != null)
                    {
                        List<Message[]> messages = Eligibilities?.Where(x => x.MessageType.Equals("checkbox", StringComparison.InvariantCultureIgnoreCase))?.Select(x => x.Messages).ToList();

                        // A payload with TNCChecked false skips this exclusivity step and only
                        // re-evaluates the visibility state below.
                        if (messageData.TNCChecked)
                        {
                            if (messageData.MessageId == "MANDATORY")
                            {
                                foreach (Message message in messages[0])
                                {
                                    if (message.MessageId != "MANDATORY")
                                    {
                                        message.TNCChecked = false;
                                        // Each forced untick appends the Unselected hint to the
                                        // existing help text, so repeated unticks make it longer.
                                        message.DescriptionHelpText = $"{message.DescriptionHelpText}{Environment.NewLine}Unselected{Environment.NewLine}Double tap to select";
                                    }
                                }
                            }
                            else
                            {
                                foreach (Message message in messages[0])
                                {
                                    if (message.MessageId == "MANDATORY")
                                    {
                                        message.TNCChecked = false;
                                        message.DescriptionHelpText = $"{message.DescriptionHelpText}{Environment.NewLine}Unselected{Environment.NewLine}Double tap to select";
                                    }
                                }
                            }
                        }

                        // Example: with MANDATORY ticked, the user ticks statement B. The loop
                        // above unticks MANDATORY, checkedMessages is empty and
                        // disChedkedMandatoryTnCList holds B, so the invalid branch runs. Ticking
                        // MANDATORY again unticks B, and the valid branch runs.
                        List<Message> checkedMessages = messages[0]?.Where(x => x.MessageId == "MANDATORY" && x.TNCChecked)?.ToList();

                        List<Message> disChedkedMandatoryTnCList = messages[0]?.Where(x => x.MessageId != "MANDATORY" && x.TNCChecked)?.ToList();

                        // A ticked non-mandatory statement wins over MANDATORY. It shows the
                        // invalid message and the return button, and Continue is disabled.
                        // When only MANDATORY is ticked, the valid message
                        // shows and Continue is enabled. With nothing ticked, everything is hidden
                        // and Continue is disabled.
                        if (disChedkedMandatoryTnCList?.Count > 0)
                        {
                            IsInValidMessage = true;
                            IsValidMessage = false;
                            ContinueEnabled = false;
                            ReturnHSAVisible = true;
                            EligibilityValidation = EligibilityContentData?.InValidSelection;
                            IconData = EligibilityContentData?.InValidSelection?.Icon;
                        }
                        else if (checkedMessages?.Count > 0)
                        {
                            IsValidMessage = true;
                            IsInValidMessage = false;
                            ContinueEnabled = true;
                            ReturnHSAVisible = false;
                            EligibilityValidation = EligibilityContentData?.ValidSelection;
                            IconData = EligibilityContentData?.ValidSelection?.Icon;
                        }
                        else
                        {
                            // IconData is not reset here, so it keeps the icon from the last valid
                            // or invalid state.
                            EligibilityValidation = EligibilityContentData?.ValidSelection;
                            ReturnHSAVisible = false;
                            ContinueEnabled = false;
                            IsValidMessage = false;
                            IsInValidMessage = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                IsApiFailed = true;
                PageHeaderLayoutState = LayoutState.Fail;
                FetchPageDataLayoutState = LayoutState.None;
            }
        }
        /// <summary>
        /// Commits first, with retry "false", and continues only after CallValidateApi finishes,
        /// including any dialog or popup it opened. Both branches remove the modal pages. When the
        /// flow started at plan details, it only clears
        /// IsHSAFlowRoutingStartWithPlanDetailsViewPage; otherwise it navigates back one more page.
        /// </summary>
        private async Task ReturntoPlanDetails(Link NavLink)
        {
            try
            {
                await CallValidateApi(0, default(CancellationToken), "false");

                if (IsHSAFlowRoutingStartWithPlanDetailsViewPage)
                {
                    await RemoveModalPagesFromFlow();

                    //not need any navigation in the 2nd screen option
                    IsHSAFlowRoutingStartWithPlanDetailsViewPage = false;
                }
                else
                {                    
                    await RemoveModalPagesFromFlow();
                        
                    NavigationParameters parms = new NavigationParameters();
                    parms.Add("planId", ActualPlanId);
                    parms.Add("planType", ActualPlanType);
                    parms.Add("HSAPlanDetails", EligibilityContentData.PlanDetails);

                    await NavigationService.TryNavigateBackAsync()
                    .ConfigureAwait(true);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                IsApiFailed = true;
                PageHeaderLayoutState = LayoutState.Fail;
                FetchPageDataLayoutState = LayoutState.None;
            }
        }

        /// <summary>
        /// Loads the common error texts first, so the failure view has its title, message and
        /// try-again text, and then loads the eligibility content if none was supplied. On success
        /// every statement in every group starts unticked and gets the Unselected hint appended. A
        /// null result sets IsApiFailed and the failed header state.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                // Both areas show loading until a branch below replaces the states; on success
                // only FetchPageDataLayoutState changes.
                PageHeaderLayoutState = LayoutState.Loading;
                FetchPageDataLayoutState = LayoutState.Loading;
                var ErrorTexts = await CoreUtility.Instance.getCommonTexts()
                    .ConfigureAwait(true);
                ErrorTitle = ErrorTexts?.ErrorDescriptionText;
                ApiErrorMessage = ErrorTexts?.ChannelServiceFailureText;
                // PeriodText is read without a null check, so a null ErrorTexts throws here and
                // the catch sets the failed states.
                TryAgainText = ErrorTexts?.ChannelServiceFailureLinkText + ErrorTexts.PeriodText;
                if (EligibilityContentData == null)
                    EligibilityContentData = await _reimbursementsService.GetHSAEligibilityContentAsync(cancellationToken, true);
                if (EligibilityContentData != null)
                {
                    FetchPageDataLayoutState = LayoutState.Success;
                    Eligibilities = EligibilityContentData?.MessageContent;
                    EligibilityValidation = EligibilityContentData?.ValidSelection;
                    EligibilityInValidation = EligibilityContentData?.InValidSelection;
                    // A null MessageContent makes this loop throw into the catch, which sets
                    // FetchPageDataLayoutState back to None after it was set to Success.
                    foreach (var _eligibilityList in Eligibilities)
                    {
                        foreach (var item in _eligibilityList.Messages)
                        {
                            item.TNCChecked = false;
                            // The hint is appended to the text as loaded, so it reads as the
                            // statement's description followed by Unselected and the double-tap
                            // instruction on separate lines.
                            item.DescriptionHelpText = $"{item.DescriptionHelpText}{Environment.NewLine}Unselected{Environment.NewLine}Double tap to select";
                        }
                    }
                }
                else
                {
                    IsApiFailed = true;
                    PageHeaderLayoutState = LayoutState.Fail;
                    FetchPageDataLayoutState = LayoutState.None;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                IsApiFailed = true;
                PageHeaderLayoutState = LayoutState.Fail;
                FetchPageDataLayoutState = LayoutState.None;
            }
        }
        /// <summary>
        /// Hands off to the link in ValidSelection with the plan details and ids. ActualPlanId and
        /// ActualPlanType are taken from PlanDetails here, not from the properties captured in
        /// Initialize, and FromEligiblityScreen tells the next page where it was reached from.
        /// </summary>
        private async void ContinueTapped(Message message)
        {
            try
            {
                NavigationParameters parms = new NavigationParameters();
                parms.Add("planDetails", EligibilityContentData?.PlanDetails);
                parms.Add("planId", EligibilityContentData?.PlanDetails?.PlanId);
                parms.Add("planType", EligibilityContentData?.PlanDetails?.PlanType);
                parms.Add("ActualPlanId", EligibilityContentData?.PlanDetails?.PlanId);
                parms.Add("ActualPlanType", EligibilityContentData?.PlanDetails?.PlanType);
                parms.Add("businessProcessReferenceId", EligibilityContentData?.PlanDetails?.BusinessProcessReferenceId);

                //Adjustable Api should returns to continue on eligibility only                
                parms.Add("FromEligiblityScreen", true);
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", $"{EligibilityContentData?.ValidSelection?.Link?.LinkDisplayText}- HSA Contribution Flow",
                    null, null, "hsa_contribution_event", null);

                // Exceptions thrown by the link processing are caught below and set the failed
                // layout state.
                await InternalProcessLink(EligibilityContentData?.ValidSelection?.Link, parms, null, false, true, false).ConfigureAwait(true);                
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                IsApiFailed = true;
                PageHeaderLayoutState = LayoutState.Fail;
                FetchPageDataLayoutState = LayoutState.None;
            }
        }
        #endregion
    }
}

/*
 * Drives a terms-and-conditions consent step in an HSA contribution flow. Initialize copies plan
 * and contribution values from the navigation parameters, subscribes to a checkbox event and
 * starts the fetch. FetchDataAsync loads the terms response into TTNC and picks out the checkbox
 * messages. When the terms type is persistent, it pre-ticks them from earlier questionnaire
 * answers. Accept writes each checkbox state back into the questionnaire as "Y" or "N" and moves
 * on through the first link with the stored values. Decline confirms through a dialog and goes
 * back. Both handlers depend on TTNC and checkboxArray, which only a completed fetch sets.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Models;
using Message = GalraFen.TORVEMEX.Models.Message;
using MessageContent = GalraFen.TORVEMEX.Models.MessageContent;
using CommunityToolkit.Mvvm.Input;
using Controls.UserDialogs.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Newtonsoft.Json;
using Constants = GalraFen.Core.Constants;

namespace GalraFen.TORVEMEX.ViewModels
{
    public class HSATermsnConditionsViewModel:HSAViewModelBase
    {
        private HSATermsnConditionsModel reviewDetails;
        /// <summary>
        /// Holds the whole terms response from the reimbursements service. The consent and decline
        /// dialogs, the usage labels and the navigation all read from it. It is a plain field, so
        /// assigning it raises no change notification.
        /// </summary>
        public HSATermsnConditionsModel TTNC;
        /// <summary>
        /// Refers to the Messages array of the last MessageContent whose MessageType is "checkbox".
        /// It is the same array that TNC holds, so a TNCChecked change made through either one is
        /// seen by both.
        /// </summary>
        private Message[] checkboxArray;
        private bool _continueEnabled;
        private readonly IReimbursementsService _reimbursementsService;
        private string _apiErrorMessage;
        private MessageContent[] _TNC;
        private HSAPageHeader _PageHeaderData;
        private string _errorTitle;
        private string _tryAgainText;
        /// <summary>
        /// Despite its name, this holds the display text of the first link, which is exposed as
        /// AcceptID.
        /// </summary>
        private string _isAcceptBtnVisible;
        /// <summary>
        /// Holds the display text of the second link, which is exposed as DeclineID.
        /// </summary>
        private string _isDeclineBtnVisible;
#region Property

        private CancellationToken token;
        protected override string LoggerName => nameof(HSATermsnConditionsViewModel);
        public override string ConfigPageName => Constants.Pages.TORVEMEXModule.HSATermsnConditionsView;
        protected override bool FooterDataNeeded => false;
        protected override bool HeaderImageNeeded => false;
        protected override bool HelpIconDataNeeded => true;
        /// <summary>
        /// Enable/Disable continue button
        /// </summary>
        public bool ContinueEnabled
        {
            get => _continueEnabled;
            set
            {
                SetProperty(ref _continueEnabled, value);
            }
        }
         public string ApiErrorMessage
        {
            get => _apiErrorMessage;
            set
            {
                SetProperty(ref _apiErrorMessage, value);
            }
        }
        public MessageContent[] TNC
        {
            get => _TNC;
            set
            {
                SetProperty(ref _TNC, value);
            }
        }
        public HSAPageHeader PageHeaderData
        {
            get => _PageHeaderData;
            set
            {
                SetProperty(ref _PageHeaderData, value);
            }
        }
        public string ErrorTitle
        {
            get => _errorTitle;
            set
            {
                SetProperty(ref _errorTitle, value);
            }
        }
        /// <summary>
        /// Reruns the page fetch after a failure; it is wired to DoTryAgain.
        /// </summary>
        public Command TryAgainCommand { get; }
        public string TryAgainText
        {
            get => _tryAgainText;
            set
            {
                SetProperty(ref _tryAgainText, value);
            }
        }
        /// <summary>
        /// Bound to the accept button. Its handler, AcceptTapped, ignores the command parameter.
        /// </summary>
        public Command<object> AcceptBtnCommand { get; set; }
        public Command<object> RejectBtnCommand { get; set; }
        public Command<object> PdfBtnCommand { get; set; }
        /// <summary>
        /// Read from the "planDetails" parameter. It is sent to the terms service, and its VendorID
        /// is copied onto the returned plan detail before navigation.
        /// </summary>
        public PlanDetails BoostYourHSAPlanDetails
        {
            get; private set;
        }
        /// <summary>
        /// Filled from the incoming "annualContribution" key. On the way out it is sent under both
        /// "annualContribution" and "ActualAmount".
        /// </summary>
        public string ActualAmount
        {
            get; private set;
        }
        public string EffectiveDate
        {
            get; private set;
        }
        public string ContriAmount
        {
            get; private set;
        }
        public string PlanType
        {
            get; private set;
        }
        public string PerPayPeriod
        {
            get; private set;
        }

        /// <summary>
        /// Sent as "planId" in the parameters that ReturntoPlanDetails builds, next to
        /// ActualPlanType as "planType".
        /// </summary>
        public string ActualPlanId
        {
            get; private set;
        }
        public string PlanId
        {
            get; private set;
        }
        public string ActualPlanType
        {
            get; private set;
        }
        public string AcceptID 
        {   get => _isAcceptBtnVisible;
            set
            {
                SetProperty(ref _isAcceptBtnVisible, value);
            }
        }
        public string DeclineID
        {
            get => _isDeclineBtnVisible;
            set
            {
                SetProperty(ref _isDeclineBtnVisible, value);
            }
        }
        /// <summary>
        /// Filled from the incoming "ActualAmount" key, which is not the key that fills
        /// ActualAmount. This value is not forwarded to the review page.
        /// </summary>
        public string ActualAnnualContribution
        {
            get; private set;
        }
#endregion

    #region Constructor
/// <summary>
/// Initializes a new instance of the <see cref="HSATermsnConditionsViewModel"/> class.
/// </summary>
/// <param name="navigationService">The navigationService.</param>
/// <param name="userDialogs">The userDialogs.</param>
/// <param name="commonServices">The commonServices.</param>
/// <param name="coreService">The coreService.</param>
/// <param name="reimbursementsService">The reimbursementsService.</param>
    /// <param name="deviceService">The deviceService.</param>
    public HSATermsnConditionsViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreService, IReimbursementsService reimbursementsService, IDeviceService deviceService)
         : base(navigationService, userDialogs, commonServices, coreService)
         {
             // Wires the accept, reject and retry handlers. PdfBtnCommand is left unassigned here.
             _reimbursementsService = reimbursementsService;
             AcceptBtnCommand = new Command<object>(AcceptTapped);
             RejectBtnCommand = new Command<object>(RejectTapped);
             TryAgainCommand = new Command(DoTryAgain);
         }
    #endregion
         #region DoTryAgain
          private void DoTryAgain()
         {
             // Reruns the base fetch command, which resets the layout states to Loading and loads
             // the terms again.
             FetchDataCommand.Execute(null);
         }

         #endregion
         #region OnAppearing
         public override void Initialize(INavigationParameters parameters)
           {
             try
             {
                 // Each published ENABLE_TNCACCEPT_BUTTON value is routed to EnableTnC, which
                 // recomputes ContinueEnabled.
                 PubSubManager.Instance.EventSubscriber<bool, GalraFen.Core.Events.ENABLE_TNCACCEPT_BUTTON>(this, s => EnableTnC(s));
                 // With null parameters, none of the plan properties are touched, so they keep
                 // whatever values they already hold.
                 if (parameters != null) // parameter is not null this is  a forward navigation
                 {
                     // Whatever TryGetValue writes to the out variable is assigned to the
                     // property, even when the key is missing.
                     parameters.TryGetValue("ActualPlanId", out string actualPlanID);
                     ActualPlanId = actualPlanID;
                     parameters.TryGetValue("ActualPlanType", out string actualPlanType);
                     ActualPlanType = actualPlanType;
                     parameters.TryGetValue("planId", out string planId);
                     PlanId = planId;
                     parameters.TryGetValue("ActualAmount", out string annualContAmount);
                     ActualAnnualContribution = annualContAmount;
                     parameters.TryGetValue("planType", out string planType);
                     PlanType = planType;
                     parameters.TryGetValue("perPayPeriod", out string perPeriodAmount);
                     PerPayPeriod = perPeriodAmount;
                     parameters.TryGetValue("ContriAmount", out string contriAmt);
                     ContriAmount = contriAmt;
                     parameters.TryGetValue("EffectiveContriDate", out string effectiveDate);
                     EffectiveDate = effectiveDate;
                     parameters.TryGetValue("annualContribution", out string annualContri);
                     ActualAmount = annualContri;
                     parameters.TryGetValue("planDetails", out PlanDetails planDetails);
                     BoostYourHSAPlanDetails = planDetails;
                 }
                // Starts loading the terms and the header or footer data once the plan values
                // above are in place, because the fetch sends BoostYourHSAPlanDetails to the
                // service.
                FetchDataCommand.Execute(null);
                FooterHeaderDataCommand.Execute(null);
             }
             catch (Exception e)
             {
                 LogUtil.Instance.Error(LoggerName, e);
             }
         }
         /// <summary>
         /// Enable If checkbox is checked
         /// </summary>
         /// <param name="isTnCEnabled"></param>
         public void EnableTnC(bool isTnCEnabled)
         {
             try
             {
                // Until a fetch has found checkbox messages, events are ignored. The MessageId
                // match here is case-sensitive on "MANDATORY".
                if(checkboxArray != null)
                {
                 if(isTnCEnabled)
                 {
                     // With a true flag, the button is enabled only if at least one mandatory item
                     // is ticked. Otherwise it is disabled.
                     if(checkboxArray.Any(item => item?.MessageId == "MANDATORY" && item?.TNCChecked == true))
                        {
                        ContinueEnabled = isTnCEnabled;
                     }
                     else 
                     {
                        ContinueEnabled = false;
                     }
                 }
                 else if(checkboxArray.Any(item => item?.MessageId == "MANDATORY" && item?.TNCChecked == false))
                 {
                     ContinueEnabled = false;
                 }
                }
             }
             catch (Exception e)
             {
                 LogUtil.Instance.Error(LoggerName, e);
             }
         }
         #endregion
         #region AcceptTapped
         /// <summary>
         /// Navigates to the review page when all checkboxes are checked, otherwise asks for consent first
         /// </summary>
         /// <param name="body"></param>
         private async void AcceptTapped(object body) // navigate to ReviewView Page 
         {
             try
             {  
                // Accept proceeds straight to review only when every consent item is ticked. If
                // only optional items are unticked and at least one "MANDATORY" item is ticked, the
                // consent confirmation decides. If a mandatory item is unticked, the tap does nothing.
                if (!checkboxArray.All(item => item.TNCChecked == true))
                {
                    if(checkboxArray.Any(item => item?.MessageId == "MANDATORY" && item?.TNCChecked == true) && !checkboxArray.Any(item => item?.MessageId == "MANDATORY" && item?.TNCChecked == false))
                    {
                        await ShowPopUp();
                    }
                }
                else
                {
                    // Marks the terms as accepted before navigating. NavigateToReviewPage sets the
                    // same flag again.
                    GlobalSettings.Instance.IsHSATncAccepted = true;
                    // The usage label is the first link's display text plus a flow suffix.
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", TTNC?.Link[0]?.LinkDisplayText + "- HSA Contribution Flow", null, null, "hsa_contribution_event", null);
                    await NavigateToReviewPage();
                }    
             }
             catch (Exception e)
             {
                 LogUtil.Instance.Error(LoggerName, e);
             }
         }

         #endregion
         /// <summary>
         /// Builds a confirmation from the error entry whose ErrorCode is "consent", ignoring case.
         /// SingleOrDefault throws if more than one entry matches. Actions[1] and Actions[0] supply
         /// the two button labels, and a true result proceeds to the review page.
         /// </summary>
         private async Task ShowPopUp()
         {
            var result = await MidevoUserDialog.ConfirmAsync(TTNC.Error.Where(x => x?.ErrorCode?.ToLower() == "consent").SingleOrDefault()?.ErrorMsg,TTNC.Error.Where(x => x?.ErrorCode?.ToLower() == "consent").SingleOrDefault()?.ErrorTitle,
                                    TTNC.Error.Where(x => x?.ErrorCode?.ToLower() == "consent").SingleOrDefault()?.Actions[1].Label,
                                    TTNC.Error.Where(x => x?.ErrorCode?.ToLower() == "consent").SingleOrDefault()?.Actions[0].Label);
            if (result) 
            {
               await NavigateToReviewPage();
            }
         }
         #region NavigateToReviewPage
         /// <summary>
         /// Copies the tick state of the checkbox messages into the plan detail's questionnaire
         /// answers, then hands the plan detail and the stored contribution values to the first
         /// link. Any exception is only logged, and no navigation happens.
         /// </summary>
         private async Task NavigateToReviewPage()
         {
             try
             {
                    // Every MessageContent in TNC is walked, not only the checkbox one. A message
                    // whose QuestionId matches a question's QuestionsId sets that question's
                    // answer.
                    foreach(var item in TNC)
                    {
                        if(TTNC?.PlanDetail != null)
                        {
                          // Copies the incoming plan's VendorID onto the plan detail that is sent
                          // forward. It is repeated for each content entry, which gives the same
                          // result each time.
                          TTNC.PlanDetail.VendorID = BoostYourHSAPlanDetails?.VendorID;
                        }
                        foreach(var questionaires in TTNC?.PlanDetail?.Questionnaires)
                        {
                            foreach(var questions in questionaires?.Questions)
                            {
                                foreach(var message in item?.Messages)
                                {
                                    if(message.QuestionId == questions?.QuestionsId)
                                    {
                                        // A ticked message gives "Y" and an unticked one gives
                                        // "N". For example, a ticked message with QuestionId "Q1"
                                        // sets question Q1's AnswersValue to "Y".
                                        if(message.TNCChecked)
                                        {
                                        questions.AnswersValue = "Y";
                                        questions.EffectiveDate = questions?.EffectiveDate?.ToString();
                                        }
                                        else
                                        {
                                        questions.AnswersValue = "N";
                                        questions.EffectiveDate = questions?.EffectiveDate?.ToString();
                                        }
                                    }
                                }
                            }
                        }
                    }
                GlobalSettings.Instance.IsHSATncAccepted = true;
                var NavParams = new NavigationParameters();   
                // This plan detail now carries the answers and VendorID set above, and it is what
                // the next page receives.
                NavParams.Add("planDetails", TTNC.PlanDetail);
                NavParams.Add("annualContribution", ActualAmount);
                NavParams.Add("perPayPeriod", PerPayPeriod);
                NavParams.Add("planId", PlanId);  
                NavParams.Add("ActualPlanId", ActualPlanId); 
                NavParams.Add("ActualPlanType", ActualPlanType); 
                NavParams.Add("ContriAmount", ContriAmount);
                NavParams.Add("ActualAmount", ActualAmount);
                // The same EffectiveDate value is sent under two keys, "EffectiveContriDate" and
                // "effectiveDate".
                NavParams.Add("EffectiveContriDate", EffectiveDate);
                NavParams.Add("effectiveDate", EffectiveDate);
                // Navigation goes through the first link only when that link is present. Otherwise
                // nothing visible happens after the answers are set.
                if(TTNC?.Link[0] != null)
                {
                    await InternalProcessLink(TTNC?.Link[0], NavParams);
                }
             }
             catch (Exception e)
             {
                 LogUtil.Instance.Error(LoggerName, e);
             }
         }

         #endregion
         #region Reject/Back Tapped
         /// <summary>
         /// To handle tapped event(backbutton,toolbar backbutton and reject button)
         /// </summary>
         /// <param name="obj"></param>
         private async void RejectTapped(object obj)
         {
            try
            {
                // The decline dialog is built the same way as the consent one, from the "decline"
                // error entry, with Actions[1] as confirm and Actions[0] as cancel. Entries
                // without an ErrorCode are skipped.
                var result = await MidevoUserDialog.ConfirmAsync(TTNC.Error.Where(x => x?.ErrorCode?.ToLower() == "decline").SingleOrDefault()?.ErrorMsg,TTNC.Error.Where(x => x?.ErrorCode?.ToLower() == "decline").SingleOrDefault()?.ErrorTitle,
                                    TTNC.Error.Where(x => x?.ErrorCode?.ToLower() == "decline").SingleOrDefault()?.Actions[1].Label,
                                    TTNC.Error.Where(x => x?.ErrorCode?.ToLower() == "decline").SingleOrDefault()?.Actions[0].Label);
                // Only a confirmed decline is logged and acted on. The usage label is the decline
                // entry's ErrorCode, in its original case, plus a flow suffix.
                if (result)
                {
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", TTNC.Error.Where(x => x?.ErrorCode?.ToLower() == "decline").SingleOrDefault()?.ErrorCode + "- HSA Contribution Flow", null, null, "hsa_contribution_event", null);
                    // The second link only gates the back command and is not passed to it.
                    // IsHSATncAccepted is not changed on decline.
                    if (TTNC?.Link[1] != null)
                    {
                        BackHSACommand.Execute(null);
                    }
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
         }
        /// <summary>
        /// Leaves the terms page after an error alert. If the flow started at the plan details
        /// page, the flag is cleared and the back command runs when a link was supplied. Otherwise
        /// it navigates back one page.
        /// </summary>
        private async Task ReturntoPlanDetails(Link NavLink)
         {
             try
             {
                var NavParams = new NavigationParameters();
                NavParams.Add("planId", ActualPlanId);
                NavParams.Add("planType", ActualPlanType);
                if (IsHSAFlowRoutingStartWithPlanDetailsViewPage)
                {
                     // The flag is cleared before the link check, so only the first such return
                     // takes the back-command path.
                     IsHSAFlowRoutingStartWithPlanDetailsViewPage = false;

                    if(NavLink != null)
                    {
                        BackHSACommand.Execute(null);
                    }
                }
                else
                {
                   await NavigationService.TryNavigateBackAsync().ConfigureAwait(true);   // back to plandetails view
                }
             }
             catch (Exception e)
             {
                 LogUtil.Instance.Error(LoggerName, e); 
             }
         }

        #region FetchDataAsync

         /// <summary>
         /// Loads the common error texts and the terms response, then prepares the checkbox state,
         /// the pre-ticked answers and the button labels. A null response or any exception sets
         /// both layout states to Failed and IsApiFailed to true, which shows the retry UI.
         /// </summary>
         public override async Task FetchDataAsync(CancellationToken cancellationToken)
         {
             try
             {
                 PageHeaderLayoutState = LayoutState.Loading;
                 FetchPageDataLayoutState = LayoutState.Loading;
                 CommonUtil.ShowLoading(); 
                 var text = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                 ErrorTitle = text?.ErrorDescriptionText;
                 ApiErrorMessage = text?.ChannelServiceFailureText;
                 // The retry label is built by joining the failure link text and the period text.
                 TryAgainText = text?.ChannelServiceFailureLinkText + text?.PeriodText;
                 // The plan details received in Initialize are what the service uses to select the
                 // terms.
                 TTNC = await _reimbursementsService.GetTermsnConditionsAsync(BoostYourHSAPlanDetails,cancellationToken);
                 if (TTNC != null)
                 {
                     // The page is marked successful before the error flag is checked, so an error
                     // response still shows the loaded layout behind the alert.
                     FetchPageDataLayoutState = LayoutState.Success;
                     /* For hsa null API response handling*/
                     if (TTNC?.hsaErrorResponse?.ErrorError ?? false)
                     {
                        // The dialog is hidden on the main thread so that the alert that follows
                        // is not stacked under it.
                        Device.BeginInvokeOnMainThread(() => MidevoUserDialog.HideUserDialog());
                        AlertConfig alertConfig = new AlertConfig
                                                  {
                                                    Message = TTNC?.hsaErrorResponse?.ErrorMsg ?? string.Empty,
                                                    Title = TTNC?.hsaErrorResponse?.ErrorTitle,
                                                    OkText = TTNC?.hsaErrorResponse?.Actions[0]?.Link?.LinkDisplayText ?? ConfirmConfig.DefaultOkText
                                                  };
                        await MidevoUserDialog.AlertAsync(alertConfig);
                        await ReturntoPlanDetails(TTNC?.hsaErrorResponse?.Actions[0]?.Link);
                        return;
                     }
                     TNC = TTNC?.MessageContent;
                     PageHeaderData = TTNC?.CommonPageHeader;
                     if(TNC != null)
                     {
                       // If more than one content entry has the "checkbox" type, the last one ends
                       // up in checkboxArray.
                       foreach (var msgContent in TNC)
                       {
                         if (msgContent?.MessageType == "checkbox")
                         {
                             checkboxArray = msgContent?.Messages;
                         }
                       }
                     }
                     // Pre-ticking happens only for a "Persistent" terms type, matched ignoring
                     // case, and only when questionnaires exist. For other types every checkbox
                     // keeps the state it arrived with.
                     if(!(string.IsNullOrEmpty(TTNC?.PlanDetail?.TermsAndConditionsType)) && TTNC.PlanDetail.TermsAndConditionsType.Equals("Persistent",StringComparison.CurrentCultureIgnoreCase) 
                                       && TTNC.PlanDetail.Questionnaires !=null)
                     {
                            if(TTNC?.PlanDetail?.Questionnaires != null)
                            {
                                foreach(var questions in TTNC?.PlanDetail?.Questionnaires)
                                {
                                    foreach(var messagecontent in TNC)
                                    {
                                        foreach(var message in messagecontent?.Messages)
                                        {
                                            foreach(var q in questions?.Questions)
                                            {
                                               // Messages without a QuestionId never take a stored
                                               // answer.
                                               if(message?.QuestionId != null)
                                               {
                                                  if(q?.QuestionsId == message?.QuestionId)
                                                  {
                                                      // Only the exact value "Y" ticks the box. Any other
                                                      // answer, including null, unticks it. For example,
                                                      // if question Q2 holds "Y" and its message has
                                                      // MessageId "MANDATORY", the box is ticked, its help
                                                      // text reads Selected, and Continue is enabled.
                                                      if(q?.AnswersValue == "Y")
                                                      {
                                                        message.TNCChecked = true;
                                                        // Screen readers read this text, so it states the
                                                        // current state and the double-tap action that flips
                                                        // it.
                                                        message.DescriptionHelpText = message.MessageText + Environment.NewLine + "Selected" + Environment.NewLine + "Double tap to unselect";
                                                        // Unlike EnableTnC, this match ignores case. A
                                                        // stored "Y" on a mandatory item enables Continue,
                                                        // but nothing here disables it.
                                                        if(message?.MessageId != null && (message.MessageId).Equals("Mandatory",StringComparison.CurrentCultureIgnoreCase))
                                                        {
                                                            ContinueEnabled = true;
                                                        }
                                                      }
                                                      else
                                                      {
                                                        message.TNCChecked = false;
                                                        message.DescriptionHelpText = message.MessageText + Environment.NewLine + "Unselected" + Environment.NewLine + "Double tap to select";
                                                      }
                                                  }
                                               }
                                            }
                                        }
                                    }
                                }
                            }
                     }
                     // With two or more links, both labels are set. With exactly one link, only
                     // the accept label is set, and DeclineID keeps its earlier value.
                     if(TTNC?.Link?.Length > 1)
                     {
                        AcceptID = TTNC?.Link[0]?.LinkDisplayText;
                        DeclineID = TTNC?.Link[1]?.LinkDisplayText;
                     }
                     else if(TTNC?.Link != null)
                     {
                        AcceptID = TTNC?.Link[0]?.LinkDisplayText;
                     }
                     
                     // Marks the top and bottom separators of the checkbox list. With a single
                     // checkbox, the same message gets both flags.
                     var FirstIndex = checkboxArray?.FirstOrDefault();
                     var LastIndex = checkboxArray?.LastOrDefault();
                     FirstIndex.FirstRowSepratorVisible = true;
                     LastIndex.LastRowSepratorVisible = true;
                     // The loading indicator stays visible for one more second after the data is
                     // bound, then it is hidden.
                     await Task.Delay(1000);
                     CommonUtil.HideLoading();
                 }
                 else
                 {
                     IsApiFailed = true;
                     PageHeaderLayoutState = LayoutState.Failed;
                     FetchPageDataLayoutState = LayoutState.Failed;
                 }
             }
             catch (Exception e)
             {
                 // Every failure in the fetch ends here. The error is logged, the page shows the
                 // same failed state as a null response, and the loading indicator is hidden so
                 // the retry UI is usable.
                 LogUtil.Instance.Error(LoggerName, e);
                 IsApiFailed = true;
                 PageHeaderLayoutState = LayoutState.Failed;
                 FetchPageDataLayoutState = LayoutState.Failed;
                 CommonUtil.HideLoading();
             }
         }

         #endregion
        #endregion
 
        }
    }

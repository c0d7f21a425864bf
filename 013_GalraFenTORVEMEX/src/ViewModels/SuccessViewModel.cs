/*
 * Shows the confirmation screen after an HSA contribution change is committed, filling bindable
 * text properties from a commit model passed in the navigation parameters. Initialize loads shared
 * error texts, then copies plan identifiers and the model's message, image, link and contribution
 * header fields. It sets the page layout to Normal when the model is present and to an error state
 * when it is absent. OnPropertyChanged watches the two inherited layout states and writes a static
 * navigation flag on ReimbursementViewModelBase, so the flag follows whichever instance last
 * changed state. Done logs a usage event and runs the inherited back command, while Try Again
 * reruns the inherited fetch command.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.TORVEMEX.Models;
using Microsoft.Maui.Controls;
using System;
using System.Threading.Tasks;

namespace GalraFen.TORVEMEX.ViewModels
{
    public class SuccessViewModel : HSAViewModelBase
    {

        #region Private Properties

        private readonly IDeviceService _deviceService;

        #endregion


        #region Assesors
        protected override string LoggerName => "SuccessViewModel";
        public override string ConfigPageName => Pages.TORVEMEXModule.HSASuccessView;

        protected override bool FooterDataNeeded => false;
        protected override bool HeaderImageNeeded => false;
        protected override bool HelpIconDataNeeded => true;

        private string _successMessageText;
        public string SuccessMessageText
        {
            get => _successMessageText;
            set => SetProperty(ref _successMessageText, value);
        }

        private string _successContributionImage;
        public string SuccessContributionImage
        {
            get => _successContributionImage;
            set => SetProperty(ref _successContributionImage, value);
        }

        private string _perPayPeriodContributionText;
        public string PerPayPeriodContributionText
        {
            get => _perPayPeriodContributionText;
            set => SetProperty(ref _perPayPeriodContributionText, value);
        }

        private string _doneText;
        public string DoneText
        {
            get => _doneText;
            set => SetProperty(ref _doneText, value);
        }

        private string _contriTitle;
        public string ContriTitle
        {
            get => _contriTitle;
            set => SetProperty(ref _contriTitle, value);
        }

        private string _TotalAmount;
        public string TotalAmount
        {
            get => _TotalAmount;
            set => SetProperty(ref _TotalAmount, value);
        }

        private string _perPayPeriodContributionAmount;
        public string PerPayPeriodContributionAmount
        {
            get => _perPayPeriodContributionAmount;
            set => SetProperty(ref _perPayPeriodContributionAmount, value);
        }

        private string _planId;
        public string PlanId
        {
            get => _planId;
            set => SetProperty(ref _planId, value);
        }

        private string _planType;
        public string PlanType
        {
            get => _planType;
            set => SetProperty(ref _planType, value);
        }

        private string _apiErrorMessage;
        public string ApiErrorMessage
        {
            get { return _apiErrorMessage; }
            set { SetProperty(ref _apiErrorMessage, value); }
        }

        private string _errorTitle;
        public string ErrorTitle
        {
            get { return _errorTitle; }
            set { SetProperty(ref _errorTitle, value); }
        }

        private string _tryAgainText;
        public string TryAgainText
        {
            get { return _tryAgainText; }
            set { SetProperty(ref _tryAgainText, value); }
        }

        #endregion

        #region Public ICommands

        public Command DoneButtonTappedCommand { get; }

        public Command TryAgainCommand { get; }
        #endregion

        #region override methods
        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);

            // Only changes to the two layout-state properties trigger this recheck; any other
            // property change leaves the static flag as it was.
            if (e.PropertyName == nameof(FetchPageDataLayoutState)
                || e.PropertyName == nameof(PageHeaderLayoutState))
            {
                // Navigation is blocked while either the data area or the header shows Normal
                // content, and allowed only when neither does; e.g. with data Error and header
                // Custom the flag becomes true.
                if (FetchPageDataLayoutState == LayoutState.Normal || PageHeaderLayoutState == LayoutState.Normal)
                {
                    ReimbursementViewModelBase.CanBeNavigated = false;
                }
                else
                {
                    ReimbursementViewModelBase.CanBeNavigated = true;
                }
            }
        }
        #endregion

        /// <summary>
        /// Stays null when no commit model arrives, which is the case Initialize treats as a
        /// failure.
        /// </summary>
        public HSAChangeContributionCommitModel BoostYourHSAPlanDetails { get; private set; }
        /// <summary>
        /// Unlike PlanId and PlanType, ActualPlanId and ActualPlanType are read whether or not a
        /// commit model is present.
        /// </summary>
        public string ActualPlanId { get; private set; }
        public string ActualPlanType { get; private set; }

        #region Constructor
        public SuccessViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreService, IDeviceService deviceService) : base(navigationService, userDialogs, commonServices, coreService)
        {
            _deviceService = deviceService;
            // The Done handler receives the command parameter but does not use it.
            DoneButtonTappedCommand = new Command<object>(DoDoneButtonTapped);
            TryAgainCommand = new Command(DoTryAgain);

        }

        /// <summary>
        /// Callers cannot await this async void method, so every exception is caught and logged
        /// here, leaving properties at whatever values were already assigned.
        /// </summary>
        public override async void Initialize(INavigationParameters parameters)
        {
            try
            {
                // ConfigureAwait(true) resumes on the captured synchronization context, so the
                // setters below raise change notifications there.
                var commonContent = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                ErrorTitle = commonContent?.ErrorDescriptionText;
                ApiErrorMessage = commonContent?.ChannelServiceFailureText;
                // Null-conditional parts concatenate as empty text, so a missing common content
                // object yields an empty string rather than null.
                TryAgainText = commonContent?.ChannelServiceFailureLinkText + commonContent?.PeriodText;

                // With null parameters only the common texts are set, and no layout state changes.
                if (parameters != null)
                {
                    // Busy covers the reads below, and the OnPropertyChanged override re-evaluates
                    // the navigation flag on this change.
                    FetchPageDataLayoutState = LayoutState.Busy;
                    parameters.TryGetValue("ActualPlanId", out string actualPlanId);
                    ActualPlanId = actualPlanId;
                    parameters.TryGetValue("ActualPlanType", out string actualPlanType);
                    ActualPlanType = actualPlanType;

                    parameters.TryGetValue("successviewdetails", out HSAChangeContributionCommitModel hsaSuccessModel);
                    if (hsaSuccessModel != null)
                    {
                        BoostYourHSAPlanDetails = hsaSuccessModel;
                        parameters.TryGetValue("planId", out string planID);
                        parameters.TryGetValue("planType", out string planType);
                        PlanType = planType;
                        PlanId = planID;
                        SuccessMessageText = BoostYourHSAPlanDetails?.SuccessMessageText;
                        SuccessContributionImage = BoostYourHSAPlanDetails?.SuccessContributionImage;
                        // The description is assigned only when AnnualContribution exists;
                        // otherwise the property keeps its previous value, which is null on a
                        // fresh instance.
                        if (BoostYourHSAPlanDetails?.AnnualContribution != null)
                        {
                            PerPayPeriodContributionText = BoostYourHSAPlanDetails?.AnnualContribution?.PayPeriodContributionDescription;
                        }
                        // No null-conditional is needed on the model itself here, because the
                        // enclosing branch already checked it for null.
                        DoneText = BoostYourHSAPlanDetails.Link?.LinkDisplayText;
                        ContriTitle = BoostYourHSAPlanDetails?.AnnualContribution?.Header?.TitleText;
                        TotalAmount = BoostYourHSAPlanDetails?.AnnualContribution?.Header?.TotalAmount;
                        PerPayPeriodContributionAmount = BoostYourHSAPlanDetails?.AnnualContribution?.Header?.PerPayPeriodContributionAmount;
                        // Normal is set only after every field has been copied, so the page
                        // appears already filled, and the override then sets CanBeNavigated to
                        // false.
                        FetchPageDataLayoutState = LayoutState.Normal;
                        UsageLogging.Instance.UsageEventAsync("Submission", "Completed", "- HSA Contribution Flow", "hsa_contribution_event", null, "generic_event", null);
                    }
                    else
                    {
                        // In the failure path the header is set to Custom and the data area to
                        // Error; since neither is Normal, the override sets CanBeNavigated to
                        // true.
                        IsApiFailed = true;
                        PageHeaderLayoutState = LayoutState.Custom;
                        FetchPageDataLayoutState = LayoutState.Error;
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception thrown after Busy was set leaves FetchPageDataLayoutState at Busy,
                // because no state change happens here.
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        #endregion

        #region Lifecycle
        public override void OnAppearing()
        {
            base.OnAppearing();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Logs the Done click, then runs the inherited back command between showing and hiding the
        /// loading indicator. Exceptions are logged instead of escaping the command handler.
        /// </summary>
        private async void DoDoneButtonTapped(object param)
        {
            try
            {
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click",
                   "Done Dest: Reimbursements: Plan Details Screen - Health Savings Account", null, null, "hsa_contribution_event", null);
                CommonUtil.ShowLoading();
                BackHSACommand.Execute(null);
                CommonUtil.HideLoading();
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Retry reruns the inherited FetchDataCommand with a null parameter.
        /// </summary>
        private void DoTryAgain()
        {
            FetchDataCommand.Execute(null);
        }
        #endregion
    }
}

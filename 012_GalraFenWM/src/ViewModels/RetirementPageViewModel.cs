/*
 * Loads a wealth landing summary from the wealth service and shows it as a page header plus a list
 * of plan groups. It also handles plan taps, retries and an empty-page check. Initialize
 * subscribes to the "ISTransactionCompleted" message and starts the page, footer/header, shortcut
 * and promotion loads. FetchDataAsync collects each non-empty plan module into AllPlans and sets
 * the header and data layout states, or error texts when the service reports an API error.
 * OnNavigatedTo replaces the message subscription and can refresh promotions or shortcut cards,
 * and OnNavigatedFrom removes the subscription.
 */
using GalraFen.Assets.Util;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.WM.Interfaces;
using Acr.UserDialogs;
using Prism.Commands;
using Prism.Navigation;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using System;
using System.Threading;
using GalraFen.Core.Util;
using Prism.Unity;

using GalraFen.WM.Models;

namespace GalraFen.WM.ViewModels
{
    /// <summary>
    /// Class RetirementPageViewModel.
    /// Implements the <see cref="Core.ViewModels.CommonViewModelBase" />
    /// </summary>
    /// <seealso cref="Core.ViewModels.CommonViewModelBase" />
    public class RetirementPageViewModel : Core.ViewModels.CommonViewModelBase
    {
        #region private vars
        private Wealth _wealth;
        private ObservableCollection<PlanModule> _allPlans;
        /// <summary>
        /// Starts false and is set true only in the ApiErrored branch of FetchDataAsync;
        /// RetryPlanDetails clears it before refetching.
        /// </summary>
        private bool _isPlanApiFailed = false;
        PlanModuleDetails _selectedPlan;
        private string _errorTitle;
        private string _errorMessage;
        private string _errorTryAgain;
        #endregion private vars
        protected override bool HeaderImageNeeded { get { return true; } }
        protected override bool FooterDataNeeded { get { return true; } }
        protected override bool HelpIconDataNeeded { get { return true; } }
        /// <summary>
        /// FooterPageName and ConfigPageName both return the same retirement page name.
        /// </summary>
        public override string FooterPageName
        { get { return Pages.WMModule.RetirementPage; } }

        public override string ConfigPageName
        { get { return Pages.WMModule.RetirementPage; } }

        protected override string LoggerName { get { return "RetirementPageViewModel"; } }

        /// <summary>
        /// Assigned only by the five-parameter constructor; the four-parameter constructor leaves
        /// it unset.
        /// </summary>
        private IWealthService _wealthService
        {
            get;
            set;
        }

        public Wealth Wealth
        {
            get { return _wealth; }
            set
            {
                _wealth = value;
                RaisePropertyChanged(nameof(Wealth));
            }
        }

        /// <summary>
        /// Replaced with a new collection on each successful fetch rather than edited in place; the
        /// error branch and the null-result branch leave the previous value untouched.
        /// </summary>
        public ObservableCollection<PlanModule> AllPlans
        {
            get { return _allPlans; }
            set
            {
                _allPlans = value;
                RaisePropertyChanged(nameof(AllPlans));
            }
        }

        public bool IsPlanApiFailed
        {
            get { return _isPlanApiFailed; }
            set
            {
                _isPlanApiFailed = value;
                RaisePropertyChanged(() => IsPlanApiFailed);
            }
        }
        /// <summary>
        /// Both commands are created only in the five-parameter constructor; ShowPlanDetailCommand
        /// passes the tapped plan to ShowPlanDetails.
        /// </summary>
        public DelegateCommand<PlanModuleDetails> ShowPlanDetailCommand { get; }
        public DelegateCommand TryAgainCommand { get; }
        /// <summary>
        /// Holds the last tapped plan that has a link; ShowPlanDetails sets it before following
        /// that link.
        /// </summary>
        public PlanModuleDetails SelectedPlan
        {
            get
            {
                return _selectedPlan;
            }
            set
            {
                _selectedPlan = value;
                RaisePropertyChanged(nameof(SelectedPlan));
            }
        }
        public string ErrorTitle {
            get => _errorTitle;
            set {
                _errorTitle = value;
                RaisePropertyChanged(nameof(ErrorTitle));
            }
        }
        public string ErrorMessage {
            get => _errorMessage;
            set {
                _errorMessage = value;
                RaisePropertyChanged(nameof(ErrorMessage));
            }
        }
        public string ErrorTryAgain {
            get => _errorTryAgain;
            set {
                _errorTryAgain = value;
                RaisePropertyChanged(nameof(ErrorTryAgain));
            }
        }
        /// <summary>
        /// A single-entry query mapping "screen=" to this page's name. The same instance goes to
        /// the shortcut load in Initialize and to the shortcut refresh in OnNavigatedTo, so both
        /// requests send the same query.
        /// </summary>
        private Dictionary<string, string> shortCutQuery = new Dictionary<string, string>() { { "screen=", Pages.WMModule.RetirementPage} };
        /// <summary>
        /// Initializes a new instance of the <see cref="RetirementPageViewModel" /> class.
        /// </summary>
        /// <param name="navigationService">The navigation service.</param>
        /// <param name="userDialogs">The user dialogs.</param>
        /// <param name="commonServices">The common services.</param>
        /// <param name="coreServices">The core services.</param>
        public RetirementPageViewModel(INavigationService navigationService, IUserDialogs userDialogs, ICommonServices commonServices, ICoreServices coreServices) : base(navigationService, userDialogs, commonServices, coreServices)
        {
            LogUtil.Instance.Debug(this.LoggerName, "Start: RetirementPageViewModel...");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RetirementPageViewModel" /> class.
        /// </summary>
        /// <param name="navigationService">The navigation service.</param>
        /// <param name="userDialogs">The user dialogs.</param>
        /// <param name="wealthService">The wealth service.</param>
        /// <param name="commonService">The common services.</param>
        /// <param name="coreServices">The core services.</param>
        public RetirementPageViewModel(INavigationService navigationService, IUserDialogs userDialogs, IWealthService wealthService, ICommonServices commonService, ICoreServices coreServices)
           : base(navigationService, userDialogs, commonService, coreServices)
        {
            // Clearing SelectedPlan here raises a property change so bindings start with no plan
            // selected.
            this._wealthService = wealthService;
            SelectedPlan = null;
            ShowPlanDetailCommand = new DelegateCommand<PlanModuleDetails>(ShowPlanDetails);
            TryAgainCommand = new DelegateCommand(RetryPlanDetails);
        }

        /// <summary>
        /// Initializes the specified parameters.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        public override void Initialize(INavigationParameters parameters)
        {
            LogUtil.Instance.Debug(this.LoggerName, "Start: RetirementPageViewModel Initialize...");

            base.Initialize(parameters);
            // The subscription is removed in OnNavigatedFrom, so the empty-screen check only runs
            // while this page is the one navigated to. Navigating back in subscribes again through
            // OnNavigatedTo.
            MessagingCenter.Subscribe<PrismApplication>(Application.Current, "ISTransactionCompleted", CheckIfRetirementTabIsEmpty);
            // The four loads are started in this order; the shortcut load takes shortCutQuery and
            // the promotion load takes this page's name.
            FetchDataCommand.Execute();
            FooterHeaderDataCommand.Execute();
            ShortcutCardsDataCommand.Execute(shortCutQuery);
            PromotionDataCommand.Execute(Pages.WMModule.RetirementPage);
        }
        public override void OnAppearing()
        {
			// Runs on every appearance, unlike the loads in Initialize, and does not call the base
			// OnAppearing.
			GmcDataCommand.Execute();
            LogUtil.Instance.Debug(this.LoggerName, "Start: OnAppearing...");
            MessagingCenter.Send<string>("1", "DisableGesture");
        }
        public override void OnNavigatedFrom(INavigationParameters parameters)
        {
            base.OnNavigatedFrom(parameters);
            // Drops the subscription so CheckIfRetirementTabIsEmpty is not called while another
            // page is shown.
            MessagingCenter.Unsubscribe<PrismApplication>(Application.Current, "ISTransactionCompleted");
        }
        /// <summary>
        /// Fetches the data asynchronous.
        /// </summary>
        /// <param name="cancellationToken">The cancellation token.</param>
        public async override Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                // Both layouts show loading before the service call, so the page never shows stale
                // content while waiting.
                this.PageHeaderLayoutState = LayoutState.Loading;
                this.FetchPageDataLayoutState = LayoutState.Loading;

                // ConfigureAwait(true) resumes on the captured context, so the property changes
                // that follow are raised there.
                var wealth = await _wealthService.GetWealthLandingDetailsWidgetAsync(cancellationToken).ConfigureAwait(true);
                Wealth = wealth;

                // Set to Loaded before the result is inspected; the error and null-result branches
                // below overwrite it with Failed or Empty.
                this.FetchPageDataLayoutState = LayoutState.Loaded;

                // A null result from the service skips this branch and reaches the Empty branch
                // further down.
                if (Wealth?.ApiErrored == true)
                {
                    // ConfigureAwait(true) keeps the rest of this branch on the UI thread, so the
                    // error texts and layout states below are set there.
                    var commonTexts = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                    ErrorTitle = commonTexts?.ErrorDescriptionText;
                    ErrorMessage = commonTexts?.ChannelServiceFailureText;
                    // The leading space is always added; if commonTexts is null, the concatenation
                    // gives just " ".
                    ErrorTryAgain = " " + commonTexts?.ChannelServiceFailureLinkText;
                    IsPlanApiFailed = true;

                    this.FetchPageDataLayoutState = LayoutState.Failed;
                    // On an API error the header is shown as Empty even if the result carries a
                    // PageHeader.
                    this.PageHeaderLayoutState = LayoutState.Empty;
                }
                else
                {
                    // Set header image and text
                    if (Wealth is not null)
                    {
                        if (Wealth.PageHeader is not null)
                        {
                            this.LandingPageHeader = Wealth.PageHeader;
                            this.PageHeaderLayoutState = LayoutState.Loaded;
                        }
                        else
                        {
                            this.PageHeaderLayoutState = LayoutState.Empty;
                        }
                        // Groups are added in a fixed order: savings, retirement, projected
                        // monthly income, defined benefits, then financial health tools. A module
                        // that is null or has no plans is skipped. For example, if only the
                        // retirement and tools modules have plans, AllPlans gets two entries in
                        // that order.
                        List<PlanModule> wealthModules = new List<PlanModule>();
                        if (Wealth?.SavingsPlanModule != null)
                        {
                            if (Wealth?.SavingsPlanModule.PlansDetails != null)
                            {
                                if (Wealth?.SavingsPlanModule.PlansDetails.Count > 0)
                                {
                                    // Each plan list is passed to UpdatePlanAutomationHelptext
                                    // before it is wrapped in a PlanModule, so the wrapped list is
                                    // the same one that was updated.
                                    UpdatePlanAutomationHelptext(Wealth?.SavingsPlanModule.PlansDetails);
                                    wealthModules.Add(new PlanModule { PlansDetailsHeaderText = Wealth.SavingsPlanModule.PlansDetailsHeaderText, PlansDetails = Wealth.SavingsPlanModule.PlansDetails });
                                }
                            }
                        }

                        if (Wealth?.RetirementPlansModule != null)
                        {
                            if (Wealth?.RetirementPlansModule.PlansDetails != null)
                            {
                                if (Wealth?.RetirementPlansModule.PlansDetails.Count > 0)
                                {
                                    UpdatePlanAutomationHelptext(Wealth?.RetirementPlansModule.PlansDetails);
                                    wealthModules.Add(new PlanModule { PlansDetailsHeaderText = Wealth.RetirementPlansModule.PlansDetailsHeaderText, PlansDetails = Wealth.RetirementPlansModule.PlansDetails });
                                }
                            }
                        }

                        if (Wealth?.ProjectedMonthlyRetirementIncomeModule != null)
                        {
                            if (Wealth?.ProjectedMonthlyRetirementIncomeModule.PlansDetails != null)
                            {
                                if (Wealth?.ProjectedMonthlyRetirementIncomeModule.PlansDetails.Count > 0)
                                {
                                    UpdatePlanAutomationHelptext(Wealth?.ProjectedMonthlyRetirementIncomeModule.PlansDetails);
                                    wealthModules.Add(new PlanModule { PlansDetailsHeaderText = Wealth.ProjectedMonthlyRetirementIncomeModule.PlansDetailsHeaderText, PlansDetails = Wealth.ProjectedMonthlyRetirementIncomeModule.PlansDetails });
                                }
                            }
                        }

                        //pdb accounts
                        if (Wealth?.PersonDefinedBenefitsPlanModule != null && !Wealth.PersonDefinedBenefitsPlanModule.PlansDetails.IsNullOrEmpty<PlanModuleDetails>())
                        {
                            UpdatePlanAutomationHelptext(Wealth?.PersonDefinedBenefitsPlanModule.PlansDetails);
                            wealthModules.Add(new PlanModule { PlansDetailsHeaderText = Wealth.PersonDefinedBenefitsPlanModule.PlansDetailsHeaderText, PlansDetails = Wealth.PersonDefinedBenefitsPlanModule.PlansDetails });
                        }
                        if (Wealth?.FinancialHealthToolsModule != null)
                        {
                            if (Wealth?.FinancialHealthToolsModule.PlansDetails != null)
                            {
                                if (Wealth?.FinancialHealthToolsModule.PlansDetails.Count > 0)
                                {
                                    UpdatePlanAutomationHelptext(Wealth?.FinancialHealthToolsModule.PlansDetails);
                                    wealthModules.Add(new PlanModule { PlansDetailsHeaderText = Wealth.FinancialHealthToolsModule.PlansDetailsHeaderText, PlansDetails = Wealth.FinancialHealthToolsModule.PlansDetails });
                                }
                            }
                        }
                        // This can be an empty collection when no module has plans;
                        // FetchPageDataLayoutState then stays Loaded rather than Empty.
                        AllPlans = new ObservableCollection<PlanModule>(wealthModules);
                    }
                    else
                    {
                        // A null service result marks both layouts Empty instead of Failed.
                        this.FetchPageDataLayoutState = LayoutState.Empty;
                        this.PageHeaderLayoutState = LayoutState.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a cancellation from the token, ends here. The data
                // layout shows Failed and the header Empty, and AllPlans keeps its earlier value.
                LogUtil.Instance.Error(this.LoggerName, ex);
                this.FetchPageDataLayoutState = LayoutState.Failed;
                this.PageHeaderLayoutState = LayoutState.Empty;
            }
        }

        /// <summary>
        /// This method is called when the implementing class has been successfully navigated to. This does not imply that the object has been constructed.
        /// </summary>
        /// <param name="parameters">The parameters passed in to the View Model from the previous view/View Model.</param>
		public override async void OnNavigatedTo(INavigationParameters parameters)
		{
         
            base.OnNavigatedTo(parameters);
            // Removing before adding keeps at most one subscription for this message. This also
            // replaces the one made in Initialize on the first navigation.
            MessagingCenter.Unsubscribe<PrismApplication>(Application.Current, "ISTransactionCompleted");
            MessagingCenter.Subscribe<PrismApplication>(Application.Current, "ISTransactionCompleted", CheckIfRetirementTabIsEmpty);
            if (RefreshComponentNeeded)
            {
                // The source is not kept, so this token is never cancelled.
                var cancellationToken = new CancellationTokenSource().Token;
            // Only "Promotion" and "ShortcutCard" trigger a refresh; any other component name does
            // nothing here.
            if (SelectedComponentName.Equals("Promotion"))
                {
                    await FetchPromosDataAsync(Pages.WMModule.RetirementPage, cancellationToken, true);
                }
                else if (SelectedComponentName.Equals("ShortcutCard"))
                {
					await FetchShortcutCardsDataAsync(shortCutQuery, cancellationToken, true);
                }
            }
        }
        private async void ShowPlanDetails(PlanModuleDetails planDetail)
        {
            // A null plan or a plan without a link is ignored without logging.
            if (planDetail != null && planDetail.Link != null)
            {
                SelectedPlan = planDetail;
                try
                {
                    // Fills the usage-log context with this plan's domain, position and name
                    // before the click event is sent.
                    var addInfo = LogSettings.Instance.AdditionalInfo;
                    addInfo.Domain = planDetail.Domain;
                    // Built from the PageName already in the context; a page name of "Retirement"
                    // gives "PlanCard - Retirement".
                    addInfo.Container = $"PlanCard - {addInfo.PageName}";
                    addInfo.ContentType = "Plan cards";
                    addInfo.Position = planDetail.Order.ToString();
                    addInfo.UniqueIdentifier = planDetail.PlanName;

                    // Any link type that CommonUtil does not map to Internal is logged as
                    // "External Link".
                    var linkType = LinkType.Internal.Equals(CommonUtil.GetLinkType(planDetail.Link.LinkType)) ? "Internal Link" : "External Link";
                    // The usage event is not awaited, so link processing starts without waiting
                    // for it.
                    UsageLogging.Instance.UsageEventAsync(linkType, "Row Click", planDetail.PlanName, addInfo, planDetail.Link.LinkHref);

                    // SelectedPlan was just set to planDetail, so this follows the tapped plan's
                    // link.
                    await InternalProcessLink(SelectedPlan.Link).ConfigureAwait(true);
                }
                catch (Exception ex)
                {
                    // Only the message is logged. Because this is async void, the exception is not
                    // passed on to the command.
                    LogUtil.Instance.Error(LoggerName, ex.Message);
                }
            }
        }
        private void CheckIfRetirementTabIsEmpty(PrismApplication app)
        {
            // Null-conditional counts are null when a list is null; the test below treats null and
            // zero the same.
            int? allPlansCount = AllPlans?.Count;
            int? shortcutsCount = ShortcutList?.Count;
            int? topPromosCount = TopPromotionList?.Count;
            int? bottomPromosCount = SecondaryPromoList?.Count;

            // Reset on every message, so the no-data view shows only if this run finds all four
            // lists empty.
            ShowNoDataDetails = false;
            // With ||, the check runs unless both the shortcut and promotion busy flags are true.
            // For example, shortcuts still loading but promotions finished still runs it.
            if (IsSCBusy == false || IsPromotionBusy == false)
            {
				// The no-data view needs all four sources empty: plans, shortcuts, top promotions
				// and secondary promotions.
				if ((AllPlans == null || allPlansCount == 0)
					&& (ShortcutList == null || shortcutsCount == 0)
					&& (TopPromotionList == null || topPromosCount == 0)
					&& (SecondaryPromoList == null || bottomPromosCount == 0))
				{
					ShowNoDataDetails = true;
				}
			}
        }
        public async override Task RetryDataAsync(CancellationToken cancellationToken)
        {
            // Follows the empty-screen link instead of reloading data; the cancellation token is
            // not used.
            await InternalProcessLink(EmptyScreenInfos.Link).ConfigureAwait(true);
        }
        private void RetryPlanDetails()
        {
            // Clears the failure flag first so the error view hides. The fetch that follows sets
            // it true again if the service still reports an API error.
            IsPlanApiFailed = false;
            FetchDataCommand.Execute();
        }
    }
}

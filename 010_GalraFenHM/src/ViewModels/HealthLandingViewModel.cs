/*
 * Loads the health landing page and turns its plan modules into grouped rows for the plan list. It
 * also sets the layout states that drive loading, empty and error display. Initialize starts the
 * page, footer, shortcut and promotion fetches; FetchDataAsync fills Health and AllPlans, and the
 * try-again command or RetryDataAsync runs the fetch again. Tapping a plan sets SelectedPlan,
 * which ProcessLinkAsync then reads for the navigation link and the analytics label. It also reads
 * Health to pass supplemental or life and disability modules to the target page, so selection
 * depends on a completed fetch.
 */
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using GalraFen.Assets.Util;
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Extensions;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using Prism.Commands;
using Prism.Navigation;
using Xamarin.Forms;

namespace GalraFen.HM.ViewModels
{
    public class HealthLandingViewModel : CommonViewModelBase
    {
        private IHealthService _healthService;
        /// <summary>
        /// Last fetched landing payload. ProcessLinkAsync also reads it when building navigation
        /// parameters.
        /// </summary>
        private Health _health;
        private ObservableCollection<PlansModuleGroup> _allPlans;
        private PlanModuleDetails _selectedPlan;
        private string _apiErrorMessage;
        private string _errorTitle;
        private string _tryAgainText;

        protected override string LoggerName => "HealthLandingViewModel";
        protected override bool HeaderImageNeeded => true; // Set to fetch
        protected override bool FooterDataNeeded => true; // Set to fetch
        protected override bool HelpIconDataNeeded => true;

        public override string FooterPageName => Pages.HMModule.HealthPage;
        public override string ConfigPageName => Pages.HMModule.HealthPage;

        public Health Health
        {
            get
            {
                return _health;
            }

            set
            {
                _health = value;
                RaisePropertyChanged("Health");
            }
        }

        public ObservableCollection<PlansModuleGroup> AllPlans
        {
            get
            {
                return _allPlans;
            }

            set
            {
                _allPlans = value;
                RaisePropertyChanged("AllPlans");
            }
        }

        public PlanModuleDetails SelectedPlan
        {
            get
            {
                return _selectedPlan;
            }

            set
            {
                _selectedPlan = value;
                RaisePropertyChanged("SelectedPlan");
            }
        }

        public string ApiErrorMessage
        {
            get
            {
                return _apiErrorMessage;
            }

            set
            {
                _apiErrorMessage = value;
                RaisePropertyChanged("ApiErrorMessage");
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
                _errorTitle = value;
                RaisePropertyChanged("ErrorTitle");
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
                _tryAgainText = value;
                RaisePropertyChanged("TryAgainText");
            }
        }

        public ICommand TryAgainCommand { get; }
        public DelegateCommand<PlanModuleDetails> SelectPlanCommand { get; }
        /// <summary>
        /// The same single query is used for the first shortcut fetch and for later refreshes, so
        /// both ask for the health page's cards.
        /// </summary>
        private readonly Dictionary<string, string> ShortCutQuery = new Dictionary<string, string>
        {
            { "screen=", Pages.HMModule.HealthPage }
        };
        
        public HealthLandingViewModel(INavigationService navigationService, IUserDialogs userDialogs, IHealthService healthService, ICommonServices commonService, ICoreServices coreServices) :
            base(navigationService, userDialogs, commonService, coreServices)
        {
            _healthService = healthService;
            // The page starts with nothing selected. Setting the property rather than the field
            // also raises the change notification.
            SelectedPlan = null;
            TryAgainCommand = new DelegateCommand(DoTryAgain);
            SelectPlanCommand = new DelegateCommand<PlanModuleDetails>(DoSelectPlan);
        }

        /// <summary>
        /// The base setup runs before the fetch commands so that its state is in place. Every fetch
        /// except the footer/header one is keyed to the health page name.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            FetchDataCommand.Execute();
            FooterHeaderDataCommand.Execute();
            ShortcutCardsDataCommand.Execute(ShortCutQuery);
            PromotionDataCommand.Execute(Pages.HMModule.HealthPage);
        }

        public override void OnAppearing()
        {
            GmcDataCommand.Execute();
            LogUtil.Instance.Debug(LoggerName, $"Start: OnAppearing...");
            // Broadcasts the "DisableGesture" message with "1" as its sender each time the page
            // appears. The base OnAppearing is not called here.
            MessagingCenter.Send("1", "DisableGesture");
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // Only one component is refetched, chosen by name. Any name other than "Promotion" or
            // "ShortcutCard" refreshes nothing.
            if (RefreshComponentNeeded)
            {
                var cancellationToken = new CancellationTokenSource().Token;
                if (SelectedComponentName.Equals("Promotion"))
                {
                    await FetchPromosDataAsync(Pages.HMModule.HealthPage, cancellationToken);
                }
                else if (SelectedComponentName.Equals("ShortcutCard"))
                {
                    await FetchShortcutCardsDataAsync(ShortCutQuery, cancellationToken);
                }
            }
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                // Both regions show loading until the service result decides their final states.
                FetchPageDataLayoutState = Core.Enumeration.LayoutState.Loading;
                PageHeaderLayoutState = Core.Enumeration.LayoutState.Loading;
                // Start: Code for SLC Language
                var texts = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                ErrorTitle = texts.ErrorDescriptionText;
                ApiErrorMessage = texts.ChannelServiceFailureText;
                // The link text is joined directly to the period text with no space between them.
                TryAgainText = texts.ChannelServiceFailureLinkText + texts.PeriodText;
                // End: Code for SLC Language
                Health = await _healthService.GetHealthLandingDetailsWidgetAsync(cancellationToken);
                // The delay honours the token. A cancellation here throws into the catch below,
                // which marks the page as failed.
                await Task.Delay(2000, cancellationToken);
                // With no payload, the header shows an error and the plan area shows empty. The
                // page is also flagged failed for the no-data check in finally.
                if (Health == null)
                {
                    IsApiFailed = true;
                    PageHeaderLayoutState = Core.Enumeration.LayoutState.Error;
                    FetchPageDataLayoutState = Core.Enumeration.LayoutState.Empty;
                }
                else
                {
                    // The header state is decided separately from the plans, so a payload with
                    // plans but no header still lists its plans.
                    if (Health.PageHeader == null)
                    {
                        PageHeaderLayoutState = Core.Enumeration.LayoutState.Error;
                    }
                    else
                    {
                        LandingPageHeader = Health.PageHeader;
                        PageHeaderLayoutState = Core.Enumeration.LayoutState.None;
                    }
                    // Groups are added in a fixed order: health plans, reimbursement accounts,
                    // then additional coverage. A module is skipped when it is null or has no
                    // details. For example, if only reimbursement details exist, AllPlans holds
                    // that one group.
                    var planGroups = new List<PlansModuleGroup>();
                    if (Health.HealthPlansModule != null && !Health.HealthPlansModule.PlansDetails.IsNullOrEmpty())
                    {
                        UpdatePlanAutomationHelptext(Health?.HealthPlansModule.PlansDetails);
                        planGroups.Add(new PlansModuleGroup(Health.HealthPlansModule.PlansDetailsHeaderText, Health.HealthPlansModule.PlansDetails));
                    }
                    if (Health.ReimbursementAccountModule != null && !Health.ReimbursementAccountModule.PlansDetails.IsNullOrEmpty())
                    {
                        UpdatePlanAutomationHelptext(Health?.ReimbursementAccountModule.PlansDetails);
                        planGroups.Add(new PlansModuleGroup(Health.ReimbursementAccountModule.PlansDetailsHeaderText, Health.ReimbursementAccountModule.PlansDetails));
                    }
                    if (Health.AdditionalCoverageModule != null && !Health.AdditionalCoverageModule.PlansDetails.IsNullOrEmpty())
                    {
                        UpdatePlanAutomationHelptext(Health?.AdditionalCoverageModule.PlansDetails);
                        planGroups.Add(new PlansModuleGroup(Health.AdditionalCoverageModule.PlansDetailsHeaderText, Health.AdditionalCoverageModule.PlansDetails));
                    }
                    AllPlans = new ObservableCollection<PlansModuleGroup>(planGroups);
                    // The top border shows only when at least one group exists.
                    if (AllPlans.IsNullOrEmpty())
                    {
                        HasSlcTopBorder = false;
                        FetchPageDataLayoutState = Core.Enumeration.LayoutState.Empty;
                    }
                    else
                    {
                        HasSlcTopBorder = true;
                        FetchPageDataLayoutState = Core.Enumeration.LayoutState.None;
                    }
                    // An empty plan list also counts as a failed call for IsAllApisFailed.
                    if (AllPlans.IsNullOrEmpty())
                    {
                        IsApiFailed = true;
                        FetchPageDataLayoutState = Core.Enumeration.LayoutState.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including cancellation, is logged and leaves the plan area empty
                // rather than propagating.
                LogUtil.Instance.Error(LoggerName, ex);
                IsApiFailed = true;
                FetchPageDataLayoutState = Core.Enumeration.LayoutState.Empty;
            }
            finally
            {
                // Runs on every path. The no-data view appears only when shortcuts, both promotion
                // lists and the plans all came back empty. The localized message is loaded only if
                // no error message is set yet.
                ShowNoDataDetails = IsAllApisFailed();
                if (ShowNoDataDetails && ErrorMessage == null)
                {
                    LocaleErrorMessage();
                }
            }
        }

        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            // A retry repeats the whole fetch, including the error texts and the delay.
            await FetchDataAsync(cancellationToken);
        }

        #region Private Methods
        private async void DoSelectPlan(PlanModuleDetails planDetail)
        {
            // Rows without a link cannot navigate, so they are ignored and the selection is left
            // unchanged.
            if (planDetail == null || planDetail.Link == null)
            {
                return;
            }
            // ProcessLinkAsync reads SelectedPlan, not its argument, for the link and the label.
            // It must be set first and cleared only after processing returns. ProcessLinkAsync
            // catches its own errors, so the clearing still runs.
            SelectedPlan = planDetail;
            await ProcessLinkAsync(planDetail.Link).ConfigureAwait(true);
            SelectedPlan = null;
        }
       

        /// <summary>
        /// Goes through the command rather than calling FetchDataAsync directly.
        /// </summary>
        private void DoTryAgain() => FetchDataCommand.Execute();

        private async Task ProcessLinkAsync(Link inputLink)
        {
            try
            {
                var parameters = new NavigationParameters();
                // Hrefs are matched without regard to case. Only these two targets receive a
                // module from Health, and any other href navigates with empty parameters.
                if (inputLink.LinkHref.Equals(Pages.HMModule.SupplementalHealthPlanDetailsView, StringComparison.OrdinalIgnoreCase))
                {
                    parameters.Add("SupplementalPlansModule", Health.SupplementalPlansModule);
                }
                else if (inputLink.LinkHref.Equals(Pages.HMModule.LifeDisabilityView, StringComparison.OrdinalIgnoreCase))
                {
                    parameters.Add("LifeDisabilityOtherPlanModule", Health.LifeDisabilityOtherPlanModule);
                }
                var analyticsModel = new AnalyticsModel
                {
                    Action = "Row Click",
                    Label = SelectedPlan?.PlanName
                };
                // Navigates with SelectedPlan.Link. In DoSelectPlan this is the same link passed
                // in as inputLink.
                await InternalProcessLink(SelectedPlan.Link, parameters, analyticsModel, false).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                // Navigation failures are logged and swallowed, so DoSelectPlan always goes on to
                // clear the selection.
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// True only when all four lists are empty, meaning no data source produced anything to
        /// show.
        /// </summary>
        private bool IsAllApisFailed() =>
            ShortcutList.IsNullOrEmpty() &&
            TopPromotionList.IsNullOrEmpty() &&
            SecondaryPromoList.IsNullOrEmpty() &&
            AllPlans.IsNullOrEmpty();
        #endregion
    }
}

/*
 * Backs the reimbursements page: on initialization it starts base-class commands that load page
 * data, footer and header data, shortcut cards and promotions. FetchDataAsync first loads shared
 * error texts, then asks the reimbursements service for the landing widget and turns it into the
 * page header and the AllPlans list, moving header and data layout states through loading,
 * success, custom or failed. Tapping a plan logs a usage event and follows the plan's link, and
 * the try-again command reruns the fetch. After every fetch, the no-data view is shown only when
 * shortcuts, both promotion lists and plans are all empty.
 */
using Acr.UserDialogs;
using GalraFen.Assets.Util;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Models;
using Prism.Commands;
using Prism.Navigation;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;

namespace GalraFen.TORVEMEX.ViewModels
{
    public class ReimbursementsPageViewModel : CommonViewModelBase
    {
        private readonly IReimbursementsService _reimbursementsService;

        /// <summary>
        /// Replaced as a whole on each fetch rather than edited in place, so the AllPlans setter
        /// raises the change notification.
        /// </summary>
        private ObservableCollection<PlanModuleDetails> _allPlans;
        private PlanModuleDetails _selectedPlan;
        private string _apiErrorMessage;
        private string _errorTitle;
        private string _tryAgainText;

        #region Constructor

        public ReimbursementsPageViewModel(INavigationService navigationService, IUserDialogs userDialogs, ICommonServices commonServices, ICoreServices coreServices, IReimbursementsService reimbursementsService) : base(navigationService, userDialogs, commonServices, coreServices)
        {
            _reimbursementsService = reimbursementsService;
            // Null items are passed straight through, because DoSelectPlanItem does its own null
            // and link checks.
            PlanItemSelectedCommand = new DelegateCommand<PlanModuleDetails>(s =>
            {
                DoSelectPlanItem(s);
            });
            TryAgainCommand = new DelegateCommand(DoTryAgain);
        }

        #endregion Constructor

        #region CommonBase Abstract Methods Implementation/Overrides

        /// <summary>
        /// These overrides tell the base class which shared page parts to load and which page name
        /// to use for footer and config lookups.
        /// </summary>
        protected override bool HeaderImageNeeded => true;
        protected override bool FooterDataNeeded => true;
        protected override bool HelpIconDataNeeded => true;
        public override string FooterPageName => Pages.TORVEMEXModule.ReimbursementsPage;
        public override string ConfigPageName => Pages.TORVEMEXModule.ReimbursementsPage;
        protected override string LoggerName => nameof(ReimbursementsPageViewModel);
        protected override bool ProgressEnabled => true;

        public ObservableCollection<PlanModuleDetails> AllPlans
        {
            get => _allPlans;
            set
            {
                _allPlans = value;
                RaisePropertyChanged(nameof(AllPlans));
            }
        }

        public PlanModuleDetails SelectedPlan
        {
            get => _selectedPlan;
            set
            {
                _selectedPlan = value;
                RaisePropertyChanged(nameof(SelectedPlan));
            }
        }
        public string ApiErrorMessage
        {
            get => _apiErrorMessage;
            set
            {
                _apiErrorMessage = value;
                RaisePropertyChanged(nameof(ApiErrorMessage));
            }
        }

        #region No Data Page Binding Props

        public string ErrorTitle
        {
            get => _errorTitle;
            set
            {
                _errorTitle = value;
                RaisePropertyChanged(nameof(ErrorTitle));
            }
        }

        public string TryAgainText
        {
            get => _tryAgainText;
            set
            {
                _tryAgainText = value;
                RaisePropertyChanged(nameof(TryAgainText));
            }
        }
        #endregion No Data Page Binding Props

        #endregion CommonBase Abstract Methods Implementation/Overrides

        public ICommand PlanItemSelectedCommand { get; }
        public ICommand TryAgainCommand { get; }

        /// <summary>
        /// Each command runs through the base class, so the page data, footer/header, shortcut and
        /// promotion loads are all started from here.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            // Passed as the parameter of the shortcut cards command, with this page's name as the
            // value.
            var rawShortcutScreen = new Dictionary<string, string>
            {
                {"screen=", Pages.TORVEMEXModule.ReimbursementsPage}
            };

            //Fetch page Data
            FetchDataCommand.Execute();
            //Load top shortcuts
            FooterHeaderDataCommand.Execute();
            //Load cards
            ShortcutCardsDataCommand.Execute(rawShortcutScreen);
            //Load banner promotions
            PromotionDataCommand.Execute(Pages.TORVEMEXModule.ReimbursementsPage);
        }
        #region Data Methods
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                FetchPageDataLayoutState = LayoutState.Loading;
                PageHeaderLayoutState = LayoutState.Loading;

                // Error texts are set before the service call, so the failure view has its wording
                // even if that call throws.
                var commonTextsResponse = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                ErrorTitle = commonTextsResponse.ErrorDescriptionText;
                ApiErrorMessage = commonTextsResponse.ChannelServiceFailureText;
                // The link text and period text are joined, e.g. "Try again" and "." become "Try
                // again.".
                TryAgainText = commonTextsResponse.ChannelServiceFailureLinkText + commonTextsResponse.PeriodText;

                var landingDetailsWidgetModel = await _reimbursementsService.GetLandingDetailsWidgetAsync(cancellationToken);
                //Title parsing
                PageHeaderLayoutState = LayoutState.Success;
                if (landingDetailsWidgetModel == null)
                {
                    // The failure states are set only after this two-second wait. If the token is
                    // cancelled during the wait, the delay throws, and the catch block sets the
                    // failed states instead.
                    await Task.Delay(2000, cancellationToken);
                    IsApiFailed = true;
                    PageHeaderLayoutState = LayoutState.Custom;
                    FetchPageDataLayoutState = LayoutState.Failed;
                    return;
                }
                // A missing header affects only the header state, and the plans can still load.
                if (landingDetailsWidgetModel.PageHeader == null)
                {
                    PageHeaderLayoutState = LayoutState.Custom;
                }
                else
                {
                    LandingPageHeader = landingDetailsWidgetModel.PageHeader;
                }

                // Starts as an empty list, so AllPlans is set to an empty collection rather than
                // null when the module or its details are missing.
                var plans = new List<PlanModuleDetails>();
                if (landingDetailsWidgetModel.ReimbursementPlansModule != null && !CollectionExtensions.IsNullOrEmpty(landingDetailsWidgetModel.ReimbursementPlansModule.PlansDetails))
                {
                    plans = landingDetailsWidgetModel.ReimbursementPlansModule.PlansDetails;
                }
                AllPlans = plans.ToObservableCollection();
                // With no plans, the data layout is marked failed and the top border is hidden,
                // but IsApiFailed stays unchanged.
                if (AllPlans.IsNullOrEmpty())
                {
                    HasSlcTopBorder = false;
                    FetchPageDataLayoutState = LayoutState.Failed;
                    return;
                }
                HasSlcTopBorder = true;
                FetchPageDataLayoutState = LayoutState.Success;
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
                IsApiFailed = true;
                FetchPageDataLayoutState = LayoutState.Failed;
                PageHeaderLayoutState = LayoutState.Custom;
            }
            finally
            {
                // Runs after every path, including the early returns, so the no-data flag always
                // reflects the latest lists.
                ShowNoDataDetails = IsAllApisFailed();
                if (ShowNoDataDetails && ErrorMessage == null)
                {
                    // An empty key is passed only when no error message is already set.
                    LocaleErrorMessage("");
                }
            }
        }

        /// <summary>
        /// A retry is just a full fetch, which resets the layout states to Loading.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await FetchDataAsync(cancellationToken);
        }

        #endregion Data Methods
        #region Retry/PlanClick
        /// <summary>
        /// Plans with no link are ignored. Because this is async void, only the code inside the try
        /// block has its exceptions logged, and only the message is logged.
        /// </summary>
        private async void DoSelectPlanItem(PlanModuleDetails planItem)
        {
            if (planItem != null && planItem.Link != null)
            {
                SelectedPlan = planItem;
                try
                {
                    // The fields are written onto the object from
                    // LogSettings.Instance.AdditionalInfo. Container reuses its current PageName,
                    // e.g. "Home" gives "PlanCard - Home".
                    var additionalInfoLogData = LogSettings.Instance.AdditionalInfo;
                    additionalInfoLogData.Domain = planItem.Domain;
                    additionalInfoLogData.Container = "PlanCard - " + additionalInfoLogData.PageName;
                    additionalInfoLogData.ContentType = "Plan cards";
                    additionalInfoLogData.Position = planItem.Order.ToString();
                    additionalInfoLogData.UniqueIdentifier = planItem.PlanName;

                    // Any link type that CommonUtil does not map to INTERNAL is logged as an
                    // external link.
                    var eventType = LinkType.INTERNAL.Equals(CommonUtil.GetLinkType(planItem.Link.LinkType)) ? "Internal Link" : "External Link";

                    // This call is not awaited, so link processing starts without waiting for the
                    // usage event.
                    UsageLogging.Instance.UsageEventAsync(eventType, "Row Click", planItem.PlanName, additionalInfoLogData, planItem.Link.LinkHref);

                    //Process Link
                    await InternalProcessLink(SelectedPlan.Link).ConfigureAwait(true);
                }
                catch (Exception e)
                {
                    LogUtil.Instance.Error(LoggerName, e.Message);
                }
            }
        }

        /// <summary>
        /// Runs through FetchDataCommand rather than calling FetchDataAsync directly, like the
        /// initial load does.
        /// </summary>
        private void DoTryAgain()
        {
            FetchDataCommand.Execute();
        }

        #endregion Retry/PlanClick

        #region PrivateMembers

        private bool IsAllApisFailed()
        {
            // The shortcut and promotion lists are filled by the base-class commands started in
            // Initialize, so this reads whatever they hold when the fetch finishes.
            return ShortcutList.IsNullOrEmpty() && TopPromotionList.IsNullOrEmpty() && SecondaryPromoList.IsNullOrEmpty() && AllPlans.IsNullOrEmpty();
        }

        #endregion PrivateMembers
    }
}

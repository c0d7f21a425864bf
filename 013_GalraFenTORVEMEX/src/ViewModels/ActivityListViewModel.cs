/*
 * Loads an account activity widget from the reimbursements service, keeps every returned activity
 * in memory, and shows a sorted, filtered and paged slice of it. Initialize stores the plan and
 * filter intent from navigation parameters; FetchDataAsync passes those values to the service and
 * fills the header texts, PageSize, StatusList and the selected filter. Every later change
 * rebuilds the list through GetFilteredActivities, which also sets FilteredCount and ResultText,
 * and then through UpdateActivitiesListUi, which sets the empty-state flags. Those changes are a
 * filter returned through OnNavigatedTo, clear, refresh and load-more. PageNo, PageSize,
 * FilteredCount and IsPaginating are shared by these paths and must stay consistent.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Input;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Models;
using System.Linq;

namespace GalraFen.TORVEMEX.ViewModels
{
    /// <summary>
    /// View Model for ActivityListPage
    /// </summary>
    public class ActivityListViewModel : CommonViewModelBase
    {
        #region Private Members

        /// <summary>
        /// Reimbursements service reference.
        /// </summary>
        private readonly IReimbursementsService _reimbursementsService;

        /// <summary>
        /// Holds the available activity list.
        /// </summary>
        private ObservableCollection<Activity> _allActivities;

        /// <summary>
        /// Holds the filtered activity list.
        /// </summary>
        private ObservableCollection<Activity> _filteredActivities;

        /// <summary>
        /// Holds the default filter.
        /// </summary>
        private Filter _defaultFilter;

        /// <summary>
        /// Holds user selected filter.
        /// </summary>
        private Filter _selectedFilter;

        /// <summary>
        /// List of transaction status.
        /// </summary>
        private List<Status> _statusList;

        /// <summary>
        /// List of transaction types.
        /// </summary>
        private List<String> _transactionTypeList;

        /// <summary>
        /// holds Activity list objects
        /// </summary>
        private ActivityListWidget _accountActivityWidget;

        /// <summary>
        /// Header section of the widget. Its texts feed the filter, result, clear and
        /// date-suggestion labels, its RecordsPerPage sets PageSize, and UpdateActivitiesListUi
        /// reads its two empty-state texts.
        /// </summary>
        private ModuleHeaderContents _headerComponents;

        /// <summary>
        /// Holds filtered activity list count text.
        /// </summary>
        private string _resultText;

        /// <summary>
        /// Holds Clear filter button text.
        /// </summary>
        private string _clearButtonText;

        /// <summary>
        /// Holds Expand Date Range text.
        /// </summary>
        private string _expandDateRangeText;

        /// <summary>
        /// To hold the selected status ids. 
        /// </summary>
        private string[] _selectedStatusList;
        /// <summary>
        /// To hold the selected transaction types. 
        /// </summary>
        private string[] _selectedTrasactionTypeList;

        /// <summary>
        /// Holds the Refresh status.
        /// </summary>
        private bool _isRefreshing;

        /// <summary>
        /// Holds the page size for pagination.
        /// </summary>
        private int _pageSize;

        /// <summary>
        /// Holds the page no of the list view.
        /// </summary>
        private int _pageNo;

        /// <summary>
        /// Holds the Pagination Enabled or not.
        /// </summary>
        private bool _isPaginationEnabled;

        /// <summary>
        /// To hold the pagination status.
        /// </summary>
        private bool _isPaginating;

        /// <summary>
        /// Holds the Clear Filter Enabled or not.
        /// </summary>
        private bool _isClearFiltersEnabled;

        /// <summary>
        /// Holds the from Insight ;
        /// </summary>
        private bool _isFromInsightAction;

        /// <summary>
        /// Check for Transaction Type
        /// </summary>
        private bool _isTransactionType;

        /// <summary>
        /// No activity text.
        /// </summary>
        private string _noActivity;

        /// <summary>
        /// No Filter Data Available.
        /// </summary>
        private string _noFilterData;

        /// <summary>
        /// Preserves the filtered activity count.
        /// </summary>
        public int FilteredCount;
        

        /// <summary>
        /// Holds the Accessibility page title.
        /// </summary>
        private string _accessibilityPageTitleText;

        /// <summary>
        /// Result Description  
        /// </summary>
        private string ResultsDescriptionText;

        /// <summary>
        /// Filter  
        /// </summary>
        private string _filterText;

        #region Dyn Intent data

        /// <summary>
        /// Plan Id
        /// </summary>
        public string PlanId;

        /// <summary>
        /// Holds the 'planType'
        /// </summary>
        public string PlanType;

        /// <summary>
        /// Holds the 'planAdministrator'
        /// </summary>
        public string PlanAdministrator;

        /// <summary>
        /// Set only from the "transactionType" navigation parameter. FetchDataAsync passes it to
        /// the reimbursements service together with the three plan values.
        /// </summary>
        public string TransactionType;

        #endregion Dyn Intent data

        #endregion Private Members

        #region Protected Override Members
        protected override string LoggerName => nameof(ActivityListViewModel);

        public override string ConfigPageName => Pages.TORVEMEXModule.ActivityListView;

        protected override bool FooterDataNeeded => false;

        protected override bool HeaderImageNeeded => false;

        protected override bool HelpIconDataNeeded => true;

        protected override bool CustomPageEvent => false;

        protected override bool HasCustomShortcuts => false;
        #endregion
        #region Public Properties

        /// <summary>
        /// Available activity list.
        /// </summary>
        public ObservableCollection<Activity> AllActivities
        {
            get => _allActivities;
            set => SetProperty(ref _allActivities, value);
        }

        /// <summary>
        /// Gets or sets the filtered activity list.
        /// </summary>
        public ObservableCollection<Activity> FilteredActivities
        {
            get => _filteredActivities;
            set => SetProperty(ref _filteredActivities, value);
        }

        /// <summary>
        /// Gets or sets the default filter.
        /// </summary>
        public Filter DefaultFilter
        {
            get => _defaultFilter;
            set => SetProperty(ref _defaultFilter, value);
        }

        /// <summary>
        /// Gets or sets the user selected filter.
        /// </summary>
        public Filter SelectedFilter
        {
            get => _selectedFilter;
            set => SetProperty(ref _selectedFilter, value);
        }

        /// <summary>
        /// Gets or sets the unique status list.
        /// </summary>
        public List<Status> StatusList
        {
            get => _statusList;
            set => SetProperty(ref _statusList, value);
        }

        /// <summary>
        /// Gets or sets the unique transaction type list.
        /// </summary>
        public List<String> TransactionTypeList
        {
            get => _transactionTypeList;
            set => SetProperty(ref _transactionTypeList, value);
        }

        /// <summary>
        /// Gets or sets the Filter Text.
        /// </summary>
        public string FilterText
        {
            get => _filterText;
            set => SetProperty(ref _filterText, value);
        }

        /// <summary>
        /// Gets or sets the no activity text.
        /// </summary>
        public string NoActivity
        {
            get => _noActivity;
            set => SetProperty(ref _noActivity, value);
        }

        /// <summary>
        /// Gets or sets the no filter data text.
        /// </summary>
        public string NoFilterData
        {
            get => _noFilterData;
            set => SetProperty(ref _noFilterData, value);
        }

        /// <summary>
        /// Set true after a successful fetch. UpdateActivitiesListUi sets it false only when there
        /// are no activities at all; an empty filter result leaves it true.
        /// </summary>
        private bool _isAvailableData;
        public bool IsAvailableData
        {
            get => _isAvailableData;
            set => SetProperty(ref _isAvailableData, value);
        }
        
        /// <summary>
        /// The whole widget returned by the service. DoShowFilterPage and DoClearFilter later read
        /// its FilterAndSortContents, so it must still be set after FetchDataAsync.
        /// </summary>
        public ActivityListWidget activityWidget
        {
            get => _accountActivityWidget;
            set => SetProperty(ref _accountActivityWidget, value);
        }

        public ModuleHeaderContents HeaderContents
        {
            get => _headerComponents;
            set => SetProperty(ref _headerComponents, value);
        }
        

        /// <summary>
        /// Gets or sets the Result Text.
        /// </summary>
        public string ResultText
        {
            get => _resultText;
            set => SetProperty(ref _resultText, value);
        }

        /// <summary>
        /// Gets or sets the Clear button Text.
        /// </summary>
        public string ClearButtonText
        {
            get => _clearButtonText;
            set => SetProperty(ref _clearButtonText, value);
        }

        /// <summary>
        /// Gets or sets the Expand Date Range Text.
        /// </summary>
        public string ExpandDateRangeText
        {
            get => _expandDateRangeText;
            set => SetProperty(ref _expandDateRangeText, value);
        }

        /// <summary>
        /// Status ids taken from the "transactionStatus" parameter. FetchDataAsync turns the ids it
        /// finds in StatusList into checked filter options and then empties this array.
        /// </summary>
        public string[] SelectedStatusList
        {
            get => _selectedStatusList;
            set => SetProperty(ref _selectedStatusList, value);
        }

        /// <summary>
        /// Type names taken from the "transactionType" parameter. Blank entries are skipped when
        /// FetchDataAsync adds them to the selected filter.
        /// </summary>
        public string[] SelectedTrasactionTypeList
        {
            get => _selectedTrasactionTypeList;
            set => SetProperty(ref _selectedTrasactionTypeList, value);
        }

        /// <summary>
        /// Gets or sets the status whether polan is being refreshed.
        /// </summary>
        public bool IsRefreshing
        {
            get => _isRefreshing;
            set => SetProperty(ref _isRefreshing, value);
        }

        /// <summary>
        /// Gets or sets the Page size.
        /// </summary>
        public int PageSize
        {
            // Taken from the header's RecordsPerPage. It is both the slice length and the step for
            // the skip count in GetFilteredActivities.
            get => _pageSize;
            set => SetProperty(ref _pageSize, value);
        }

        /// <summary>
        /// Gets or sets the Page No.
        /// </summary>
        public int PageNo
        {
            // Zero-based page index. A fetch, a clear and a returned filter each reset it to 0,
            // and only DoLoadMore raises it.
            get => _pageNo;
            set => SetProperty(ref _pageNo, value);
        }

        /// <summary>
        /// Gets or sets the status whether Pagination Enabled or Not.
        /// </summary>
        public bool IsPaginationEnabled
        {
            // Turned off when every match is loaded or the list is empty. Clear, refresh and each
            // OnNavigatedTo turn it back on.
            get => _isPaginationEnabled;
            set => SetProperty(ref _isPaginationEnabled, value);
        }

        /// <summary>
        /// Gets or sets the pagination status.
        /// </summary>
        public bool IsPaginating
        {
            // Acts as a busy flag: while it is true, DoLoadMore returns without loading, so no
            // page is appended during the delayed list rebuilds.
            get => _isPaginating;
            set => SetProperty(ref _isPaginating, value);
        }

        /// <summary>
        /// Gets or sets the Clear Filter status.
        /// </summary>
        public bool IsClearFiltersEnabled
        {
            // Set from IsDefaultFilter when the filter page returns, and set false when
            // FetchDataAsync applies the default filter.
            get => _isClearFiltersEnabled;
            set => SetProperty(ref _isClearFiltersEnabled, value);
        }

        /// <summary>
        /// Gets or sets the from FinancialInsight action Filter status.
        /// </summary>
        public bool IsFromInsightAction
        {
            // Set when statuses arrive as a navigation parameter. FetchDataAsync then seeds the
            // selection from those statuses instead of the default filter, and IsDefaultFilter
            // returns false while it is set. It is reset after seeding.
            get => _isFromInsightAction;
            set => SetProperty(ref _isFromInsightAction, value);
        }

        /// <summary>
        /// Gets or sets whether a transaction type filter was passed in.
        /// </summary>
        public bool IsTransactionType
        {
            // This flag is never reset after a fetch, so every fetch, including a refresh, repeats
            // the transaction type seeding.
            get => _isTransactionType;
            set => SetProperty(ref _isTransactionType, value);
        }

        /// <summary>
        /// Gets or sets the Accessibility page title.
        /// </summary>
        public string AccessibilityPageTitleText
        {
            get => _accessibilityPageTitleText;
            set => SetProperty(ref _accessibilityPageTitleText, value);
        }

        #endregion Public Members

        #region Bind Commands

        /// <summary>
        /// Gets Show the Activity Detail Page command.
        /// </summary>
        public ICommand ShowPlanDetailCommand { get; }

        /// <summary>
        /// Filter Page command.
        /// </summary>
        public ICommand ShowFilterPageCommand { get; }

        /// <summary>
        /// Clear filter command.
        /// </summary>
        public ICommand ClearFilterCommand { get; }

        /// <summary>
        /// Refresh command.
        /// </summary>
        public ICommand RefreshCommand { get; }

        /// <summary>
        /// Load More command.
        /// </summary>
        public ICommand LoadMoreCommand { get; }
        #endregion

        /// <summary>
        /// Constructor to initializes the service.
        /// </summary>
        /// <param name="navigationService">Navigation Service reference.</param>
        /// <param name="userDialogs">User Dialog reference.</param>
        /// <param name="commonServices">Common Services reference.</param>
        /// <param name="coreServices">Core Services reference.</param>
        /// <param name="reimbursementsService">Reimbursements service reference.</param>
        public ActivityListViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreServices,
                                    IReimbursementsService reimbursementsService) : base(navigationService, userDialogs, commonServices, coreServices)
        {
            _reimbursementsService = reimbursementsService;

            // A new list starts on the first page, with load-more allowed and no page load in
            // progress.
            PageNo = 0;
            IsPaginating = false;
            IsPaginationEnabled = true;

            ShowPlanDetailCommand = new Command<Activity>(DoShowPlanDetail);
            ShowFilterPageCommand = new Command(DoShowFilterPage);
            ClearFilterCommand = new Command(DoClearFilter);
            RefreshCommand = new Command(DoRefresh);
            LoadMoreCommand = new Command<object>(DoLoadMore);
        }

        public override async void Initialize(INavigationParameters parameters)
        {
            // With null parameters the intent fields stay unset and no filter is seeded.
            if (parameters != null)
            {
                #region Intent Data 

                // Extract the planId parameter
                parameters.TryGetValue("planId", out string planId);
                PlanId = planId;

                // Extract the planType parameter
                parameters.TryGetValue("planType", out string planType);
                PlanType = planType;

                // Extract the planAdministrator parameter
                parameters.TryGetValue("planAdministrator", out string planAdministrator);
                PlanAdministrator = planAdministrator;

                parameters.TryGetValue("transactionStatus", out string transactionStatus);
                if (string.IsNullOrWhiteSpace(transactionStatus))
                {
                    SelectedStatusList = [];
                }
                else
                {
                    // A single status or a comma-separated list fills SelectedStatusList and sets
                    // IsFromInsightAction.
                    if (!string.IsNullOrWhiteSpace(transactionStatus))
                    {
                        // Split keeps empty pieces, so "a,,b" yields three ids including an empty
                        // one. Ids not found in StatusList are dropped later in FetchDataAsync.
                        SelectedStatusList = transactionStatus.Split(",");
                        if (!SelectedStatusList.IsNullOrEmpty())
                        {
                            IsFromInsightAction = true;
                        }
                    }

                }


                parameters.TryGetValue("transactionType", out string transactionType);
                // A whitespace-only type still passes this IsNullOrEmpty check, unlike the status
                // text above, which is tested with IsNullOrWhiteSpace.
                if (!string.IsNullOrEmpty(transactionType))
                {
                    TransactionType = transactionType;
                    IsTransactionType = true;
                    SelectedTrasactionTypeList = transactionType.Split(",");
                }

                #endregion


            }

            // PlanId, PlanType, PlanAdministrator and TransactionType set above are the arguments
            // FetchDataAsync gives the service.
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            // Subscribed here and removed in OnDisAppearing with the same handler, so the page
            // reacts to the resign-activation event only between these two calls. The pair must
            // stay matched.
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(BlurOutRequested);
        }

        /// <summary>
        /// Called when the page is navigated to.
        /// </summary>
        /// <param name="parameters">Navigation Parameters.</param>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            try
            {
                base.OnNavigatedTo(parameters);

                // A missing key leaves the flag false, and the current list is left untouched.
                parameters.TryGetValue("IsFilterDataAvailable", out bool isFilterAvailable);
                if (isFilterAvailable)
                {
                    // Raised first so that DoLoadMore ignores scroll requests until the rebuilt
                    // first page is in place.
                    IsPaginating = true;

                    // selected filters
                    parameters.TryGetValue("SelectedFilters", out Filter selectedFilter);
                    // The returned filter replaces the selection. A missing key sets it to null,
                    // and GetFilteredActivities then skips every sort and filter step.
                    SelectedFilter = selectedFilter;

                    PageNo = 0;
                    // Clear is enabled when the returned filter differs from the default in date
                    // range or sort, when it is null, or when the selection came from an insight
                    // action.
                    IsClearFiltersEnabled = !IsDefaultFilter(selectedFilter);

                    FilteredActivities = null; // Just to UI refresh.
                    // FilteredActivities stays null for one second before the rebuilt first page
                    // replaces it. PageNo was reset above, so the slice starts at 0.
                    await Task.Delay(1000);
                    FilteredActivities = GetFilteredActivities();
                    UpdateActivitiesListUi();

                    // Cleared only after the first page and the empty-state flags are set.
                    IsPaginating = false;
                }

                // A "RefreshScreen" key starts a full reload from the service, in addition to any
                // filter result handled above.
                if (parameters != null && parameters.ContainsKey("RefreshScreen"))
                {
                    FetchDataCommand.Execute(null);
                }
                // Turned on at every navigation to the page, because DoLoadMore may have turned it
                // off after the last page.
                IsPaginationEnabled = true;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Fetch data asynchronously.
        /// </summary>
        /// <param name="cancellationToken"></param>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                // Both regions show loading until the steps below choose success, custom or error.
                PageHeaderLayoutState = LayoutState.Loading;
                FetchPageDataLayoutState = LayoutState.Loading;

                // The intent values gathered in Initialize are the only inputs, and the new widget
                // replaces any earlier one.
                activityWidget = await _reimbursementsService.GetAccountActivityWidgetAsync(PlanId, PlanType, PlanAdministrator, TransactionType, cancellationToken);

                // A new widget brings a new activity list, so paging restarts at the first page.
                PageNo = 0;

                // An empty widget counts as an API failure. The finally block then sets a
                // localized error message if none is set yet.
                if (activityWidget.IsNullOrEmpty())
                {
                    IsApiFailed = true;
                    PageHeaderLayoutState = LayoutState.Custom;
                    FetchPageDataLayoutState = LayoutState.Error;
                    return;
                }

                // A missing header shows the error layout but does not end the method, so the
                // title, default filter and activities below are still read. PageSize then keeps
                // its previous value.
                if (activityWidget?.Module?.HeaderContents == null)
                {
                    PageHeaderLayoutState = LayoutState.Custom;
                    FetchPageDataLayoutState = LayoutState.Error;
                }
                else
                {
                    HeaderContents = activityWidget?.Module?.HeaderContents;

                    if (HeaderContents != null)
                    {
                        FilterText = HeaderContents?.FiltersText;
                        ResultsDescriptionText = HeaderContents?.ResultsDescriptionText;
                        ClearButtonText = HeaderContents?.ClearFilterText;
                        ExpandDateRangeText = HeaderContents?.FilterDateSuggestionText;
                        // RecordsPerPage becomes PageSize, which fixes both the page length and
                        // the skip step in GetFilteredActivities.
                        PageSize = Convert.ToInt32(HeaderContents.RecordsPerPage);
                    }
                }

                Title = activityWidget.PageTitle;
                // When FilterAndSortContents or its DefaultFilter is absent, DefaultFilter is null
                // and the selection below is not reset to a default.
                DefaultFilter = activityWidget?.FilterAndSortContents?.DefaultFilter;
                IsAvailableData = true;
                AccessibilityPageTitleText = activityWidget?.AccessibilityPageTitle;

                // PageHeader decides only the header layout; the data region is set separately
                // below.
                if (activityWidget.PageHeader.IsNullOrEmpty())
                {
                    PageHeaderLayoutState = LayoutState.Custom;
                }
                else
                {
                    LandingPageHeader = activityWidget?.PageHeader;
                    PageHeaderLayoutState = LayoutState.Success;
                }

                // With no activities the data region still shows success, and
                // UpdateActivitiesListUi switches to the no-data text.
                if (activityWidget.Module is null || activityWidget.Module.Activities.IsNullOrEmpty())
                {
                    FetchPageDataLayoutState = LayoutState.Success;
                    UpdateActivitiesListUi();
                    return;
                }

                List<Activity> DataList = activityWidget.Module.Activities;
                if (DataList is not null)
                    AllActivities = DataList.ToRangeObservableCollection();

                // The help text is written onto the Activity objects of the full list. The
                // filtered and paged collections hold those same objects, so every shown row
                // carries it.
                UpdateActivityAutomationHelptext(AllActivities);

                // Keeps one entry per distinct Status.Id, using the Status of the first activity
                // with that id. For ids X, Y, X the list has two entries, X then Y. It feeds the
                // filter page and the insight lookup below.
                StatusList = AllActivities.AsQueryable().DistinctBy(x => x.Status.Id).Select(x => x.Status).ToList();

                // Insight statuses take priority over the default filter, and ids absent from
                // StatusList add no option. An existing SelectedFilter keeps its earlier status
                // options, and the new ones are appended.
                if (IsFromInsightAction)
                {
                    SelectedFilter ??= new Filter();
                    SelectedFilter.StatusList ??= new List<OptionItem>();

                    SelectedStatusList.ForEach(s =>
                    {
                        var result = StatusList.Where(x => x.Id == s).FirstOrDefault();
                        if (result != null)
                        {
                            SelectedFilter.StatusList.Add(new OptionItem
                            {
                                Label = result.Name,
                                Id = result.Id,
                                IsChecked = true
                            });
                        }
                    });
                    // Emptied and reset so that a later fetch, such as a refresh, falls back to
                    // the default filter.
                    SelectedStatusList = [];
                    IsFromInsightAction = false;
                }
                else if (DefaultFilter != null)
                {
                    // SelectedFilter becomes the same object as DefaultFilter, so any options
                    // added to SelectedFilter's lists below also appear on DefaultFilter.
                    SelectedFilter = DefaultFilter is null ? new Filter() : DefaultFilter;
                    IsClearFiltersEnabled = false;
                }

                if (IsTransactionType)
                {
                    // Built only when a transaction type was passed in; otherwise
                    // TransactionTypeList is never assigned before it is handed to the filter
                    // page.
                    TransactionTypeList = AllActivities.AsQueryable().DistinctBy(x => x.TransactionType).Select(x => x.TransactionType).ToList();
                    SelectedFilter ??= new Filter();
                    SelectedFilter.TransctionTypeList ??= new List<OptionItem>();

                    // Each non-empty type becomes a checked option without an Id.
                    // GetFilteredActivities does not read TransctionTypeList, so these options
                    // only reach the filter page inside SelectedFilter.
                    SelectedTrasactionTypeList.ForEach(type =>
                    {
                        if (!string.IsNullOrEmpty(type))
                        {
                            SelectedFilter.TransctionTypeList.Add(new OptionItem
                            {
                                Label = type,
                                IsChecked = true
                            });
                        }
                    });
                }


                // Cleared so that GetFilteredActivities can rebuild it from the count and the date
                // range.
                ResultText = string.Empty;

                // Uses the same rebuild pattern as a returned filter and a clear: IsPaginating
                // blocks load-more, the list is nulled, and after one second the first page is
                // assigned.
                IsPaginating = true;
                FilteredActivities = null; // Just to UI refresh.
                await Task.Delay(1000);
                FilteredActivities = GetFilteredActivities();
                IsPaginating = false;

                UpdateActivitiesListUi();

                // Set after UpdateActivitiesListUi, so the data region ends in success even when
                // the filter leaves nothing to show.
                FetchPageDataLayoutState = LayoutState.Success;
            }
            catch (Exception ex)
            {
                // Any exception, including one from the service call, shows the error layout.
                LogUtil.Instance.Error(LoggerName, ex);
                IsApiFailed = true;
                FetchPageDataLayoutState = LayoutState.Error;
                PageHeaderLayoutState = LayoutState.Custom;
            }
            finally
            {
                // Runs after both failure paths; a message that is already set is kept.
                if (IsApiFailed && ErrorMessage is null)
                {
                    LocaleErrorMessage();
                }
            }
        }


        /// <summary>
        /// Retry again asynchronously.
        /// </summary>
        /// <param name="cancellationToken"></param>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            // A retry repeats the full fetch with the same intent values.
            await FetchDataAsync(cancellationToken);
        }

        #region Private Methods

        /// <summary>
        /// Show or pop to the Activity Detail Page.
        /// </summary>
        /// <param name="activity">The selected item.</param>
        private async void DoShowPlanDetail(Activity activity)
        {
            // Taps on activities without a valid link are ignored. The usage event, under page
            // name "account_activity" with the display name, is logged only for taps that
            // navigate.
            if (activity != null && activity.HasValidLink)
            {
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", activity.TransactionDisplayName, pagename: "account_activity");
                await NavigationService.TryNavigateAsync(activity.Link.LinkHref);
            }
        }

        /// <summary>
        /// Show the filter page with current filters details.
        /// </summary>
        private async void DoShowFilterPage()
        {
            // The date format is copied into the filter content before navigating, so the filter
            // page gets it with the rest of that content. It is skipped if the widget or its
            // FilterAndSortContents is null.
            if (activityWidget?.FilterAndSortContents != null)
                activityWidget.FilterAndSortContents.DateFormatText = activityWidget?.Module?.HeaderContents?.DateFormatText;
            // The filter page receives the current selection object and both option lists.
            // OnNavigatedTo reads a result under the keys SelectedFilters and
            // IsFilterDataAvailable.
            var navigationParams = new NavigationParameters
                {
                    { "UniqueStatusList", StatusList},
                    { "UniqueTransactionTypeList", TransactionTypeList},
                    { "SelectedFilters", SelectedFilter },
                    { "FilterAndSortText",  activityWidget?.FilterAndSortContents }
                };

            UsageLogging.Instance.UsageEventAsync("Internal Link",
              "Button Click", FilterText, pagename: "account_activity");

            await NavigationService.TryNavigateAsync(Pages.TORVEMEXModule.FilterActivityView, navigationParams);
        }

        /// <summary>
        /// Clear filter.
        /// </summary>
        private async void DoClearFilter()
        {
            // Clearing restarts at page 0 and zeroes the count, so the end check in DoLoadMore
            // starts fresh.
            PageNo = 0;
            FilteredCount = 0;
            // The default filter object itself becomes the selection, not a copy of it.
            SelectedFilter = DefaultFilter;

            IsPaginationEnabled = true;
            //Clered the custom entered date range
            if (activityWidget?.FilterAndSortContents?.DateRangeOptions is not null &&
                !activityWidget.FilterAndSortContents.DateRangeOptions.OptionList.IsNullOrEmpty())
            {
                // Only the option whose Id is "customDateRangeOptions", the same Id
                // GetFilteredActivities uses for a custom range, has its dates cleared. Other
                // options keep theirs.
                var customDateOption = activityWidget.FilterAndSortContents.DateRangeOptions.OptionList
                    .Where(x => x.Id.Equals("customDateRangeOptions"))?.FirstOrDefault();
                if (customDateOption is not null)
                {
                    customDateOption.StartDate = null;
                    customDateOption.EndDate = null;
                }
            }

            IsPaginating = true;
            FilteredActivities = null; // Just to UI refresh.
            await Task.Delay(1000);
            FilteredActivities = GetFilteredActivities();
            IsPaginating = false;

            // Sets the empty-state flags from the rebuilt list.
            UpdateActivitiesListUi();
        }

        /// <summary>
        /// Refresh the filtered activity list.
        /// </summary>
        private void DoRefresh()
        {
            // DoClearFilter is async void, so it returns here at its first await. FetchDataCommand
            // is therefore executed while the cleared list is still waiting on its one-second
            // delay.
            IsRefreshing = true;
            DoClearFilter();
            FetchDataCommand.Execute(null);
            IsRefreshing = false;
            IsPaginationEnabled = true;
        }

        /// <summary>
        /// Fetch next list items.
        /// </summary>
        private void DoLoadMore(object height)
        {
            try
            {
                // Returns without loading while a rebuild or an earlier load-more is in progress.
                if (IsPaginating)
                {
                    return;
                }

                // FilteredCount is the full number of matches, while FilteredActivities holds only
                // the pages loaded so far; equality means the last page is in. With 25 matches and
                // PageSize 10, pages 0, 1 and 2 bring the count to 25, and pagination turns off.
                if (FilteredCount == FilteredActivities.Count)
                {
                    IsPaginating = false;
                    IsPaginationEnabled = false;
                    return;
                }
                // The increment and the append are queued together on the main thread, so
                // GetFilteredActivities reads the raised PageNo.
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    PageNo++;
                    IsPaginating = true;
                    var filteredActivites = GetFilteredActivities();

                    // The slice for the raised PageNo is added after the items already loaded
                    // instead of replacing them.
                    FilteredActivities.AddRange(filteredActivites);
                });

                IsPaginating = false;
                UpdateActivitiesListUi();
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Try Again.
        /// </summary>
        private void DoTryAgain()
        {
            FetchDataCommand.Execute(null);
        }

        /// <summary>
        /// To do filter the selected activity list.
        /// </summary>
        /// <returns>Filtered activity list.</returns>
        private ObservableCollection<Activity> GetFilteredActivities()
        {
            try
            {
                // PageSize 10 and PageNo 2 give a skipCount of 20, which is passed to Pagination
                // along with PageSize.
                int pageNo = PageNo;
                int skipCount = pageNo == 0 ? 0 : PageSize * pageNo;

                // Each sort and filter step below builds a new collection, so they never reorder
                // or shrink AllActivities itself.
                var filteredActivities = AllActivities;

                // Loading is shown while filtering, and the finally block sets Success afterwards,
                // even after an exception.
                FetchPageDataLayoutState = LayoutState.Loading;

                if (SelectedFilter != null)
                {
                    // Sorting comes first, and the Where filters below keep that order. An unknown
                    // or null SortBy Id keeps the original order. OrderBy is stable, so items with
                    // equal amounts, titles or dates keep their earlier relative order.
                    switch (SelectedFilter?.SortBy?.Id)
                    {
                        case "claimAmountHighToLow":
                            filteredActivities = filteredActivities.OrderByDescending(q => q.TransactionAmount).ToRangeObservableCollection();
                            break;
                        case "claimAmountLowToHigh":
                            filteredActivities = filteredActivities.OrderBy(q => q.TransactionAmount).ToRangeObservableCollection();
                            break;
                        case "claimTitleAToZ":
                            filteredActivities = filteredActivities.OrderBy(q => q.TransactionDescription).ToRangeObservableCollection();
                            break;
                        case "claimTitleZToA":
                            filteredActivities = filteredActivities.OrderByDescending(q => q.TransactionDescription).ToRangeObservableCollection();
                            break;
                        case "dateNewToOld":
                            filteredActivities = filteredActivities.OrderByDescending(q => q.TransactionDate).ToRangeObservableCollection();
                            break;
                        case "dateOldToNew":
                            filteredActivities = filteredActivities.OrderBy(q => q.TransactionDate).ToRangeObservableCollection();
                            break;
                        default:
                            break;
                    }

                    // An activity is kept when its Status.Id matches the Id of any selected status
                    // option; a null or empty option list keeps every activity.
                    if (!SelectedFilter.StatusList.IsNullOrEmpty())
                    {
                        filteredActivities = filteredActivities.Where(sl => SelectedFilter.StatusList.Select(s => s.Id).Contains(sl.Status.Id))?.ToRangeObservableCollection();
                    }
                    // An unknown or null DateRange Id applies no date filter. lastOneMonth counts
                    // back 30 days from DateTime.Now, while last3Months and last6Months use
                    // calendar months through AddMonths.
                    switch (SelectedFilter?.DateRange?.Id)
                    {
                        case "lastOneMonth":
                            filteredActivities = filteredActivities.Where(q => q.TransactionDate >= DateTime.Now.AddDays(-30)).ToRangeObservableCollection();
                            break;
                        case "last3Months":
                            filteredActivities = filteredActivities.Where(q => q.TransactionDate >= DateTime.Now.AddMonths(-3)).ToRangeObservableCollection();
                            break;
                        case "last6Months":
                            filteredActivities = filteredActivities.Where(q => q.TransactionDate >= DateTime.Now.AddMonths(-6)).ToRangeObservableCollection();
                            break;
                        // Only the year numbers are compared, so the month and day of a
                        // transaction play no part.
                        case "previousYear":
                            //Get Prev year transactions
                            filteredActivities = filteredActivities.Where(q => q.TransactionDate.Year == DateTime.Now.AddYears(-1).Year).ToRangeObservableCollection();
                            break;
                        case "currentYear":
                            //Get Current year transactions
                            filteredActivities = filteredActivities.Where(q => q.TransactionDate.Year == DateTime.Now.Year).ToRangeObservableCollection();
                            break;
                        // Both ends are inclusive. The range is read from
                        // SelectedFilter.DateRange, not from the option list that DoClearFilter
                        // empties.
                        case "customDateRangeOptions":
                            filteredActivities = filteredActivities.Where(q => q.TransactionDate >= SelectedFilter.DateRange.StartDate && q.TransactionDate <= SelectedFilter.DateRange.EndDate).ToRangeObservableCollection();
                            break;
                        default:
                            break;
                    }
                }

                // The total after sorting and filtering but before paging; DoLoadMore compares it
                // with the number of items loaded.
                FilteredCount = filteredActivities is null ? 0 : filteredActivities.Count;

                // The Label decides whether a date range is shown at all, but the ResultsLabel is
                // the text inserted.
                string dateRange = string.IsNullOrWhiteSpace(SelectedFilter?.DateRange?.Label) ? string.Empty : SelectedFilter?.DateRange?.ResultsLabel,
                    resultText = ResultsDescriptionText;

                // With no date range, every occurrence of "in" is removed from the description
                // text before formatting, and dateRange stays empty.
                if (SelectedFilter?.DateRange is null)
                {
                    resultText = ResultsDescriptionText?.Replace("in", "");
                }

                // The description is used as a composite format string, with FilteredCount as
                // argument 0 and dateRange as argument 1.
                ResultText = string.Format(resultText, FilteredCount, dateRange);

                // Returns only the current page's slice. DoLoadMore appends it, while every other
                // caller assigns it as the whole list.
                return filteredActivities.Pagination(PageSize, skipCount);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
            finally
            {
                FetchPageDataLayoutState = LayoutState.Success;
            }
        }

        /// <summary>
        /// To UpdateUI of the src list is empty.
        /// </summary>
        private void UpdateActivitiesListUi()
        {
            // The checks run in order, so an empty source list takes precedence over an empty
            // filter result and the two messages never show together. Both empty cases turn
            // pagination off; the non-empty case leaves IsPaginationEnabled as it was.
            if (AllActivities.IsNullOrEmpty())
            {
                //There is no data to show on the ListView.                
                IsPaginationEnabled = false;
                // With no activities at all, the NoActivity text is shown and IsAvailableData
                // turns false.
                ShowNoDataDetails = true;
                IsAvailableData = false;
                NoActivity = HeaderContents?.NoDataAvailableText;
            }
            else if (FilteredActivities.IsNullOrEmpty())
            {
                //There is no data for filtered on the ListView.
                IsPaginationEnabled = false;
                // Activities exist but none match, so IsAvailableData stays true and the
                // filter-specific empty text is shown instead.
                ShowNoDataDetails = true;
                IsAvailableData = true;
                NoFilterData = HeaderContents?.NoFilterDataAvailableText;
            }
            else
            {
                //enable list
                ShowNoDataDetails = false;
            }
        }

        /// <summary>
        /// To check the selected filter default or not.
        /// </summary>
        /// <returns>True, if it defaut filter; Otherwise, false.</returns>
        private bool IsDefaultFilter(Filter selectedFilter)
        {
            // A null selection, a missing default or an insight-seeded selection never counts as
            // the default, so OnNavigatedTo then enables Clear.
            if (selectedFilter == null || DefaultFilter == null || IsFromInsightAction)
            {
                return false;
            }

            // Only DateRange and SortBy are compared, each with Equals; status choices play no
            // part. Equals is whatever the option type defines, which is reference equality unless
            // that type overrides it.
            if (DefaultFilter.DateRange.Equals(selectedFilter.DateRange) && DefaultFilter.SortBy.Equals(selectedFilter.SortBy))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Builds the screen-reader help text for each activity and overwrites its
        /// AutomationPropertyHelpText.
        /// </summary>
        public void UpdateActivityAutomationHelptext(ObservableCollection<Activity> activityDetails)
        {
            foreach (var activity in activityDetails)
            {
                var AccessibilityHelpText = string.Empty;

                // Icon color and accessibility status are joined with no separator. The
                // transaction, date and amount parts start a new line only when text already
                // exists. For example, status "S" with transaction "T" gives "S", a newline, then
                // "T".
                if (!string.IsNullOrEmpty(activity?.Status?.Icon?.Color))
                {
                    AccessibilityHelpText += activity?.Status?.Icon?.Color;
                }
                if (!string.IsNullOrEmpty(activity?.Status.AccessibilityStatus))
                {
                    AccessibilityHelpText += activity?.Status.AccessibilityStatus;
                }
                if (!string.IsNullOrEmpty(activity?.AccessibilityTransaction))
                {
                    AccessibilityHelpText += !string.IsNullOrWhiteSpace(AccessibilityHelpText) ? Environment.NewLine + activity.AccessibilityTransaction : activity.AccessibilityTransaction;
                }
                if (!string.IsNullOrEmpty(activity?.AccesibilityDate))
                {
                    AccessibilityHelpText += !string.IsNullOrWhiteSpace(AccessibilityHelpText) ? Environment.NewLine + activity.AccesibilityDate : activity.AccesibilityDate;
                }
                if (!string.IsNullOrEmpty(activity?.AccessibilityTransactionAmount))
                {
                    AccessibilityHelpText += !string.IsNullOrWhiteSpace(AccessibilityHelpText) ? Environment.NewLine + activity.AccessibilityTransactionAmount : activity.AccessibilityTransactionAmount;
                }
                // The link part always starts with a newline, even when it is the only part, and
                // ends with the global opens-app-page speech text.
                if (activity.Link != null && !string.IsNullOrWhiteSpace(activity.Link.DestinationSpeechText))
                {
                    AccessibilityHelpText += Environment.NewLine + activity.Link.DestinationSpeechText + GlobalSettings.Instance.SpeechText_OpensAppPage;
                }

                activity.AutomationPropertyHelpText = AccessibilityHelpText;
            }
        }
        #endregion Private Members
    }
}

/*
 * Pages through the user's saved provider searches from ISsmdService and opens a chosen one in the
 * results view. Initialize runs the base FetchDataCommand, and FetchDataAsync resets the paging
 * window to skip 0, take 5, clears the list and loads the first page. Load more moves
 * RequestBodySkip forward, switches RequestBodyTake to the load-more size and appends the next
 * page through the same GetHistoryRecords. The load-more button stays visible until the list holds
 * at least the reported total. Selecting an item navigates with its id, guarded by
 * isPageNavigated, which OnNavigatedTo clears.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using CommunityToolkit.Mvvm.Input;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;

namespace GalraFen.HM.ViewModels
{
    public class SsmdSearchHistoryViewModel : ViewModelBase
    {
        #region Private variables/Readonly variables

        /// <summary>
        /// The only service used here, called for each page of history.
        /// </summary>
        private readonly ISsmdService _ssmdService;
        /// <summary>
        /// Paging window sent with each history request; FetchDataAsync resets it and
        /// OnLoadmoreClicked advances it.
        /// </summary>
        private int RequestBodySkip;
        private int RequestBodyTake;
        /// <summary>
        /// Starts as an empty collection; GetHistoryRecords also recreates it if it has been set to
        /// null.
        /// </summary>
        private ObservableCollection<SearchHistory> _listSearchHistory = new ObservableCollection<SearchHistory>();

        #endregion Private variables/Readonly variables

        #region Constructor(s)

        public SsmdSearchHistoryViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ISsmdService ssmdservices, IFindADoctorService findADoctorService, IHealthStorageService healthStorageService, IFindADoctorSearchService searchService, IMapsService mapsService, IDeviceService deviceService, ICoreServices coreServices)
          : base(navigationService, userDialogs, null)
        {
            _ssmdService = ssmdservices;
            ItemSelectedCommand = new Command<SearchHistory>(ItemSelectedClicked);
            LoadmoreClicked = new Command(OnLoadmoreClicked);
            // Load more is shown until the first response shows that every item is already listed.
            IsShowLoadMoreText=true;
        }

        #endregion Constructor(s)

        #region Public Properties


		/// <summary>
		/// Log entries from this view model carry the class name.
		/// </summary>
		protected override string LoggerName => nameof(SsmdSearchHistoryViewModel);
        public ICommand ItemSelectedCommand { get; }
        public ICommand LoadmoreClicked { get; set; }

        public ObservableCollection<SearchHistory> ListSearchHistory
        {
            get => _listSearchHistory;
            set => SetProperty(ref _listSearchHistory, value);
        }

        #region Primitive Properties

        private string _loadMoreButtonText;
        public string LoadMoreButtonText
        {
            get { return _loadMoreButtonText; }
            set { SetProperty(ref _loadMoreButtonText, value); }
        }
        /// <summary>
        /// Set when an item starts navigating so a second tap cannot navigate again; cleared in
        /// OnNavigatedTo.
        /// </summary>
        bool isPageNavigated = false;
        private bool _isShowLoadMoreText;
        public bool IsShowLoadMoreText
        {
            get { return _isShowLoadMoreText; }
            set { SetProperty(ref _isShowLoadMoreText, value); }
        }

        /// <summary>
        /// True when a response has no searches but does carry NoResultsFound content for the empty
        /// state.
        /// </summary>
        private bool _isApiEmpty;
        public bool IsApiEmpty
        {
            get { return _isApiEmpty; }
            set { SetProperty(ref _isApiEmpty, value); }
        }
        private NoResultsFound _noResult;
        public NoResultsFound NoResult
        {
            get { return _noResult; }
            set { SetProperty(ref _noResult, value); }
        }
        #endregion Primitive Properties

        #endregion Public Properties

        #region Navigation
        public override void Initialize(INavigationParameters? parameters)
        {
            base.Initialize(parameters);
            FetchDataCommand.Execute(null);
        }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            isPageNavigated = false;
        }
        #endregion

        #region Methods
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                // Each full fetch starts again from the first page, so refresh and retry never
                // append to old items.
                FetchPageDataLayoutState = LayoutState.Loading;
                RequestBodySkip = 0;
                RequestBodyTake = 5;
                ListSearchHistory?.Clear();
                // The layout ends in Success or Error depending on whether the first page loaded.
                bool isSuccess = await GetHistoryRecords();
                if (isSuccess)
                    FetchPageDataLayoutState = LayoutState.Success;
                else
                    FetchPageDataLayoutState = LayoutState.Error;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                FetchPageDataLayoutState = LayoutState.Error;
            }
        }

        /// <summary>
        /// Requests one page using the current skip and take, appends its searches and updates the
        /// load-more state; it returns false only when the response is reported null or empty or
        /// the call throws.
        /// </summary>
        private async Task<bool> GetHistoryRecords()
        {
            try
            {
                int totalItemscount = 0;
                SsmdSearchHistory apiResponse = await _ssmdService.GetSsmdSearchHistory(RequestBodySkip, RequestBodyTake).ConfigureAwait(true);

                if (apiResponse.IsNullOrEmpty())
                {
                    FetchPageDataLayoutState = LayoutState.Error;
                    return false;
                }
                if (ListSearchHistory == null)
                {
                    ListSearchHistory= new ObservableCollection<SearchHistory>();
                }
                // A response with neither searches nor NoResultsFound still returns true and
                // leaves the list unchanged.
                if (apiResponse != null && apiResponse.Searches is { Length: > 0 })
                {
                    IsApiEmpty = false;
                    NoResult = null;
                    totalItemscount = apiResponse.TotalHits;
                    Title = apiResponse?.PageTitle;
                    // Title and button text are taken from every page, so the latest response
                    // wins.
                    LoadMoreButtonText= apiResponse?.LoadMoreText;
                    ListSearchHistory.AddRange(apiResponse.Searches);
                    // With TotalHits 12, the first page leaves 5 items, so the button stays; once
                    // the appended pages bring the count to 12 or more, it is hidden.
                    if (ListSearchHistory.Count >= totalItemscount)
                    {
                        IsShowLoadMoreText = false;
                    }
                    else
                    {
                        IsShowLoadMoreText = true;
                    }
                    
                }
                else if (apiResponse?.NoResultsFound != null)
                {
                    IsApiEmpty = true;
                    NoResult = apiResponse?.NoResultsFound;
                }


                return true;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                FetchPageDataLayoutState = LayoutState.Error;
                return false;
            }
            finally
            {
                // Clears the busy state on every path, including the one set at the start of
                // OnLoadmoreClicked.
                IsBusy = false;
            }
        }

        //Load more search history on button click
        private async void OnLoadmoreClicked()
        {
            try
            {
                // Busy is set here and cleared in the finally block of GetHistoryRecords.
                IsBusy = true;
                Core.Util.UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Load More Button", null, null, "health_nav_event", null);
                await Task.Delay(500);
                // Each tap moves skip forward by WelriTix.HM.SkipItemForLoadMore, and take changes
                // from the initial 5 to WelriTix.HM.TakeItemForLoadMore.
                if (RequestBodySkip == 0)
                {
                    RequestBodySkip += WelriTix.HM.SkipItemForLoadMore;
                }
                else
                {
                    RequestBodySkip += WelriTix.HM.SkipItemForLoadMore;
                }
                RequestBodyTake = WelriTix.HM.TakeItemForLoadMore;

                // Pages after the first only append; the page's layout state changes only if this
                // call fails.
                await GetHistoryRecords();
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                // An exception before GetHistoryRecords runs skips its finally block, so busy is
                // cleared here as well.
                IsBusy = false;
            }
        }

        private async void ItemSelectedClicked(SearchHistory history)
        {
            try
            {
                // Null selections are ignored, and the flag is set before the await, so taps
                // during navigation do nothing.
                if (history != null && !isPageNavigated)
                {
                    isPageNavigated = true;
                    NavigationParameters parameters = new NavigationParameters();
                    parameters.Add("SearchHistoryID", history.Id);
                    await NavigationService.TryNavigateAsync(Pages.HMModule.SsmdResultView, parameters).ConfigureAwait(true);
                }

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// After the base retry, everything is refetched from the first page.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                await base.RetryDataAsync(cancellationToken);
                await FetchDataAsync(cancellationToken);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        #endregion Methods
    }
}

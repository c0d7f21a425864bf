/*
 * Shows the providers returned by a search, pages through them five at a time, draws them as
 * numbered map pins and lets the user pick two to compare. FetchDataAsync can first rebuild the
 * request body from a saved search history entry, then calls GetProviderResultDetails for the
 * first page. OnLoadmoreClicked calls the same method with a growing skip, and the method then
 * adds to the bound list instead of replacing it. The request body lives in HMGlobalSettings and
 * is changed in place: skip, take and ProviderId are written into it before each call or
 * navigation. ListCounter and pinLocationStore carry over from page to page,
 * SearchResultsForViewSelected holds the comparison picks, and the three public delegates are
 * called without null checks.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Converters;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using GalraFen.HM.Configuration;
using GalraFen.HM.Models;
using GalraFen.Core.ViewModels;
using Microsoft.Maui.Controls;
using CommunityToolkit.Mvvm.Input;
using GalraFen.HM.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using Microsoft.Maui.Maps;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Storage;
using Microsoft.Maui.Devices;
using Microsoft.Maui.ApplicationModel;

namespace GalraFen.HM.ViewModels
{
    public class SsmdResultViewModel : ViewModelBase
    {
        private readonly IFindADoctorService _findADoctorService;
        private readonly IHealthStorageService _healthStorageService;
        private readonly IFindADoctorSearchService _searchService;
        private readonly IMapsService _mapsService;
        private readonly IDeviceService _deviceService;
        private readonly ISsmdService _ssmdService;
        private readonly IMidevoUserDialog _userDialogs;
        private readonly IContactService _contactService;
        private ObservableCollection<PinLocation> _positions = new ObservableCollection<PinLocation>();
        public ObservableCollection<PinLocation> Positions
        {
            get { return _positions; }
            set { SetProperty(ref _positions, value, nameof(Positions)); }
        }
        /// <summary>
        /// Copied from GlobalSettings on each non-null response and later joined into the TalkBack
        /// strings that OnSelectToCompareChanged builds when a provider is selected or unselected.
        /// </summary>
        private string OutOfAccessibilityText;
        private string DoubleTapSelectAccessibilityText;
        private string DoubleTapUnselectAccessibilityText;
        private ICoreServices _Coreservice;
        private ScrollView _scrollView;
        private double _viewportHeight;
        private CancellationToken cancellationToken;
        /// <summary>
        /// Collects the pins of every page loaded since the last first-page fetch. It is cleared
        /// only when isLoadMore is false, and it is the source each new PinLocation collection is
        /// built from.
        /// </summary>
        ObservableCollection<PinLocation> pinLocationStore = new ObservableCollection<PinLocation>();
        /// <summary>
        /// These public delegate fields are called directly by GetProviderResultDetails,
        /// OnCurrentLocationTapped and OnLoadmoreClicked, so they must be assigned before results
        /// arrive. Calling one that is unassigned throws NullReferenceException, which the calling
        /// method's catch block handles.
        /// </summary>
        public delegate void mapsMovetoLocation(MapSpan mapSpan,int miles);
        public mapsMovetoLocation MapsMovetoLocation;
        public delegate void mapsMoveMapToLocationPinLocation(MapSpan mapSpan);
        public mapsMoveMapToLocationPinLocation MapsMoveMapToLocationPinLocation;
        public delegate void loadMoreScrolltoCenter();
        public loadMoreScrolltoCenter LoadMoreScrolltoCenter;
        private bool isBasicSearchItemSelected = false;
        private bool isBasicSearchFocused = false;
        private bool isAdvanceSearchItemSelected = false;
        private bool isAdvanceSearchFocused = false;

        /// <summary>
        /// Comes from the "SearchHistoryID" navigation parameter. When it is set, FetchDataAsync
        /// rebuilds the request body from the history entry, and OnEditButtonClicked navigates
        /// forward to the landing page instead of going back.
        /// </summary>
        private string SearchHistoryID;
        List<OmniSearchListResult> SpecialityData;
        private string PatientAddressVal;
        /// <summary>
        /// Paging cursor for Load More. A first-page fetch resets it to 0, and each Load More click
        /// adds 5 before the request is sent.
        /// </summary>
        int RequestBodySkip;
        int RequestBodyTake;
        /// <summary>
        /// Last marker number given out. It goes up by one for each provider before that provider's
        /// icon URL and MarkerCount are built.
        /// </summary>
        int ListCounter;
        RangeObservableCollection<CustomTab> _tabs;
        public RangeObservableCollection<CustomTab> Tabs { get => _tabs; set => SetProperty(ref _tabs, value, nameof(Tabs)); }
        private ProviderResultDetails _searchResults;

        public ProviderResultDetails SearchResults
        {
            get => _searchResults;
            set
            {
                _searchResults = value;
                OnPropertyChanged(nameof(SearchResults));
            }
        }
        private string _searchResultsBannerTitle;

        public string SearchResultsBannerTitle
        {
            get => _searchResultsBannerTitle;
            set
            {
                _searchResultsBannerTitle = value;
                OnPropertyChanged(nameof(SearchResultsBannerTitle));
            }
        }

        /// <summary>
        /// The setter raises PropertyChanged only when a different collection instance is assigned,
        /// which is why GetProviderResultDetails always builds a new collection from
        /// pinLocationStore instead of reusing this one.
        /// </summary>
        ObservableCollection<PinLocation> _pinLocation;
        public ObservableCollection<PinLocation> PinLocation
        {
            get => _pinLocation;
            set
            {
                if (_pinLocation != value)
                {
                    _pinLocation = value;
                    OnPropertyChanged(nameof(PinLocation));
                }
            }
        }
        private string _searchResultsBannerDesc;

        public string SearchResultsBannerDesc
        {
            get => _searchResultsBannerDesc;
            set
            {
                _searchResultsBannerDesc = value;
                OnPropertyChanged(nameof(SearchResultsBannerDesc));
            }
        }
        private Color _itemViewBColor;
        public Color ItemViewBColor { get => _itemViewBColor; set { _itemViewBColor = value; OnPropertyChanged(nameof(ItemViewBColor)); } }
        private Color _itemViewTColor;
        public Color ItemViewTColor { get => _itemViewTColor; set { _itemViewTColor = value; OnPropertyChanged(nameof(ItemViewTColor)); } }
        private Color _mapViewBColor;
        public Color MapViewBColor { get => _mapViewBColor; set { _mapViewBColor = value; OnPropertyChanged(nameof(MapViewBColor)); } }
        private Color _mapViewTColor;
        public Color MapViewTColor { get => _mapViewTColor; set { _mapViewTColor = value; OnPropertyChanged(nameof(MapViewTColor)); } }

        bool _isShowItemView;
        public bool IsShowItemView
        {
            get => _isShowItemView;
            set
            {
                _isShowItemView = value;
                OnPropertyChanged(nameof(IsShowItemView));
            }
        }
        private string _resultForLabel;

        public string ResultForLabel
        {
            get => _resultForLabel;
            set
            {
                _resultForLabel = value;
                OnPropertyChanged(nameof(ResultForLabel));
            }
        }
        private string _newSearchLabel;

        public string NewSearchLabel
        {
            get => _newSearchLabel;
            set
            {
                _newSearchLabel = value;
                OnPropertyChanged(nameof(NewSearchLabel));
            }
        }
        private string _editSearchLabel;

        public string EditSearchLabel
        {
            get => _editSearchLabel;
            set
            {
                _editSearchLabel = value;
                OnPropertyChanged(nameof(EditSearchLabel));
            }
        }

        private string _editSearchLabelTalkBack;

        public string EditSearchLabelTalkBack
        {
            get => _editSearchLabelTalkBack;
            set
            {
                _editSearchLabelTalkBack = value;
                OnPropertyChanged(nameof(EditSearchLabelTalkBack));
            }
        }

        public string _resultFiltersLabel;

        public string ResultFiltersLabel
        {
            get => _resultFiltersLabel;
            set
            {
                _resultFiltersLabel = value;
                OnPropertyChanged(nameof(ResultFiltersLabel));
            }
        }

        public string _editFilterLabel;

        public string EditFilterLabel
        {
            get => _editFilterLabel;
            set
            {
                _editFilterLabel = value;
                OnPropertyChanged(nameof(EditFilterLabel));
            }
        }
        /// <summary>
        /// The list the page displays. After a first-page fetch it is the same instance as
        /// SearchResults.ProviderResult, so Load More items appended here also appear in
        /// SearchResults.ProviderResult.
        /// </summary>
        private ObservableCollection<ProviderResult> _updatedProviderResultWithLoadMore;

        public ObservableCollection<ProviderResult> UpdatedProviderResultWithLoadMore
        {
            get => _updatedProviderResultWithLoadMore;
            set
            {
                _updatedProviderResultWithLoadMore = value;
                OnPropertyChanged(nameof(UpdatedProviderResultWithLoadMore));
            }
        }
        /// <summary>
        /// False while a first-page fetch is running (GetProviderResultDetails sets it from
        /// methodUsedFor) and true once results are applied. During Load More it stays true, so the
        /// list already shown is kept.
        /// </summary>
        private bool _isDataLoad;

        public bool IsDataLoad
        {
            get => _isDataLoad;
            set
            {
                _isDataLoad = value;
                OnPropertyChanged(nameof(IsDataLoad));
            }
        }
        /// <summary>
        /// Set to true when the search returns NoResultsFound, a null response or an exception.
        /// GoBackClicked adds IsResultFound to the back navigation only while this is false.
        /// </summary>
        private bool _isApiEmpty;

        public bool IsApiEmpty
        {
            get => _isApiEmpty;
            set
            {
                _isApiEmpty = value;
                OnPropertyChanged(nameof(IsApiEmpty));
            }
        }
        bool _isShowCarousel;
        public bool IsShowCarousel
        {
            get => _isShowCarousel;
            set
            {
                SetProperty(ref _isShowCarousel, value, nameof(IsShowCarousel));
            }
        }
        private bool _isShowMapView;

        public bool IsShowMapView
        {
            get => _isShowMapView;
            set
            {
                _isShowMapView = value;
                OnPropertyChanged(nameof(IsShowMapView));
            }
        }
        bool _isBusy;
        public bool IsBusy
        {
            get => _isBusy;
            set
            {
                _isBusy = value;
                OnPropertyChanged(nameof(IsBusy));
            }
        }
        private bool _isShowSelectToCompare;

        public bool IsShowSelectToCompare
        {
            get => _isShowSelectToCompare;
            set
            {
                _isShowSelectToCompare = value;
                OnPropertyChanged(nameof(IsShowSelectToCompare));
            }
        }
        private string _loadMoreButtonText;

        public string LoadMoreButtonText
        {
            get => _loadMoreButtonText;
            set
            {
                _loadMoreButtonText = value;
                OnPropertyChanged(nameof(LoadMoreButtonText));
            }
        }
        private string _noResultFoundTitleText;

        public string NoResultFoundTitleText
        {
            get => _noResultFoundTitleText;
            set
            {
                _noResultFoundTitleText = value;
                OnPropertyChanged(nameof(NoResultFoundTitleText));
            }
        }
        private string _noResultFoundDescText;

        public string NoResultFoundDescText
        {
            get => _noResultFoundDescText;
            set
            {
                _noResultFoundDescText = value;
                OnPropertyChanged(nameof(NoResultFoundDescText));
            }
        }
        private bool _isShowLoadMoreText;

        public bool IsShowLoadMoreText
        {
            get => _isShowLoadMoreText;
            set
            {
                _isShowLoadMoreText = value;
                OnPropertyChanged(nameof(IsShowLoadMoreText));
            }
        }
        private Banner _estimatedCostTooltipValue;
        public Banner EstimatedCostTooltipValue
        {
            get => _estimatedCostTooltipValue;
            set
            {
                SetProperty(ref _estimatedCostTooltipValue, value, nameof(EstimatedCostTooltipValue));
            }
        }
        private Banner _overAllScoreTooltipValue;
        public Banner OverAllScoreTooltipValue
        {
            get => _overAllScoreTooltipValue;
            set
            {
                SetProperty(ref _overAllScoreTooltipValue, value, nameof(OverAllScoreTooltipValue));
            }
        }
        private Banner _expertiseTooltipValue;
        public Banner ExpertiseTooltipValue
        {
            get => _expertiseTooltipValue;
            set
            {
                SetProperty(ref _expertiseTooltipValue, value, nameof(ExpertiseTooltipValue));
            }
        }
        /// <summary>
        /// The providers picked for comparison. OnSelectToCompareChanged shows a popup instead of
        /// adding once two are held, so its handlers never add a third item.
        /// </summary>
        private ObservableCollection<ProviderResult> _searchResultsForViewSelected;

        public ObservableCollection<ProviderResult> SearchResultsForViewSelected
        {
            get => _searchResultsForViewSelected;
            set
            {
                _searchResultsForViewSelected = value;
                OnPropertyChanged(nameof(SearchResultsForViewSelected));
            }
        }
        /// <summary>
        /// Text shaped as "count/2 label". It is rebuilt on every selection change in
        /// OnSelectToCompareChanged.
        /// </summary>
        private string _itemCountSelectedToCompare;

        public string ItemCountSelectedToCompare
        {
            get => _itemCountSelectedToCompare;
            set
            {
                _itemCountSelectedToCompare = value;
                OnPropertyChanged(nameof(ItemCountSelectedToCompare));
            }
        }
        private string _itemCountSelectedToCompareTalkBackText;

        public string ItemCountSelectedToCompareTalkBackText
        {
            get => _itemCountSelectedToCompareTalkBackText;
            set
            {
                _itemCountSelectedToCompareTalkBackText = value;
                OnPropertyChanged(nameof(ItemCountSelectedToCompareTalkBackText));
            }
        }
        private bool _isValidForCompare;

        public bool IsValidForCompare
        {
            get => _isValidForCompare;
            set
            {
                _isValidForCompare = value;
                OnPropertyChanged(nameof(IsValidForCompare));
            }
        }
        private bool _isValidForViewSelected;

        public bool IsValidForViewSelected
        {
            get => _isValidForViewSelected;
            set
            {
                _isValidForViewSelected = value;
                OnPropertyChanged(nameof(IsValidForViewSelected));
            }
        }
        private bool _isCompareSectionShow;

        public bool IsCompareSectionShow
        {
            get => _isCompareSectionShow;
            set
            {
                _isCompareSectionShow = value;
                OnPropertyChanged(nameof(IsCompareSectionShow));
            }
        }

        private string _viewSelectedText;
        public string ViewSelectedText
        {
            get => _viewSelectedText;
            set
            {
                _viewSelectedText = value;
                OnPropertyChanged(nameof(ViewSelectedText));
            }
        }
        private SelectedToCompare _selectedToCompareValue;

        public SelectedToCompare SelectedToCompareValue
        {
            get => _selectedToCompareValue;
            set
            {
                _selectedToCompareValue = value;
                OnPropertyChanged(nameof(SelectedToCompareValue));
            }
        }
        private string _selectedToCompareText;

        public string SelectedToCompareText
        {
            get => _selectedToCompareText;
            set
            {
                _selectedToCompareText = value;
                OnPropertyChanged(nameof(SelectedToCompareText));
            }
        }

        private string _selectToCompareText;

        public string SelectToCompareText
        {
            get => _selectToCompareText;
            set
            {
                _selectToCompareText = value;
                OnPropertyChanged(nameof(SelectToCompareText));
            }
        }

        private string _compareText;

        public string CompareText
        {
            get => _compareText;
            set
            {
                _compareText = value;
                OnPropertyChanged(nameof(CompareText));
            }
        }
        private string _alreadySelectedText;

        public string AlreadySelectedText
        {
            get => _alreadySelectedText;
            set
            {
                _alreadySelectedText = value;
                OnPropertyChanged(nameof(AlreadySelectedText));
            }
        }
        private string _viewAllLocationsText;

        public string ViewAllLocationsText
        {
            get => _viewAllLocationsText;
            set
            {
                _viewAllLocationsText = value;
                OnPropertyChanged(nameof(ViewAllLocationsText));
            }
        }
        private string _limitReachedText;

        public string LimitReachedText
        {
            get => _limitReachedText;
            set
            {
                _limitReachedText = value;
                OnPropertyChanged(nameof(LimitReachedText));
            }
        }
        private string _okText;

        public string OkText
        {
            get => _okText;
            set
            {
                _okText = value;
                OnPropertyChanged(nameof(OkText));
            }
        }
        private string _compareProvidersText;

        public string CompareProvidersText
        {
            get => _compareProvidersText;
            set
            {
                _compareProvidersText = value;
                OnPropertyChanged(nameof(CompareProvidersText));
            }
        }
        private ObservableCollection<QuickAction> _iconWithLabelNameData;

        public ObservableCollection<QuickAction> IconWithLabelNameData
        {
            get => _iconWithLabelNameData;
            set
            {
                _iconWithLabelNameData = value;
                OnPropertyChanged(nameof(IconWithLabelNameData));
            }
        }
        private ComparisonInfo _comparisonInfoValues;
        public ComparisonInfo ComparisonInfoValues
        {
            get => _comparisonInfoValues;
            set
            {
                SetProperty(ref _comparisonInfoValues, value, nameof(ComparisonInfoValues));
            }
        }
        private string _statusMessage;

        public string StatusMessage
        {
            get => _statusMessage;
            set
            {
                if (_statusMessage != value)
                {
                    _statusMessage = value;
                    OnPropertyChanged(nameof(StatusMessage));
                }
            }
        }
        private string _selectToCompareTalkBackText;

        public string SelectToCompareTalkBackText
        {
            get => _selectToCompareTalkBackText;
            set
            {
                _selectToCompareTalkBackText = value;
                OnPropertyChanged(nameof(SelectToCompareTalkBackText));
            }
        }
        /// <summary>
        /// Guards the tooltip handler against repeated taps. OnAdditionalExpertiseClickCommand
        /// clears it before opening a popup, and CloseDialogCallback sets it back once the popup
        /// returns.
        /// </summary>
        private bool _isTooltipButtonEnable;

        public bool IsTooltipButtonEnable
        {
            get => _isTooltipButtonEnable;
            set
            {
                SetProperty(ref _isTooltipButtonEnable, value, nameof(IsTooltipButtonEnable));
            }
        }
        /// <summary>
        /// Each command is created on first read through ??= and the same instance is returned
        /// afterwards, so bindings that read the property more than once share one command.
        /// </summary>
        private Command<object> _selectToCompareCheckedCommand;
        public Command<object> SelectToCompareCheckedCommand => _selectToCompareCheckedCommand ??= new Command<object>(OnSelectToCompareChanged);
        private Command<string> _additionalExpertiseClickCommand;
        public Command<string> AdditionalExpertiseClickCommand => _additionalExpertiseClickCommand ??= new Command<string>(OnAdditionalExpertiseClickCommand);
        private Command _loadmoreClicked;
        public Command LoadmoreClicked => _loadmoreClicked ??= new Command(OnLoadmoreClicked);
        private Command _itemViewClicked;
        public Command ItemViewClicked => _itemViewClicked ??= new Command(OnItemViewClicked);
        private Command _mapViewClicked;
        public Command MapViewClicked => _mapViewClicked ??= new Command(OnMapViewClicked);
        private Command<object> _doctorNameClicked;
        public Command<object> DoctorNameClicked => _doctorNameClicked ??= new Command<object>(OnDoctorNameClicked);
        private Command<object> _viewallLocationClicked;
        public Command<object> ViewallLocationClicked => _viewallLocationClicked ??= new Command<object>(OnViewallLocationClicked);
        private Command<object> _gotoCurrentLocationOnMap;
        public Command<object> GotoCurrentLocationOnMap => _gotoCurrentLocationOnMap ??= new Command<object>(OnCurrentLocationTapped);
        private Command _newSearchButtonClicked;
        public Command NewSearchButtonClicked => _newSearchButtonClicked ??= new Command(OnNewSearchButtonClicked);
        private Command _editButtonClicked;
        public Command EditButtonClicked => _editButtonClicked ??= new Command(OnEditButtonClicked);
        private Command<object> _contactClickCommand;
        public Command<object> ContactClickCommand => _contactClickCommand ??= new Command<object>(OnContactClick);
        /// <summary>
        /// Set only in the constructor, because a get-only auto-property cannot be assigned later.
        /// It runs GoBackClicked.
        /// </summary>
        public AsyncRelayCommand GoBackCommand { get; }
        private Command _viewSelectedButtonClicked;
        public Command ViewSelectedButtonClicked => _viewSelectedButtonClicked ??= new Command(OnViewSelectedButtonClicked);
        private Command _compareButtonClicked;
        public Command CompareButtonClicked => _compareButtonClicked ??= new Command(OnCompareButtonClicked);
        private Command<object> _iconWithLabelNameQuickLinkClicked;
        public Command<object> IconWithLabelNameQuickLinkClicked => _iconWithLabelNameQuickLinkClicked ??= new Command<object>(OnIconWithLabelNameQuickLinkClicked);
        /// <summary>
        /// Stores the injected services and sets the first UI state. Any exception is logged and
        /// swallowed, so the view model is still built, possibly with some values unset.
        /// </summary>
        public SsmdResultViewModel(INavigationService navigationService
            , IMidevoUserDialog userDialogs,
            ISsmdService ssmdservices,
            IFindADoctorService findADoctorService,
            IHealthStorageService healthStorageService,
            IFindADoctorSearchService searchService,
            IMapsService mapsService,
            IDeviceService deviceService,
            ICoreServices coreServices,
            IContactService contactService
            ) : base(navigationService,
                userDialogs)
        {
            try
            {
                _findADoctorService = findADoctorService;
                _healthStorageService = healthStorageService;
                _searchService = searchService;
                _mapsService = mapsService;
                _deviceService = deviceService;
                _Coreservice = coreServices;
                _ssmdService = ssmdservices;
                _userDialogs = userDialogs;
                _contactService = contactService;

                //Set Color For Tabs
                ItemViewBColor = Color.FromArgb("#266DE2");
                // These four colours, together with the line above, match what OnItemViewClicked
                // sets, so the page opens with the list tab highlighted. OnMapViewClicked swaps
                // the two pairs.
                ItemViewTColor = Color.FromArgb("#FFFFFF");
                MapViewBColor = Color.FromArgb("#FFFFFF");
                MapViewTColor = Color.FromArgb("#282828");

                // The page opens in list mode with the paging cursor at zero, so the first Load
                // More asks for skip 5.
                IsShowItemView = true;
                RequestBodySkip = 0;
                RequestBodyTake = 0;
                // Select to Compare
                IsShowCarousel = false;
                IsApiEmpty = false;
                IsShowMapView = false;
                IsShowLoadMoreText = true;
                IsValidForCompare = false;
                IsValidForViewSelected = false;
                IsCompareSectionShow = false;

                //Go Back Command
                GoBackCommand = new AsyncRelayCommand(GoBackClicked);
                // Marker numbers start at 1 on the first provider, because ListCounter is
                // incremented before use.
                ListCounter = 0;

                SearchResultsForViewSelected = new ObservableCollection<ProviderResult>();
                SearchResultsForViewSelected.Clear();
                // SelectedToCompareText is still null here, and string interpolation turns null
                // into an empty string, so the label reads "0/2 " until a selection rebuilds it.
                ItemCountSelectedToCompare = $"0/2 {SelectedToCompareText}";
                IsShowSelectToCompare = false;
                IsTooltipButtonEnable = true;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Only writes a debug log entry and hands the parameters to the base class. Loading the
        /// page data happens in LoadPageData.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            try
            {
                LogUtil.Instance.Debug(LoggerName, "Start: SsmdLandingViewModel Initialize...", false, "App_Debug");
                base.Initialize(parameters);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Declared async void, so the base class cannot await it. Any exception from reading
        /// parameters or starting the fetch command is logged here.
        /// </summary>
        public override async void LoadPageData(INavigationParameters parameters)
        {
            try
            {
                base.LoadPageData(parameters);
                // SearchHistoryID is changed only when the key is present, so a later navigation
                // without the key keeps the value from the earlier one.
                if (parameters.ContainsKey("SearchHistoryID"))
                {
                    SearchHistoryID = parameters.GetValue<string>("SearchHistoryID");
                }
                FetchDataCommand.Execute(null);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Loads the first page. When a history ID is present, the shared request body is replaced
        /// first with the one the service rebuilds from that entry. Later paging and navigation
        /// then work from whatever body HMGlobalSettings holds.
        /// </summary>
        public async override Task FetchDataAsync(CancellationToken _cancellationToken)
        {
            try
            {
                FetchPageDataLayoutState = LayoutState.Loading;
                Task.Delay(500);
                // Without a history ID, the request body already stored in HMGlobalSettings is
                // used as it is.
                if (!string.IsNullOrEmpty(SearchHistoryID))
                {
                    var faqbatchResponse = await _ssmdService.PrepareSearchHistoryRequestbody(SearchHistoryID);
                    if (faqbatchResponse != null)
                    {
                        HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue = faqbatchResponse;
                    }
                    else
                    {
                        // A null rebuilt body stops the load before any provider request: the
                        // error layout is shown and the loading indicator is hidden.
                        FetchPageDataLayoutState = LayoutState.Error;
                        CommonUtil.HideLoading();
                        return;
                    }

                }
                // The first page always asks for skip 0 and take 5, and isLoadMore false resets
                // the counters, pins and labels.
                await GetProviderResultDetails(HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue, _cancellationToken, false, 0, 5, "Fetch");
                CommonUtil.HideLoading();
            }
            catch (Exception ex)
            {
                // Both layout states are assigned in a row, so the state left at the end is Error.
                LocaleErrorMessage("");
                FetchPageDataLayoutState = LayoutState.InternetConnection;
                FetchPageDataLayoutState = LayoutState.Error;
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Sends one page request and applies it. When isLoadMore is false, the page-level data
        /// (labels, tooltips, filters, comparison texts) is replaced and the counters and pins are
        /// reset. When it is true, only the new providers are processed and appended. In both cases
        /// each provider gets a marker number, a pin when it has a location, and a trimmed
        /// quick-action set. Then the Load More and compare visibility, the map centre and the
        /// layout state are updated.
        /// </summary>
        public async Task GetProviderResultDetails(FinalPhysicianRequestBody finalPhysicianRequestBody, CancellationToken _cancellationToken, bool isLoadMore, int skip, int take, string methodUsedFor)
        {
            try
            {
                string totalcount;
                // methodUsedFor matters only through this comparison: any value other than
                // "LoadMore" clears IsDataLoad for the duration of the request.
                IsDataLoad = (methodUsedFor == "LoadMore");
                // skip and take are written into the caller's object, which is the shared body in
                // HMGlobalSettings, so it keeps the last page's values until the next call
                // overwrites them.
                finalPhysicianRequestBody.skip = skip.ToString();
                finalPhysicianRequestBody.take = take.ToString();
                ProviderResultDetails providerResult = await _ssmdService.GetProviderResultDetailsResponseAsync(finalPhysicianRequestBody, _cancellationToken);
                // A null response goes to the else branch at the end: empty flag set and error
                // layout shown.
                if (providerResult != null)
                {
                    // Total is kept as a string here and converted back to int for the Load More
                    // checks. For example, Total 12 gives "12".
                    totalcount = Convert.ToInt32(providerResult?.Total).ToString();
                    OutOfAccessibilityText = GlobalSettings.Instance.OutOfAccessibilityText;
                    DoubleTapSelectAccessibilityText = GlobalSettings.Instance.DoubleTapSelectAccessibilityText;
                    DoubleTapUnselectAccessibilityText = GlobalSettings.Instance.DoubleTapUnselectAccessibilityText;
                    SelectToCompareTalkBackText = DoubleTapSelectAccessibilityText;
                    // First page only: a new search must not inherit the markers, pins or paging
                    // position of an earlier one.
                    if (isLoadMore is false)
                    {
                        IsApiEmpty = false;
                        IsShowCarousel = false;
                        ListCounter = 0;
                        RequestBodySkip = 0;
                        pinLocationStore.Clear();
                        // SearchResults is the response object itself, so the assignments to its
                        // Banner, SearchDetails and ProviderResult that follow change that same
                        // object.
                        SearchResults = providerResult;
                        SearchResults.PageTitle = providerResult?.PageTitle?.ToString() ?? "";
                        // Each tooltip is replaced only when the response carries it, so a missing
                        // tooltip leaves the earlier value for the popups and the comparison
                        // navigation.
                        if (providerResult?.EstimatedCostTooltip != null)
                        {
                            EstimatedCostTooltipValue = providerResult?.EstimatedCostTooltip;
                        }
                        if (providerResult?.OverAllScoreTooltip != null)
                        {
                            OverAllScoreTooltipValue = providerResult?.OverAllScoreTooltip;
                        }
                        if (providerResult?.ExpertiseTooltip != null)
                        {
                            ExpertiseTooltipValue = providerResult?.ExpertiseTooltip;
                        }
                        // No-results response: the page shows the no-results texts and returns
                        // early, so PinLocation, the displayed list and the map position keep
                        // their earlier values and IsShowCarousel stays false.
                        if (providerResult?.NoResultsFound != null)
                        {
                            NoResultFoundDescText = providerResult?.NoResultsFound?.Description;
                            NoResultFoundTitleText = providerResult?.NoResultsFound?.Title;
                            IsApiEmpty = true;
                            IsDataLoad = false;
                            FetchPageDataLayoutState = LayoutState.Loaded;
                            return;
                        }
                        // Banner is dereferenced without a null check. A first-page response
                        // without Banner throws here, and the outer catch shows the error layout.
                        SearchResults.Banner.Title = (providerResult?.Banner?.Title ?? "");
                        SearchResults.Banner.Description = (providerResult?.Banner?.Description ?? "");
                        SearchResults.ProviderResult = providerResult?.ProviderResult;
                        NewSearchLabel = providerResult?.SearchDetails?.NewSearchLink?.LinkDisplayText;
                        EditSearchLabel = providerResult?.SearchDetails?.ResultFilters?.EditSeachLink?.LinkDisplayText;
                        IconWithLabelNameData = providerResult?.QuickActions;

                        // The TalkBack text is built only when an edit link label exists. It adds
                        // the shared "opens app page" speech text on a new line.
                        if (EditSearchLabel != null)
                        {
                            EditSearchLabelTalkBack = providerResult?.SearchDetails?.ResultFilters?.EditSeachLink?.LinkDisplayText + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
                        }

                        ResultForLabel = providerResult?.SearchDetails?.ResultFilters?.Label;
                        LoadMoreButtonText = providerResult?.LoadMoreText;
                        // Joins the filters into one line with a leading space and " • " between
                        // items. For example, filters A, B and C give " A • B • C". No filters
                        // give an empty string.
                        string formattedString = string.Empty;
                        var counter = 0;
                        // The foreach runs only when Filters and every level before it are present.
                        if (providerResult?.SearchDetails?.ResultFilters?.Filters != null)
                        foreach (var item in providerResult?.SearchDetails?.ResultFilters?.Filters)
                        {
                            if (counter == 0)
                            {
                                formattedString = " " + item.ToString();
                            }
                            else
                            {
                                formattedString = formattedString + " • " + item.ToString();
                            }
                            counter++;
                        }
                        if (SearchResults.SearchDetails?.ResultFilters != null)
                            SearchResults.SearchDetails.ResultFilters.FiltersText = formattedString;
                        ResultFiltersLabel = formattedString.ToString();
                        EditFilterLabel = providerResult?.SearchDetails?.ResultFilters?.EditSeachLink?.LinkDisplayText;
                        if (SearchResults.SearchDetails?.ResultFilters != null)
                            SearchResults.SearchDetails.ResultFilters.FiltersText = formattedString;

                        if (SearchResults.SearchDetails?.ResultFilters != null)
                            SearchResults.SearchDetails.ResultFilters.FiltersText = formattedString;
                        ResultFiltersLabel = formattedString.ToString();
                        EditFilterLabel = providerResult?.SearchDetails?.ResultFilters?.EditSeachLink?.LinkDisplayText;
                        if (SearchResults.SearchDetails?.ResultFilters != null)
                            SearchResults.SearchDetails.ResultFilters.FiltersText = formattedString;
                        if (SearchResults.SearchDetails?.ResultFilters != null)
                            SearchResults.SearchDetails.ResultFilters.FiltersText = formattedString;

                        // All comparison popup and button texts come from the first page's
                        // ComparisonInfo. Load More pages do not refresh them.
                        AlreadySelectedText = providerResult?.ComparisonInfo?.SelectionLimitPopUpDescription;
                        ViewAllLocationsText = providerResult?.ComparisonInfo?.ViewAllLocationsText;
                        OkText = providerResult?.ComparisonInfo?.OkButtonText;
                        LimitReachedText = providerResult?.ComparisonInfo?.SelectionLimitReachedPopUpText;
                        ViewSelectedText = providerResult?.ComparisonInfo?.ViewSelectedText;
                        SelectedToCompareValue = providerResult?.ComparisonInfo?.SelectedToCompare;
                        SelectedToCompareText = providerResult?.ComparisonInfo?.SelectedToCompare?.Label;
                        SelectToCompareText = providerResult?.ComparisonInfo?.SelectToCompareText;
                        CompareText = providerResult?.ComparisonInfo?.CompareText;
                        CompareProvidersText = providerResult?.ComparisonInfo?.CompareProvidersText;
                    }
                    // Runs for the first page and for Load More pages alike, so every provider
                    // gets its flags, marker and quick actions whichever call added it.
                    if (providerResult?.ProviderResult != null)
                    {
                        foreach (var itemproviderresult in providerResult?.ProviderResult)
                        {
                            // The separator flag is true when either the cost amount or the unit
                            // is present. A provider without MoreInformation is left untouched by
                            // this flag and by the score image flag below.
                            if (itemproviderresult?.MoreInformation?.EstimatedCostAmount != null || itemproviderresult?.MoreInformation?.EstimatedCostUnit != null)
                            {
                                itemproviderresult.MoreInformation.IsShowSeparatorForEstimatedCost = true;
                            }
                            else if (itemproviderresult?.MoreInformation != null)
                            {
                                itemproviderresult.MoreInformation.IsShowSeparatorForEstimatedCost = false;
                            }
                            //ProviderResult Score image 
                            if (itemproviderresult?.MoreInformation != null && string.IsNullOrEmpty(itemproviderresult?.MoreInformation?.ScoreImage))
                            {
                                // Together with the else branch, this makes IsScoreImageAvailable
                                // true only when ScoreImage is a non-empty string.
                                itemproviderresult.MoreInformation.IsScoreImageAvailable = false;
                            }
                            else if (itemproviderresult?.MoreInformation != null)
                            {
                                itemproviderresult.MoreInformation.IsScoreImageAvailable = true;
                            }

                            // ListCounter is reset only by a first-page fetch, so marker numbers keep counting across
                            // Load More pages: the sixth provider overall gets marker 6, and
                            // matching numbers join list rows to map pins.
                            ListCounter = ListCounter + 1;
                            string listImgurl = string.Empty;
                            // The marker number is passed in the text parameter of the icon URL.
                            // The list row and the map pin use the same URL, so both show the same
                            // number.
                            listImgurl = $"https://mts.googleapis.com/vt/icon/name=icons/spotlight/spotlight-waypoint-b.png&text={ListCounter}&psize=16&font=fonts/Roboto-bold.ttf&color=FFFFFFFF&ax=44&ay=48&scale=1";
                            itemproviderresult.CustomLocationImage = listImgurl;
                            itemproviderresult.MarkerCount = ListCounter.ToString();
                            // A pin is added only when Location is present. Missing latitude or
                            // longitude values fall back to 0.
                            if (itemproviderresult?.Location != null)
                            {
                                double latVal = itemproviderresult.Location?.Latitude ?? 0;
                                double longVal = itemproviderresult.Location?.Longitude ?? 0;

                                var pin = new PinLocation
                                {
                                    Label = itemproviderresult.FullName,
                                    Address = itemproviderresult.AddressLine1,
                                    Location = new Microsoft.Maui.Devices.Sensors.Location(latVal, longVal),
                                    ImageSource = ImageSource.FromUri(new Uri(listImgurl))
                                };
                                // pinLocationStore grows across Load More pages, so every reload of PinLocation
                                // below holds the pins from all pages loaded so far.
                                pinLocationStore.Add(pin);
                            }
                            // Every provider starts from the same shared QuickActions collection.
                            // The filters below build new collections instead of removing items,
                            // so the shared one and other providers keep the full set.
                            itemproviderresult.ProviderQuickActions = IconWithLabelNameData;
                            // Without a location and both coordinates, the action with Id "1"
                            // (which OnIconWithLabelNameQuickLinkClicked uses to open the maps
                            // app) is dropped for this provider.
                            if (!(itemproviderresult?.Location != null && (itemproviderresult?.Location?.Latitude != null && itemproviderresult?.Location?.Longitude != null)))
                            {
                                if (itemproviderresult.ProviderQuickActions != null)
                                {
                                    var updatedQuickActions = new ObservableCollection<QuickAction>();
                                    foreach (var action in itemproviderresult.ProviderQuickActions)
                                    {
                                        if (action.Id != "1")
                                            updatedQuickActions.Add(action);
                                    }
                                    itemproviderresult.ProviderQuickActions = updatedQuickActions;
                                }
                            }
                            // A missing Name or Phone drops the action with Id "3", which
                            // OnIconWithLabelNameQuickLinkClicked uses to open the add-contact
                            // window.
                            if (itemproviderresult?.Name == null || itemproviderresult?.Phone == null)
                            {
                                if (itemproviderresult.ProviderQuickActions != null)
                                {
                                    var updatedQuickActions = new ObservableCollection<QuickAction>();
                                    foreach (var action in itemproviderresult.ProviderQuickActions)
                                    {
                                        if (action.Id != "3")
                                            updatedQuickActions.Add(action);
                                    }
                                    itemproviderresult.ProviderQuickActions = updatedQuickActions;
                                }
                            }
                            // Every provider starts with the unselected TalkBack text.
                            // OnSelectToCompareChanged rewrites it when the provider is selected
                            // or unselected.
                            itemproviderresult.IsSelectToCompareSelectedTalkBackText = SelectToCompareText + Environment.NewLine + GlobalSettings.Instance.UnselectedAccessibilityText + Environment.NewLine + SelectToCompareTalkBackText;
                        }
                        // The old collection is emptied before the new one replaces it, so
                        // anything still holding the old instance sees no stale pins.
                        if (PinLocation != null)
                        {
                            if (PinLocation.Count > 0)
                                PinLocation?.Clear();
                        }
                        PinLocation = new ObservableCollection<PinLocation>(pinLocationStore);
                    }
                    // Load More: providers are appended to the list already shown. A null provider
                    // list makes the foreach throw, and the catch then falls back to
                    // SearchResults.ProviderResult.
                    if (isLoadMore)
                    {
                        try
                        {
                            foreach (var providerresult in providerResult?.ProviderResult)
                            {
                                UpdatedProviderResultWithLoadMore.Add(providerresult);
                            }

                            // Load More hides once the shown count reaches Total. For example,
                            // with Total 12: the first page shows 5, skip 5 brings it to 10, skip
                            // 10 returns 2 more, and 12 >= 12 hides the button.
                            if (UpdatedProviderResultWithLoadMore.Count >= Convert.ToInt32(totalcount))
                            {
                                IsShowLoadMoreText = false;
                            }
                            else
                                IsShowLoadMoreText = true;
                        }
                        catch (Exception ex)
                        {
                            UpdatedProviderResultWithLoadMore = SearchResults.ProviderResult;
                        }
                    }
                    else
                    {
                        // First page: the displayed list becomes the response's own provider list,
                        // and Load More later appends to that instance.
                        UpdatedProviderResultWithLoadMore = SearchResults.ProviderResult;
                        if (UpdatedProviderResultWithLoadMore.Count >= Convert.ToInt32(totalcount))
                        {
                            IsShowLoadMoreText = false;
                        }
                        else
                            IsShowLoadMoreText = true;
                    }
                    // Comparison needs two providers, so the select-to-compare controls appear
                    // only when at least two are listed.
                    if (UpdatedProviderResultWithLoadMore.Count >= 2)
                    {
                        IsShowSelectToCompare = true;
                    }
                    else
                    {
                        IsShowSelectToCompare = false;
                    }
                    // The map is centred on the first pin of all pages loaded so far, so Load More
                    // does not move the centre unless the first pin changes.
                    if (PinLocation != null && PinLocation?.Count > 0)
                    {
                        int milesInRadius = 50;
                        if (HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue != null && HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue.DistanceInMiles != null)
                        {
                            // DistanceInMiles is parsed when present. For example, "25" gives 25,
                            // while "" or "abc" gives the default of 50.
                            milesInRadius = int.TryParse(HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue.DistanceInMiles, out int miles) ? miles : 50;
                        }
                        MapsMovetoLocation(new MapSpan(new Microsoft.Maui.Devices.Sensors.Location(PinLocation[0].Location.Latitude, PinLocation[0].Location.Longitude), PinLocation[0].Location.Latitude, PinLocation[0].Location.Longitude), milesInRadius);
                    }
                    // Reached for first pages with results and for every Load More page. It marks
                    // data as shown and enables the carousel.
                    IsDataLoad = true;
                    IsShowCarousel = true;
                    // ComparisonInfoValues is refreshed from every page that carries it, including
                    // Load More pages, unlike the comparison text labels set above.
                    if (providerResult.ComparisonInfo != null)
                    {
                        ComparisonInfoValues = providerResult.ComparisonInfo;
                    }
                    FetchPageDataLayoutState = LayoutState.Loaded;
                }
                else
                {
                    // Null response: the page is marked empty and the layout ends in Error,
                    // because the second assignment overrides the first.
                    IsApiEmpty = true;
                    IsDataLoad = false;
                    LocaleErrorMessage("");
                    FetchPageDataLayoutState = LayoutState.InternetConnection;
                    FetchPageDataLayoutState = LayoutState.Error;
                }

            }
            catch (Exception ex)
            {
                // Any exception (a missing Banner, a null request body, an unassigned delegate)
                // ends here, marks the page empty and shows the error layout.
                IsApiEmpty = true;
                LogUtil.Instance.Error(LoggerName, ex);
                LocaleErrorMessage("");
                FetchPageDataLayoutState = LayoutState.InternetConnection;
                FetchPageDataLayoutState = LayoutState.Error;
            }
        }
        /// <summary>
        /// With a history ID, navigates forward to the landing page and passes the ID so the
        /// landing page can reload that search. Otherwise it goes back, passing the edit and
        /// result-found flags. Exceptions are swallowed.
        /// </summary>
        private async void OnEditButtonClicked()
        {
            try
            {
                NavigationParameters navigationParameters = new NavigationParameters();
                navigationParameters.Add("IsSSMDEdit", true);
                navigationParameters.Add("IsResultFound", true);
                if (!string.IsNullOrEmpty(SearchHistoryID))
                {
                    navigationParameters.Add("SearchHistoryID", SearchHistoryID);
                    await NavigationService.TryNavigateAsync(Pages.HMModule.SsmdLandingView, navigationParameters, false, false, false, false, false);
                }
                else
                {
                    await NavigationService.TryNavigateBackAsync(navigationParameters);
                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Goes back with an empty parameter set. Unlike GoBackClicked, it never passes
        /// IsResultFound.
        /// </summary>
        private async void OnNewSearchButtonClicked()
        {
            try
            {
                INavigationParameters navigationParameters = new NavigationParameters();
                await NavigationService.TryNavigateBackAsync(navigationParameters);
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Switches to list mode by giving the list tab the highlighted colour pair and the map tab
        /// the plain pair.
        /// </summary>
        private async void OnItemViewClicked()
        {
            try
            {
                ItemViewBColor = Color.FromArgb("#266DE2");
                ItemViewTColor = Color.FromArgb("#FFFFFF");
                MapViewBColor = Color.FromArgb("#FFFFFF");
                MapViewTColor = Color.FromArgb("#282828");
                IsShowItemView = true;
                IsShowMapView = false;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

        }
        /// <summary>
        /// Switches to map mode. IsShowItemView stays true here as well, so IsShowMapView alone
        /// tells the two modes apart.
        /// </summary>
        private async void OnMapViewClicked()
        {
            try
            {
                ItemViewBColor = Color.FromArgb("#FFFFFF");
                ItemViewTColor = Color.FromArgb("#282828");
                MapViewBColor = Color.FromArgb("#266DE2");
                MapViewTColor = Color.FromArgb("#FFFFFF");
                IsShowItemView = true;
                IsShowMapView = true;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

        }
        /// <summary>
        /// Records the tapped provider's ProviderId on the shared request body, logs a usage event
        /// and opens the details page with no navigation parameters. A null or non-ProviderResult
        /// argument throws, and the exception is logged.
        /// </summary>
        private async void OnDoctorNameClicked(object SelectedProvider)
        {
            try
            {
                var providerResult = SelectedProvider as ProviderResult;
                HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue.ProviderId = providerResult.ProviderId.ToString();

                UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", providerResult.FullName);

                NavigationService.TryNavigateAsync(Pages.HMModule.SsmdProviderDetailsView, null, false, true, false, false, false).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Same steps as OnDoctorNameClicked, but the details page is given one extra parameter
        /// whose key is "false" and whose value is "true".
        /// </summary>
        private async void OnViewallLocationClicked(object SelectedProvider)
        {
            try
            {
                var providerResult = SelectedProvider as ProviderResult;
                HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue.ProviderId = providerResult.ProviderId.ToString();

                var parameter = new NavigationParameters();
                parameter.Add("false", "true");

                UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", providerResult.FullName);

                NavigationService.TryNavigateAsync(Pages.HMModule.SsmdProviderDetailsView, parameter, false, true, false, false, false).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Loads the next page of five. IsBusy is raised for the whole request and cleared in
        /// finally, even when the request throws.
        /// </summary>
        private async void OnLoadmoreClicked()
        {
            try
            {
                IsBusy = true;
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Load More Button");
                Task.Delay(500);
                // Both branches add 5, so successive clicks ask for skip 5, 10, 15 and so on until
                // a first-page fetch resets the cursor to 0.
                if (RequestBodySkip == 0)
                {
                    RequestBodySkip = RequestBodySkip + 5;
                }
                else
                {
                    RequestBodySkip = RequestBodySkip + 5;
                }
                RequestBodyTake = 5;
                CancellationToken cancellationToken = default;
                // Uses the shared body, which already holds the current search, so only skip and
                // take differ from the first-page request.
                FinalPhysicianRequestBody finalPhysicianRequestBody = HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue;
                await GetProviderResultDetails(finalPhysicianRequestBody, cancellationToken, true, RequestBodySkip, RequestBodyTake, "LoadMore");
                // Called after the new items are applied. An unassigned delegate throws here, and
                // the catch hides the loading indicator.
                LoadMoreScrolltoCenter();
            }
            catch (Exception)
            {
                CommonUtil.HideLoading();
            }
            finally
            {
                IsBusy = false;
            }
        }
        /// <summary>
        /// Opens the bottom popup for the "overall" or "estimated" tooltip and passes the tooltip
        /// stored from the first page. The usage event is logged for any value while the guard is
        /// open.
        /// </summary>
        private async void OnAdditionalExpertiseClickCommand(string AdditionalValue)
        {
            try
            {
                // Taps that arrive while a popup is open are ignored until CloseDialogCallback
                // sets the flag back.
                if (IsTooltipButtonEnable)
                {
                    IsTooltipButtonEnable = false;
                    if (AdditionalValue == "overall")
                    {
                        var param = new NavigationParameters
                        {
                            { "OverAllScoreTooltip", OverAllScoreTooltipValue }
                        };
                        object poupBackResult = await NavigationService.DisplayPopups(Pages.HMModule.SsmdDetailsBottomPopUpView, param).ConfigureAwait(true);
                        // The popup result is not inspected. Returning from DisplayPopups is what
                        // re-enables the tooltip button.
                        CloseDialogCallback(poupBackResult as INavigationParameters);
                        await Task.Delay(1000);
                    }
                    else if (AdditionalValue == "estimated")
                    {
                        var param = new NavigationParameters
                        {
                            { "EstimatedCostTooltip", EstimatedCostTooltipValue }
                        };
                        object poupBackResult = await NavigationService.DisplayPopups(Pages.HMModule.SsmdDetailsBottomPopUpView, param).ConfigureAwait(true);
                        CloseDialogCallback(poupBackResult as INavigationParameters);
                        await Task.Delay(1000);
                    }
                    UsageLogging.Instance.UsageEventAsync("Show Pop Up", "Icon Click", AdditionalValue);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Re-enables the tooltip button whatever the popup returned. OnSelectToCompareChanged also
        /// calls it after its limit popup.
        /// </summary>
        private async void CloseDialogCallback(INavigationParameters dialogResult)
        {
            //On cancel or close
            IsTooltipButtonEnable = true;
        }
        /// <summary>
        /// Moves the map to the tapped provider's coordinates through the
        /// MapsMoveMapToLocationPinLocation delegate. Providers without a location do nothing, and
        /// a missing coordinate becomes 0.
        /// </summary>
        private async void OnCurrentLocationTapped(object SelectedProvider)
        {
            try
            {
                var providerResult = SelectedProvider as ProviderResult;
                if (providerResult != null)
                {
                    if (providerResult?.Location != null)
                    {
                        double latitude = providerResult?.Location?.Latitude ?? 0;
                        double longitude = providerResult?.Location?.Longitude ?? 0;

                        MapsMoveMapToLocationPinLocation(new MapSpan(new Microsoft.Maui.Devices.Sensors.Location(latitude, longitude), latitude, longitude));
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Turns the provider's Phone into an external "phone" link, using the number as both the
        /// text and the target, and hands it to InternalProcessLink with a dialer analytics event.
        /// </summary>
        private async void OnContactClick(object SelectedProvider)
        {
            try
            {
                var providerResult = SelectedProvider as ProviderResult;
                Link link = new Link();
                link.LinkDisplayText = providerResult.Phone;
                link.LinkHref = providerResult.Phone;
                link.LinkTargetEnum = LinkTarget.Blank;
                link.LinkType = "phone";
                link.LinkTypeEnum = LinkType.External;
                AnalyticsModel analyticsModel = new AnalyticsModel { Action = "Dialer", Label = link.LinkDisplayText,EventID="health_nav_event" };
                await InternalProcessLink(link, analyticsModel: analyticsModel).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// The previous page is told results were found only when the last load was not empty or
        /// failed.
        /// </summary>
        private async Task GoBackClicked()
        {
            try
            {
                var parameters = new NavigationParameters();
                if (IsApiEmpty != true)
                {
                    parameters.Add("IsResultFound", true);
                }
                await NavigationService.TryNavigateBackAsync(parameters);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Lets the base class run its retry step, then reloads the first page. SearchHistoryID is
        /// still set, so a history-based search is rebuilt again.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                await base.RetryDataAsync(cancellationToken);
                await FetchDataAsync(cancellationToken);
                return;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Toggles a provider in or out of the comparison set, which holds at most two. Each change
        /// rebuilds the count label, the TalkBack texts and the Compare and View Selected flags.
        /// </summary>
        private async void OnSelectToCompareChanged(object selectedProvider)
        {
            try
            {
                var currentselectedResult = selectedProvider as ProviderResult;
                if (currentselectedResult != null)
                {
                    // The limit applies only to adding: with two already picked, tapping an
                    // unselected provider shows the limit popup, while tapping a selected one
                    // still removes it.
                    if (SearchResultsForViewSelected != null && currentselectedResult.IsSelectToCompareSelected == false && SearchResultsForViewSelected.Count >= 2)
                    {
                        List<GalraFen.Core.Models.Action> actions = new List<GalraFen.Core.Models.Action>
                        {
                            new GalraFen.Core.Models.Action{OkText=GlobalSettings.Instance.WellbeingErrorPopupOkText}
                        };
                        EditsPopupWidget editsPopupWidget = new EditsPopupWidget { EditTitle = LimitReachedText, EditMessage = AlreadySelectedText, Actions = actions.ToArray() };
                        var popupParams = new NavigationParameters
                        {
                            { "editsPopupParam", editsPopupWidget }
                        };
                        // The popup uses the limit texts taken from the first page's
                        // ComparisonInfo, with the shared OK text as its only action.
                        object poupBackResult = await NavigationService.DisplayPopups(Pages.CoreModule.AlertOrConfirmPopupView, popupParams);
                        await Task.Delay(1000);
                        CloseDialogCallback(poupBackResult as INavigationParameters);
                    }
                    else
                    {
                        // The selected flag and the TalkBack text are switched together, so the
                        // spoken hint always offers the opposite action, for example "double tap
                        // to unselect" once selected.
                        if (currentselectedResult.IsSelectToCompareSelected)
                        {
                            currentselectedResult.IsSelectToCompareSelected = false;
                            SearchResultsForViewSelected.Remove(currentselectedResult);
                            currentselectedResult.IsSelectToCompareSelectedTalkBackText = SelectToCompareText + Environment.NewLine + GlobalSettings.Instance.UnselectedAccessibilityText + Environment.NewLine + DoubleTapSelectAccessibilityText;
                        }
                        else
                        {
                            currentselectedResult.IsSelectToCompareSelected = true;
                            SearchResultsForViewSelected.Add(currentselectedResult);
                            currentselectedResult.IsSelectToCompareSelectedTalkBackText = SelectToCompareText + Environment.NewLine + GlobalSettings.Instance.SelectedAccessibilityText + Environment.NewLine + DoubleTapUnselectAccessibilityText;
                        }

                        // The count label is rebuilt from the collection size. For example, one
                        // pick gives "1/2 " followed by the selected label, and the TalkBack
                        // version speaks the count, "out of", 2 and the label on separate lines.
                        ItemCountSelectedToCompare = $"{SearchResultsForViewSelected.Count}/2 {SelectedToCompareText}";
                        ItemCountSelectedToCompareTalkBackText = SearchResultsForViewSelected.Count.ToString() + Environment.NewLine + GlobalSettings.Instance.OutOfAccessibilityText + Environment.NewLine + 2.ToString() + Environment.NewLine + SelectedToCompareText;
                        // Compare is enabled only with exactly two picks.
                        if (SearchResultsForViewSelected.Count == 2)
                        {
                            IsValidForCompare = true;
                        }
                        else
                        {
                            IsValidForCompare = false;
                        }
                        // One pick is enough to show the comparison section and enable View
                        // Selected.
                        if (SearchResultsForViewSelected.Count >= 1)
                        {
                            IsCompareSectionShow = true;
                            IsValidForViewSelected = true;
                        }
                        else {
                            IsCompareSectionShow = false;
                            IsValidForViewSelected = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("An error occurred: " + ex.Message);
                await _userDialogs.AlertAsync(
                    "An unexpected error occurred. Please try again.",  // Friendly message
                    "Error",
                    "OK");
            }
        }

        /// <summary>
        /// Passes the live SearchResultsForViewSelected instance, the tooltips,
        /// ComparisonInfoValues and the network icons from the current results to the
        /// selected-providers page.
        /// </summary>
        private async void OnViewSelectedButtonClicked()
        {
            try
            {
                var parameters = new NavigationParameters
                {
                   { "ProviderListforComparision", SearchResultsForViewSelected },
                   { "OverAllScoreTooltip", OverAllScoreTooltipValue },
                   { "EstimatedCostTooltip", EstimatedCostTooltipValue },
                   { "ExpertiseTooltip", ExpertiseTooltipValue },
                   {"ComparisonInfoValues",ComparisonInfoValues},
                   {"InNetworkIcon",  SearchResults?.InNetworkIcon},
                   {"OutOfNetworkIcon", SearchResults?.OutOfNetworkIcon }
                };
                await NavigationService.TryNavigateAsync(Pages.HMModule.SSMDSelectedProviderView, parameters, false, false, false, false, false).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                await _userDialogs.AlertAsync(
                    "An unexpected error occurred. Please try again.",  // Friendly message
                    "Error",
                    "OK");
            }
        }

        /// <summary>
        /// Unlike OnViewSelectedButtonClicked, it passes ToList(), a separate list, so selection
        /// changes made here later do not change the list the comparison page received.
        /// </summary>
        private async void OnCompareButtonClicked()
        {
            try
            {
                var selectedCount = SearchResultsForViewSelected;
                var parameters = new NavigationParameters
                {
                     { "ComparisonInfoValues",ComparisonInfoValues},
                    { "ProviderListforComparision", SearchResultsForViewSelected.ToList() },
                    { "OverAllScoreTooltip", OverAllScoreTooltipValue },
                    { "EstimatedCostTooltip", EstimatedCostTooltipValue },
                    { "ExpertiseTooltip", ExpertiseTooltipValue }
                };
                await NavigationService.TryNavigateAsync(Pages.HMModule.SsmdProviderComparisonView, parameters, false, true, false, false, false).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);

            }
        }

        /// <summary>
        /// Runs a per-provider quick action by Id: "1" opens the maps app, "2" saves the provider
        /// as a favourite and "3" opens the add-contact window. Other Ids do nothing.
        /// </summary>
        private async void OnIconWithLabelNameQuickLinkClicked(object objQuickLink)
        {
            try
            {

                QuickAction quicklinkactions = objQuickLink as QuickAction;

                if (quicklinkactions != null)
                {
                    // The provider is found by comparing its ProviderId as a string with the
                    // action's MainObjID. It is null when no displayed provider matches.
                    var selectedObj = UpdatedProviderResultWithLoadMore.FirstOrDefault(q => q.ProviderId.ToString() == quicklinkactions.MainObjID);
                    // Nothing happens when the provider or its location is missing.
                    if (quicklinkactions.Id == "1")
                    {
                        if (selectedObj != null && selectedObj?.Location != null)
                        {
                            var location = new Microsoft.Maui.Devices.Sensors.Location(Convert.ToDouble(selectedObj?.Location?.Latitude), Convert.ToDouble(selectedObj?.Location?.Longitude));
                            var options = new MapLaunchOptions { Name = selectedObj.FullName };
                            try
                            {
                                // TryOpenAsync already opens the maps app and returns false when
                                // no maps app handles it.
                                if (!await Microsoft.Maui.ApplicationModel.Map.Default.TryOpenAsync(location, options))
                                {
                                    base.MidevoUserDialog.Alert("Maps are not open");
                                }
                            }
                            catch (Exception ex)
                            {

                            }
                        }
                    }
                    else if (quicklinkactions.Id == "2")
                    {
                        // Builds a favourite request from the selected provider and shows the
                        // service's AlertMessage as a toast. A null response or a blank message
                        // shows a generic toast instead.
                        var objretrieved = new ProviderFavoriteRequestBody();
                        ProviderFavoriteResponseBody providerFavoriteResponse = null;

                        // A missing provider throws here. The outer catch then shows the
                        // "Something went wrong" toast.
                        if (selectedObj == null)
                        {
                            throw new ArgumentNullException(nameof(selectedObj), "Selected object cannot be null.");
                        }

                        // Populate object properties safely
                        objretrieved.Id = 0;
                        // Id is always sent as 0. A null ProviderId becomes 0, and null Name, City
                        // and State become empty strings.
                        objretrieved.ProviderId = selectedObj.ProviderId != null ? Convert.ToInt32(selectedObj.ProviderId) : 0;
                        objretrieved.Name = selectedObj.Name?.ToString() ?? string.Empty;
                        objretrieved.City = selectedObj.City?.ToString() ?? string.Empty;
                        objretrieved.State = selectedObj.State?.ToString() ?? string.Empty;

                        // Call API to create the favorite provider
                        providerFavoriteResponse = await _ssmdService.ProviderResultCreateFavourite(objretrieved);

                        // Handle response
                        if (providerFavoriteResponse != null && !string.IsNullOrWhiteSpace(providerFavoriteResponse.AlertMessage))
                        {
                            using (var cancellation = new CancellationTokenSource())
                            {
                                await CustomToast.Show(
                                    providerFavoriteResponse.AlertMessage,
                                    4,
                                    cancellation.Token
                                );
                            }
                        }
                        else
                        {
                            await CustomToast.Show(
                                   "An unexpected error occurred. Please try again.",
                                   4,
                                   CancellationToken.None
                               );
                        }
                    }
                    else if (quicklinkactions.Id == "3")
                    {

                        // Id "3" has its own try block, so its errors produce alerts instead of
                        // the outer toast.
                        try
                        {
                            // Ensure selectedObj is not null before proceeding  
                            if (selectedObj == null)
                            {
                                throw new ArgumentNullException(nameof(selectedObj), "Selected object cannot be null.");
                            }

                            // Use null-conditional operators and fallback to string.Empty for null values  
                            var name = selectedObj?.FullName?.ToString() ?? string.Empty;
                            var phone = selectedObj?.Phone?.ToString() ?? string.Empty;
                            var address = ((selectedObj?.AddressLine1?.ToString() ?? string.Empty) + " " + (selectedObj?.AddressLine2?.ToString() ?? string.Empty)).Trim();
                            var lastName = selectedObj?.SpecialtyText?.ToString() ?? string.Empty;

                            // iOS opens the add-contact window directly, Android first asks for
                            // contact permissions, and any other platform gets an alert.
                            if (DeviceInfo.Platform == DevicePlatform.iOS)
                            {
                                _contactService.OpenAddContactWindow(name, phone, address, lastName);
                            }
                            else if (DeviceInfo.Platform == DevicePlatform.Android)
                            {
                                // Both read and write permissions must be granted. If either is
                                // refused, the user is alerted and no window opens.
                                var readPermissionStatus = await Permissions.RequestAsync<Permissions.ContactsRead>();
                                var writePermissionStatus = await Permissions.RequestAsync<Permissions.ContactsWrite>();
                                if (readPermissionStatus == PermissionStatus.Granted && writePermissionStatus == PermissionStatus.Granted)
                                {
                                    _contactService.OpenAddContactWindow(name, phone, address, lastName);
                                }
                                else
                                {
                                    base.MidevoUserDialog.Alert("Permission denied. Please grant contact permissions to proceed.");
                                }
                            }
                            else
                            {
                                base.MidevoUserDialog.Alert("This platform is not supported for adding contacts.");
                            }
                        }
                        catch (ArgumentNullException ex)
                        {
                            // This check is done in order to test whether any of the values are null in SelectedObj
                            Console.WriteLine($"Error: {ex.Message}");
                            // Reached from the null-provider check above, which throws
                            // ArgumentNullException inside this try block.
                            base.MidevoUserDialog.Alert("The selected contact information is incomplete or missing.");
                        }
                        catch (Exception ex)
                        {
                            // General exception handling for other unexpected issues
                            Console.WriteLine($"Error: {ex.Message}");
                            base.MidevoUserDialog.Alert("An issue occurred while adding this contact. Please try again.");
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Catches failures from all branches outside the contact block, such as the
                // favourite request, and shows a generic toast.
                Console.WriteLine($"Error: {ex.Message}");
                await CustomToast.Show(
                       "Something went wrong. Please try again later.",
                       4,
                       CancellationToken.None
                   );
            }
        }

    }
}

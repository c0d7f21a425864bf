/*
 * Runs a provider search-results page. It reads criteria from navigation parameters, fetches pages
 * of providers through the search and doctor services, and exposes them as bindable lists and map
 * locations. Typing in the search bar is debounced and then fetches suggestions made of
 * specialties or conditions and of providers. Picking a suggestion resets paging and the
 * accumulated lists and reloads results. Scrolling to the bottom raises pageCount and appends the
 * next page to providerList and locationList, which persist until a reset. When IsNewMapFeature is
 * on, the view assigns MapsMovetoLocation before Initialize or any result load runs, because both
 * invoke it directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using Controls.UserDialogs.Maui;
using CommunityToolkit.Maui.Core.Extensions;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Maps;
using Microsoft.Maui.Controls;
using System.Windows.Input;
using Location = Microsoft.Maui.Devices.Sensors.Location;
using Position = Maui.GoogleMaps.Position;

namespace GalraFen.HM.ViewModels
{
    /// <summary>
    /// The search result view model class.
    /// </summary>
    public class SearchResultViewModel : ViewModelBase
    {
        /// <summary>
        /// Callback shape the view supplies so the view model can move its map to a given span;
        /// only the new-map path uses it.
        /// </summary>
        public delegate void mapsMovetoLocation(MapSpan mapSpan);
        /// <summary>
        /// Invoked directly by Initialize and GetProviderDetails when IsNewMapFeature is true, so
        /// it has to be assigned before those run.
        /// </summary>
        public SearchResultViewModel.mapsMovetoLocation? MapsMovetoLocation;
        /// <summary>
        /// Pins for the new map, exposed through PinnedLocations. GetProviderDetails clears and
        /// rebuilds it on every result page, so it always mirrors locationList plus whatever
        /// addPinnedLocation added since.
        /// </summary>
        public readonly System.Collections.ObjectModel.ObservableCollection<MapsPosition> _positions;
        #region Private Members

        /// <summary>
        /// The find a doctor service.
        /// </summary>
        private readonly IFindADoctorService _findADoctorService;
        /// <summary>
        /// Supplies the provider texts, the new-map flag and the stored user location.
        /// </summary>
        private readonly IHealthStorageService _healthStorageService;
        /// <summary>
        /// Builds the request models for both suggestion searches and provider searches.
        /// </summary>
        private readonly IFindADoctorSearchService _searchService;
        private readonly IDeviceService _deviceService;
        /// <summary>
        /// Used only for the pre-auth widget request made at the start of each GetProviderDetails
        /// call.
        /// </summary>
        private ICoreServices _Coreservice;
        /// <summary>
        /// Saved by FetchDataAsync and passed to both API calls; until FetchDataAsync runs it holds
        /// the default token, which cannot be cancelled.
        /// </summary>
        private CancellationToken cancellationToken;
        /// <summary>
        /// Providers from every page loaded so far in the current search; each new page appends
        /// here, and only a new search clears it.
        /// </summary>
        private List<Providers> providerList;
        /// <summary>
        /// Runs parallel to providerList with one map location per provider, plus the user's own
        /// location appended after them.
        /// </summary>
        private List<ProviderLocation> locationList;
        /// <summary>
        /// Largest scroll extent seen in the current search; OnScrollToBottom loads another page
        /// only when a larger one arrives.
        /// </summary>
        private double scrollViewHeight;
        /// <summary>
        /// Starts true, so text changes fire no suggestion search until the search bar gains focus
        /// and OnSearchfocused sets it to false.
        /// </summary>
        private bool isSearchItemSelected = true;
        /// <summary>
        /// The three ids hold the criteria of the current search, so paging and reloads repeat the
        /// same query; at most one of them is set after a suggestion click.
        /// </summary>
        private string seletedSpecialityId = string.Empty;
        private string seletedProviderId = string.Empty;
        private string seletedQuickSearchId = string.Empty;
        private bool isFocused;
        /// <summary>
        /// Page to request next; page 1 also triggers a fresh user-location lookup inside
        /// GetProviderDetails.
        /// </summary>
        private int pageCount = 1;
        private double _ListHeight;
        /// <summary>
        /// Delays suggestion searches until typing pauses; created with 1800 ms in the constructor.
        /// </summary>
        private DebounceDelay debounceDelay;
        private string _multipleLocationDescription;
        private string _mapProviderId;
        private string _searchText;
        private string _apiFailErrorMessage;
        private string _addressLine;
        private ObservableCollection<SearchCriteriaDetails> _searchCriteriaResults = new ();
        private bool _showSearchSuggestions;
        private ObservableCollection<Providers> _searchResultListItems = new ();
        private string _addressLinesItems;
        private ObservableCollection<ProviderLocation> _locations;
        private bool _isListVisible;
        private SearchCriteriaDetails _selectedSearchItem = new ();
        private FindProviderText _findProviderTexts;
        private bool _showNewSearchMessage;
        private bool _showSearchBar;
        private bool _isErrorMessageVisible;
        private ProviderLocation _currentUserLocation = new ();
        private bool _isResultsNotAvailable;
        private bool _isProvidersLoading;
        private bool _isResultsLoading;
        private string _DestinationSpeechText;
        private string _NotSeeingText;
        private string _NotSeeingTextHelpText;
        private string _SearchForText;
        private bool _isNewMapFeature;
        private Microsoft.Maui.Controls.Command<string> _searchTextChangedCommand;
        private Microsoft.Maui.Controls.Command _searchUnfocusedCommand;
        private Microsoft.Maui.Controls.Command<object> _searchItemClickCommand;
        private Microsoft.Maui.Controls.Command<string> _selectProviderCommand;
        private Microsoft.Maui.Controls.Command _searchViewFocusedCommand;
        private Microsoft.Maui.Controls.Command<object> _scrollToBottomCommand;
        private Microsoft.Maui.Controls.Command _mapIconTabCommnd;
        private Microsoft.Maui.Controls.Command _notSeeingMessageTabbed;
        private Microsoft.Maui.Controls.Command<string> _phoneTabbed;

        #endregion Private Members
        protected override string LoggerName => "SearchResultViewModel";
        /// <summary>
        /// Exposes _positions as a non-generic IEnumerable for the map binding; it is the same
        /// collection, not a copy.
        /// </summary>
        public IEnumerable PinnedLocations => _positions;
        /// <summary>
        /// Gets or sets list height.
        /// </summary>
        public double ListHeight
        {
            // Height of the suggestion list, set by Search to 80 per suggestion.
            get => _ListHeight;

            set => SetProperty(ref _ListHeight, value);
        }

        /// <summary>
        /// Gets or sets the MultipleLocationDescription.
        /// </summary>
        public string MultipleLocationDescription
        {
            get => _multipleLocationDescription;

            set => SetProperty(ref _multipleLocationDescription, value);
        }

        /// <summary>
        /// Gets or sets the MapProviderId.
        /// </summary>
        public string MapProviderId
        {
            get => _mapProviderId;

            set => SetProperty(ref _mapProviderId, value);
        }

        /// <summary>
        /// Gets or sets the SearchText.
        /// </summary>
        public string SearchText
        {
            // With no ids selected, GetProviderDetails uses this text as a free-text query, so
            // assigning it before a fetch changes what is searched.
            get => _searchText;

            set => SetProperty(ref _searchText, value);
        }

        /// <summary>
        /// Gets or sets the ApiFailErrorMessage.
        /// </summary>
        public string ApiFailErrorMessage
        {
            get => _apiFailErrorMessage;

            set => SetProperty(ref _apiFailErrorMessage, value);
        }

        /// <summary>
        /// Gets or sets the Address.
        /// </summary>
        public string AddressLine
        {
            get => _addressLine;

            set => SetProperty(ref _addressLine, value);
        }

        /// <summary>
        /// Gets or sets the searchCriteriaResults.
        /// </summary>
        public ObservableCollection<SearchCriteriaDetails> SearchCriteriaResults
        {
            get => _searchCriteriaResults;

            set => SetProperty(ref _searchCriteriaResults, value);
        }

        /// <summary>
        /// Gets or sets the ShowSearchSuggestions.
        /// </summary>
        public bool ShowSearchSuggestions
        {
            get => _showSearchSuggestions;

            set => SetProperty(ref _showSearchSuggestions, value);
        }

        /// <summary>
        /// Gets or sets the searchResultItems.
        /// </summary>
        public ObservableCollection<Providers> SearchResultListItems
        {
            // Replaced with a new collection built from the whole providerList on each page, so
            // after page 2 it holds pages 1 and 2 together.
            get => _searchResultListItems;

            set => SetProperty(ref _searchResultListItems, value);
        }

        /// <summary>
        /// Gets or sets the Address Lines Items.
        /// </summary>
        public string AddressLinesItems
        {
            get => _addressLinesItems;

            set => SetProperty(ref _addressLinesItems, value);
        }

        /// <summary>
        /// Gets or sets the Locations.
        /// </summary>
        public ObservableCollection<ProviderLocation> Locations
        {
            // Filled only on the old-map path; with IsNewMapFeature the locations go to _positions
            // instead.
            get => _locations;

            set => SetProperty(ref _locations, value);
        }

        /// <summary>
        /// Gets or sets the IsListVisible.
        /// </summary>
        public bool IsListVisible
        {
            get => _isListVisible;

            set => SetProperty(ref _isListVisible, value);
        }

        /// <summary>
        /// Gets or sets the SelectedSearchItem.
        /// </summary>
        public SearchCriteriaDetails SelectedSearchItem
        {
            get => _selectedSearchItem;

            set => SetProperty(ref _selectedSearchItem, value);
        }

        /// <summary>
        /// Gets or sets the FindProviderTexts.
        /// </summary>
        public FindProviderText FindProviderTexts
        {
            get => _findProviderTexts;

            set => SetProperty(ref _findProviderTexts, value);
        }

        /// <summary>
        /// Gets or sets the ShowNewSearchMessage.
        /// </summary>
        public bool ShowNewSearchMessage
        {
            get => _showNewSearchMessage;

            set => SetProperty(ref _showNewSearchMessage, value);
        }

        /// <summary>
        /// Gets or sets the ShowSearchBar.
        /// </summary>
        public bool ShowSearchBar
        {
            get => _showSearchBar;

            set => SetProperty(ref _showSearchBar, value);
        }

        /// <summary>
        /// Gets or sets the IsErrorMessageVisible.
        /// </summary>
        public bool IsErrorMessageVisible
        {
            // Set together with ApiFailErrorMessage by ShowErrorMessage, which does so only while
            // no providers are loaded.
            get => _isErrorMessageVisible;

            set => SetProperty(ref _isErrorMessageVisible, value);
        }

        /// <summary>
        /// Gets or sets Current User Location.
        /// </summary>
        public ProviderLocation CurrentUserLocation
        {
            // Refreshed on every page-1 load and appended to locationList after the providers of
            // each page.
            get => _currentUserLocation;

            set => SetProperty(ref _currentUserLocation, value);
        }

        /// <summary>
        /// Gets or sets a value indicating whether search results are not available.
        /// </summary>
        public bool IsResultsNotAvailable
        {
            // Paired with IsResultsLoading: both true shows the not-seeing area with a loader,
            // only this one true shows the plain message, and both false hides it.
            get => _isResultsNotAvailable;

            set => SetProperty(ref _isResultsNotAvailable, value);
        }

        /// <summary>
        /// Gets or sets a value indicating whether provider results are loading.
        /// </summary>
        public bool IsProvidersLoading
        {
            get => _isProvidersLoading;

            set => SetProperty(ref _isProvidersLoading, value);
        }

        /// <summary>
        /// Gets or sets a value indicating whether search results are loading.
        /// </summary>
        public bool IsResultsLoading
        {
            get => _isResultsLoading;

            set => SetProperty(ref _isResultsLoading, value);
        }

        /// <summary>
        /// Gets or sets the CallCommandForEntireLabel.
        /// </summary>
        public Microsoft.Maui.Controls.Command CallCommandForEntireLabel { get; set; }

        /// <summary>
        /// Gets or sets the DestinationSpeechText.
        /// </summary>
        public string DestinationSpeechText
        {
            get => _DestinationSpeechText;

            set => SetProperty(ref _DestinationSpeechText, value);
        }

        /// <summary>
        /// Gets or sets the NotSeeingText.
        /// </summary>
        public string NotSeeingText
        {
            get => _NotSeeingText;

            set => SetProperty(ref _NotSeeingText, value);
        }

        /// <summary>
        /// Gets or sets the NotSeeingTextHelpText.
        /// </summary>
        public string NotSeeingTextHelpText
        {
            get => _NotSeeingTextHelpText;

            set => SetProperty(ref _NotSeeingTextHelpText, value);
        }

        /// <summary>
        /// Gets or sets the SearchForText.
        /// </summary>
        public string SearchForText
        {
            get => _SearchForText;

            set => SetProperty(ref _SearchForText, value);        
        }
        
        public bool IsNewMapFeature
        {
            get => _isNewMapFeature;

            set => SetProperty(ref _isNewMapFeature, value);
        }


        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="SearchResultViewModel"/> class.
        /// </summary>
        /// <param name="navigationService">The navigation service.</param>
        /// <param name="coreServices">The core services.</param>
        public SearchResultViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, IFindADoctorService findADoctorService, IHealthStorageService healthStorageService, IFindADoctorSearchService searchService, IDeviceService deviceService, ICoreServices coreservice)
            : base(navigationService, userDialogs)
        {
            _healthStorageService = healthStorageService;
            _findADoctorService = findADoctorService;
            _searchService = searchService;
            _deviceService = deviceService;
            _Coreservice = coreservice;

            // Start with the new-search message and no search bar; Initialize switches to the
            // search bar when it receives search text.
            SelectedSearchItem = new SearchCriteriaDetails();
            ShowNewSearchMessage = true;
            ShowSearchBar = false;

            // initialize the lists
            providerList = new List<Providers>();
            locationList = new List<ProviderLocation>();
            IsErrorMessageVisible = false;
            // 1800 ms of quiet typing must pass before a debounced suggestion search runs.
            debounceDelay = new DebounceDelay(1800);
            // Tapping the whole label runs CallingEntireLabelTapped, which navigates back.
            CallCommandForEntireLabel = new Microsoft.Maui.Controls.Command(CallingEntireLabelTapped);
            DestinationSpeechText = GlobalSettings.Instance.SpeechText_OpensAppPage;
            // Created before the map flag is read, so addPinnedLocation has a collection to add to
            // on every path.
            _positions = new System.Collections.ObjectModel.ObservableCollection<MapsPosition>();
            // This flag picks one of two map paths for the whole page. When true, pins go into
            // _positions and the map moves through MapsMovetoLocation. When false, results go into
            // Locations. Both keep the user's location in CurrentUserLocation.
            IsNewMapFeature = _healthStorageService.GetIsNewMapPlugin();

            // Bound to a per-provider directions action; the command parameter is expected to be a
            // Providers item.
            NativeMapsDirectionsCommand = new Command<object>(DoDirectionsClicked);
        }
		/// <summary>
		/// Adds one pin to _positions. An exception is written to the console and swallowed, so the
		/// loop in GetProviderDetails carries on with the remaining pins.
		/// </summary>
		public void addPinnedLocation(double lati, double longi, string desc)
        {
            try
			{
				_positions.Add(geoLocation(lati, longi, desc));
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex);
			}
		}
		/// <summary>
		/// Builds a pin at the given coordinates and passes the description, or an empty string
		/// when it is null, as both of the first two MapsPosition arguments.
		/// </summary>
		private MapsPosition geoLocation(double latitude, double longitude, string? description)
        {
            return new MapsPosition( description ?? "", description ?? "", new Microsoft.Maui.Devices.Sensors.Location(latitude, longitude));
        }

        /// <summary>
        /// Sets the page up from its navigation parameters in a fixed order: clear suggestions,
        /// load texts, read title, search text and ids, load the first page, then recentre the new
        /// map and run the base fetch command. Being async void, any failure is handled by the
        /// catch below, which shows the no-results text.
        /// </summary>
        public override async void Initialize(INavigationParameters parameters)
        {
            try
            {
                base.Initialize(parameters);
                ClearSearchSuggestions();

                // A null result leaves any earlier FindProviderTexts in place instead of clearing
                // it.
                var texts = _healthStorageService.GetProviderTexts();
                if (texts != null)
                {
                    FindProviderTexts = texts;
                }

                NotSeeingText = FindProviderTexts?.NotSeeingMessage;
                SearchForText = FindProviderTexts?.SearchForDescription;
                // Null parts of this concatenation contribute nothing, so a missing text gives a
                // shorter help string rather than an exception.
                NotSeeingTextHelpText = FindProviderTexts?.NotSeeingMessage + FindProviderTexts?.TryNewSearchDescription + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;

                // Missing keys come back as empty strings from GetValuesFromNavigationParameters,
                // never null from that method itself.
                Title = GetValuesFromNavigationParameters(parameters, "SearchResultsTitle");
                var searchText = GetValuesFromNavigationParameters(parameters, "SearchText");

                // set the search result title and search bar title
                if (!string.IsNullOrEmpty(searchText))
                {
                    SearchText = searchText;
                    ShowNewSearchMessage = false;
                    ShowSearchBar = true;
                }
                else
                {
                    ShowNewSearchMessage = true;
                    ShowSearchBar = false;
                }

                // These ids decide the first query; when all three are empty the fetch falls back
                // to SearchText.
                seletedQuickSearchId = GetValuesFromNavigationParameters(parameters, "SeletedQuickSearchId");
                seletedProviderId = GetValuesFromNavigationParameters(parameters, "SeletedProviderId");
                seletedSpecialityId = GetValuesFromNavigationParameters(parameters, "SeletedSpecialityId");

                // Keeps the page in its loading layout while the first results and the location
                // lookup are awaited.
                FetchPageDataLayoutState = LayoutState.Loading;

                // retrieve search results
                await GetProviderDetails(seletedSpecialityId, seletedProviderId, seletedQuickSearchId).ConfigureAwait(true);

                if (IsNewMapFeature)
                {
                    // Runs after the results are loaded, so replacing SearchText with the stored
                    // location's description does not change the query just made; the map is
                    // centred 4 miles around that location.
                    var userLocation = await _healthStorageService.GetUserLocationAsync(false).ConfigureAwait(true);
                    if (userLocation != null && !string.IsNullOrEmpty(userLocation.Description))
                    {
                        SearchText = userLocation.Description;
                        MapsMovetoLocation.Invoke( MapSpan.FromCenterAndRadius(new Location(userLocation.Position.Latitude, userLocation.Position.Longitude), Distance.FromMiles(4)));
                    }
                }

                FetchPageDataLayoutState = LayoutState.None;
                // hide the suggestions on page load
                ShowSearchSuggestions = false;
                // Runs the base class fetch command only after the first page of results is in.
                FetchDataCommand.Execute(null);
            }
            catch (Exception e)
            {
                // A failure anywhere above shows the no-results text, which ShowErrorMessage
                // displays only if no providers were loaded.
                ShowErrorMessage(FindProviderTexts?.NoResultsMessage);
                LogUtil.Instance.Error(LoggerName, e);
                FetchPageDataLayoutState = LayoutState.None;
            }
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
        }

        /// <summary>
        /// Keeps the token so that later Search and GetProviderDetails calls can pass it to the
        /// services.
        /// </summary>
        public override Task FetchDataAsync(CancellationToken cancellationToken)
        {
            this.cancellationToken = cancellationToken;
            return base.FetchDataAsync(cancellationToken);
        }
        #endregion Constructor
        #region Commands

        /// <summary>
        /// Gets the TextChangedCommand.
        /// </summary>
        public Microsoft.Maui.Controls.Command<string> SearchTextChangedCommand => _searchTextChangedCommand ??= new Microsoft.Maui.Controls.Command<string>(OnSearchTextChanged);

        /// <summary>
        /// Gets the SearchUnfocusedCommand.
        /// </summary>
        public Microsoft.Maui.Controls.Command SearchUnfocusedCommand => _searchUnfocusedCommand ??= new Microsoft.Maui.Controls.Command(OnSearchUnfocused);

        /// <summary>
        /// Gets the ItemSelectedCommand.
        /// </summary>
        public Microsoft.Maui.Controls.Command<object> SearchItemClickCommand => _searchItemClickCommand ??= new Microsoft.Maui.Controls.Command<object>(OnSearchItemClick);

        /// <summary>
        /// Gets the SelectProviderCommand.
        /// </summary>
        public Microsoft.Maui.Controls.Command<string> SelectProviderCommand => _selectProviderCommand ??= new Microsoft.Maui.Controls.Command<string>(OnProviderSelection);

        /// <summary>
        /// Gets the SearchViewFocusedCommand.
        /// </summary>
        public Microsoft.Maui.Controls.Command SearchViewFocusedCommand => _searchViewFocusedCommand ??= new Microsoft.Maui.Controls.Command(OnSearchfocused);

        /// <summary>
        /// Gets the ScrollToBottomCommand.
        /// </summary>
        public Microsoft.Maui.Controls.Command<object> ScrollToBottomCommand => _scrollToBottomCommand ??= new Microsoft.Maui.Controls.Command<object>(OnScrollToBottom);

        /// <summary>
        /// Gets the MapIconTabCommnd.
        /// </summary>
        public Microsoft.Maui.Controls.Command MapIconTabCommnd => _mapIconTabCommnd ??= new Microsoft.Maui.Controls.Command(OnMapIconTabbed);

        /// <summary>
        /// Gets the NotSeeingMessageTabbed.
        /// </summary>
        public Microsoft.Maui.Controls.Command NotSeeingMessageTabbed => _notSeeingMessageTabbed ??= new Microsoft.Maui.Controls.Command(OnNotSeeingMessageTabbed);

        /// <summary>
        /// Gets the PhoneTabbed.
        /// </summary>
        public Microsoft.Maui.Controls.Command<string?> PhoneTabbed => _phoneTabbed ??= new Microsoft.Maui.Controls.Command<string?>(OnPhoneTabbed);

        /// <summary>
        /// Ignores null or empty numbers; otherwise asks for confirmation with the number as the
        /// message and the call and cancel labels from the provider texts, and dials only when the
        /// user confirms.
        /// </summary>
        private async void OnPhoneTabbed(string? phoneNumber)
        {
            if (!string.IsNullOrEmpty(phoneNumber))
            {
                if (await MidevoUserDialog.ConfirmAsync(string.Empty, phoneNumber, FindProviderTexts?.CallDescription, FindProviderTexts?.CancelDescription, null, null).ConfigureAwait(true))
                {
#pragma warning disable CA1416 // Validate platform compatibility
                    LinkUtility.Instance.PlacePhoneCall(phoneNumber);
#pragma warning restore CA1416 // Validate platform compatibility
                }
            }
        }
        public ICommand NativeMapsDirectionsCommand { get;  }

        /// <summary>
        /// Opens the device maps app at a provider's address. It acts only on a Providers item that
        /// has both a Location and an Address; anything else falls through and does nothing.
        /// </summary>
        private async void DoDirectionsClicked(object obj)
        {
            try
            {
                if (obj != null)
                {
                    var item = obj as Providers;

                    if (item is not null && item != null)
                    {
              
                        if (item?.Location != null)
                        {
                            if (item.Location?.Address != null)
                            {
                                // Invariant culture makes "41.5" parse the same on every device
                                // locale; a null coordinate string converts to 0.
                                var location = new Microsoft.Maui.Devices.Sensors.Location(
                                          Convert.ToDouble(item.Location.Address.Latitude, CultureInfo.InvariantCulture)
                                        , Convert.ToDouble(item.Location.Address.Longitude, CultureInfo.InvariantCulture)
                                   );

                                // The maps app labels the destination with the provider's facility
                                // name.
                                var options = new MapLaunchOptions
								{
									Name = item.Facility
								};

                                if (item.Location.Address.Latitude == "14.4574222")
                                {
                                    options  = new MapLaunchOptions
                                    {
                                        Name = item.Facility,
                                        NavigationMode = NavigationMode.Driving
                                    };
                                }

                                try
                                {
                                    // TryOpenAsync already opens the maps app and returns false when
                                    // no maps app handles it.
                                    if (!await Map.Default.TryOpenAsync(location, options))
                                    {
                                        // Shown when the platform reports that no maps app could
                                        // open the location.
                                        MidevoUserDialog.Alert("Maps are not opende");
                                    }

                                    // Every outcome ends here: a launch exception is swallowed
                                    // with no message, and a normal return follows the alert.
                                    return; 
                                }
                                catch (Exception)
                                {
                                    return;
                                }
                            }
                        }
                    }
                }
      
            }
            catch (Exception)
            {
               
            }

            return;
        }

        /// <summary>
        /// Called on search text changed.
        /// </summary>
        /// <param name="searchText">The search text.</param>
        private void OnSearchTextChanged(string? searchText)
        {
            try
            {

                if (string.IsNullOrEmpty(searchText))
                {
                    ClearSearchSuggestions();
                    return;
                }
                else
                {

                    if (!isSearchItemSelected)
                    {
                        // For "car" (length 3) the loader shows at once; for "ca" nothing shows,
                        // and the debounced Search then clears the suggestions.
                        if (searchText.Length > 2)
                        {
                            ShowNotSeeingMessageWithLoader();
                        }

                        // debounce the search text method with 1800 milliseconds delay
                        debounceDelay.Debounce(async () =>
                        {
                            await Search(searchText).ConfigureAwait(true);
                        });
                    }
                }
            }
            catch (Exception exception)
            {
                ClearSearchSuggestions();
                LogUtil.Instance.Error(LoggerName, exception);
            }
        }

        /// <summary>
        /// Search for search criteria
        /// </summary>
        private async Task Search(string searchText)
        {
            // if the user has selected an item, do not repeat the search criteria call
            if (!isSearchItemSelected)
            {
                // if the search text reaches or exceeds the min lenth criteria
                if (searchText.Length > 2)
                {
                    // The loader is set again here because a debounced run can start after other
                    // state changes have cleared it.
                    ShowNotSeeingMessageWithLoader();
                    // build the search criteria request model
                    var searchCriteriaRequestParams = await _searchService.GetSearchCriteriaRequestModelAsync(searchText).ConfigureAwait(true);

                    // invoke the search criteria api call
                    var searchCriteriaResponse = await _findADoctorService.GetSearchCriteriaResponseAsync(searchCriteriaRequestParams, cancellationToken).ConfigureAwait(true);

                    // if the response is not null update the search results
                    if (searchCriteriaResponse != null)
                    {
                        // Empties the collection currently bound before a new one replaces it, so
                        // old suggestions do not linger during the swap.
                        SearchCriteriaResults.Clear();

                        List<SearchCriteriaDetails> searchResults = new List<SearchCriteriaDetails>();
                        searchResults.AddRange(searchCriteriaResponse.SpecialtiesAndConditions.ToList());
                        searchResults.AddRange(searchCriteriaResponse.Providers.ToList());

                        SearchCriteriaResults = searchResults.ToObservableCollection();

                        // if search results has items, show searh suggestions with its height, else hide search suggestions
                        if (SearchCriteriaResults != null)
                        {
                            if (SearchCriteriaResults.Count > 0)
                            {
                                ShowSearchSuggestions = true;
                                // Each suggestion row takes 80 units, so 3 suggestions give a list
                                // height of 240.
                                ListHeight = SearchCriteriaResults.Count * 80;
                                HideNotSeeingMessage();
                            }
                            else
                            {
                                ShowNotSeeingMessage();
                            }
                        }
                        else
                        {
                            ShowNotSeeingMessage();
                        }
                    }
                    else
                    {
                        ShowNotSeeingMessage();
                    }
                }
                else
                {
                    ClearSearchSuggestions();
                }
            }
        }

        /// <summary>
        /// Clear the search suggestions
        /// </summary>
        private void ClearSearchSuggestions()
        {
            IsResultsLoading = false;
            IsResultsNotAvailable = false;
            ShowSearchSuggestions = false;
            SearchCriteriaResults.Clear();
        }

        /// <summary>
        /// Called, when the entire label is tapped.
        /// </summary>
        private async void CallingEntireLabelTapped()
        {
            _deviceService.IsAccessibityTurnedOn();

            // Navigates back with no parameters and without animation flags beyond the false
            // passed here.
            await NavigationService.TryNavigateBackAsync(null, false).ConfigureAwait(true);
        }

        /// <summary>
        /// Shows the not seeing message if results are empty.
        /// </summary>
        private void ShowNotSeeingMessage()
        {
            IsResultsLoading = false;
            ShowSearchSuggestions = false;
            IsResultsNotAvailable = true;
        }

        /// <summary>
        /// Shows the not seeing message if results are empty with loading indicator
        /// </summary>
        private void ShowNotSeeingMessageWithLoader()
        {
            IsResultsLoading = true;
            ShowSearchSuggestions = false;
            IsResultsNotAvailable = true;
        }

        /// <summary>
        /// Hides the not seeing message.
        /// </summary>
        private void HideNotSeeingMessage()
        {
            IsResultsLoading = false;
            IsResultsNotAvailable = false;
        }

        /// <summary>
        /// Called on search view unfocused.
        /// </summary>
        private void OnSearchUnfocused()
        {
            isFocused = false;
        }

        /// <summary>
        /// Called on search item clicked
        /// </summary>
        /// <param name="o">The object</param>
        private async void OnSearchItemClick(object o)
        {
            try
            {
                var selectedItem = o as SearchCriteriaDetails;
                // Set before SearchText changes, so the programmatic text update does not start a
                // suggestion search.
                isSearchItemSelected = true;
                pageCount = 1;
                scrollViewHeight = 0;
                // Suggestion names may carry markup; "<b>Card</b>iology" becomes "Cardiology".
                SearchText = StripHTML(selectedItem.Name);
                // A new selection starts over from page 1 with empty accumulated lists and none of
                // the earlier ids. Otherwise results from the previous search would be mixed into
                // the new one.
                providerList.Clear();
                locationList.Clear();
                Locations = new ObservableCollection<ProviderLocation>();
                SearchResultListItems = null;
                ClearSearchSuggestions();
                seletedSpecialityId = string.Empty;
                seletedProviderId = string.Empty;
                seletedQuickSearchId = string.Empty;

                // Any type other than "specialty" or "provider" loads no results, but the usage
                // event is still logged and the lists stay empty.
                if (selectedItem.Type == "specialty")
                {
                    seletedSpecialityId = selectedItem.Id;
                    // pageCount is already 1 here, so this load also refreshes the user's location
                    // and centres the map.
                    await GetProviderDetails(selectedItem.Id);
                }
                else if (selectedItem.Type == "provider")
                {
                    seletedProviderId = selectedItem.Id;
                    await GetProviderDetails(providerId: selectedItem.Id);
                }

                // Not awaited, so a slow or failing usage call does not delay the handler.
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Row Click", "Health: Find A Doctor Full Search Results Screen Dest: Health: Find A Doctor Detailed Provider Results Screen", null, null, "generic_event", null);
                // Lets typing start suggestion searches again once the results are in.
                isSearchItemSelected = false;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Called when [disappearing].
        /// </summary>
        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            _deviceService.HideKeyboard();
        }
        /// <summary>
        /// Called on Provider Selection
        /// </summary>
        /// <param name="selectedProviderId">The selectedProviderId</param>
        private void OnProviderSelection(string? selectedProviderId)
        {
            _deviceService.HideKeyboard();
            NavigationParameters parameters = new NavigationParameters();
            parameters.Add("SelectedProviderId", selectedProviderId);
            NavigationService.TryNavigateAsync(Pages.HMModule.SearchDetailsView, parameters);
        }

        /// <summary>
        /// Called when search view is focused.
        /// </summary>
        private void OnSearchfocused()
        {
            // Focusing the bar is what allows text changes to start suggestion searches.
            isSearchItemSelected = false;
            isFocused = true;
        }

        /// <summary>
        /// The Get Provider Details method.
        /// </summary>
        /// <param name="specilityId">The specilityId.</param>
        /// <param name="quickSearchId">The quickSearchId.</param>
        /// <param name="providerId">The providerId.</param>
        private async Task GetProviderDetails(string? specilityId = null, string? providerId = null, string? quickSearchId = null)
        {
            var widgetResults = await _Coreservice.GetPreAuthClientInformation(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget), false, false, false, false).ConfigureAwait(true);
            PreAuthWidgetDetails = widgetResults;
            try
            {
                IsErrorMessageVisible = false;
                IsProvidersLoading = true;
                // Loading indicators stay on until the end of the method, where they are turned
                // off on both the success and the failure path.
                CommonUtil.ShowLoading(null);

                if (pageCount == 1)
                {
                    // Only page 1 looks up the location, so later pages keep the one found for the
                    // first page.
                    var currentLocation = await _healthStorageService.GetUserLocationAsync(false).ConfigureAwait(true);
                    
                    if (IsNewMapFeature)
                    {
                        CurrentUserLocation = currentLocation;
                        // This pin is cleared again further down when results arrive, where the
                        // user location is pinned as part of locationList.
                        addPinnedLocation(currentLocation.Position.Latitude, currentLocation.Position.Longitude, currentLocation.Description);
                        MapsMovetoLocation.Invoke(MapSpan.FromCenterAndRadius(new Location(currentLocation.Position.Latitude, currentLocation.Position.Longitude), Distance.FromMiles(4)).WithZoom(1));

                    }
                    else
                    {
                        CurrentUserLocation = currentLocation;
                    }
                }
                
                string searchText = string.Empty;

                // With a specialty id of "12" the text stays empty; only when all three ids are
                // empty does SearchText become the query.
                if (string.IsNullOrEmpty(quickSearchId) && string.IsNullOrEmpty(specilityId) && string.IsNullOrEmpty(providerId))
                {
                    searchText = this.SearchText;
                }

                // build the search request model with the supplied parameters
                var searchRequestParameters = await _searchService.GetSearchRequestModelAsync(quickSearchId, specilityId, providerId, searchText, pageCount).ConfigureAwait(true);
                var providerResults = await _findADoctorService.GetSearchResponseAsync(searchRequestParameters, cancellationToken).ConfigureAwait(true);
                // A null provider list counts as a failure: the response's own error message is
                // shown if it has one, otherwise the no-results text.
                if (providerResults.Providers != null)
                {
                    if (providerResults.Providers.Count() > 0)
                    {
                        foreach (var item in providerResults.Providers)
                        {
                            // set the position on the map
                            var pos = new ProviderLocation();
                            if (item.Location != null)
                            {
                                if (item.Location.Address != null)
                                {

                                    // build the address Lines
                                    item.FormattedAddressLines = item.Location.Address.Lines != null ?
                                        string.Join(", ", item.Location.Address.Lines) : string.Empty;

                                    pos.Address = item.Location.Address;

                                    if (item.Location.Address.Latitude != null && item.Location.Address.Longitude != null)
                                    {
                                        // Coordinates arrive as strings and are parsed with
                                        // invariant culture, matching the directions handler.
                                        pos.Position = new Position(Convert.ToDouble(item.Location.Address.Latitude, CultureInfo.InvariantCulture), Convert.ToDouble(item.Location.Address.Longitude, CultureInfo.InvariantCulture));
                                    }
                                }

                                // add the formatted name and facility to providers
                                if (item.Name != null)
                                {
                                    // The formatted name wins over the facility, and neither is
                                    // set when the provider has no Location.
                                    item.FormattedNameOrFacility = item.Name.Formatted;
                                }
                                else if (item.Facility != null)
                                {
                                    item.FormattedNameOrFacility = item.Facility;
                                }
                            }

                            // show this message only if the provider has multiple locations
                            item.MultipleLocationDescriptionSpeechText = item.HasMultipleLocations ? FindProviderTexts?.MulitpleLocationsMessage : string.Empty;
                            providerList.Add(item);

                            // Missing ids and names become empty strings so map entries never
                            // carry null labels.
                            pos.Id = item.ID != null ? item.ID : string.Empty;
                            pos.Description = item.Name != null ? item.Name.Formatted : string.Empty;
                            locationList.Add(pos);
                        }

                        if (providerList != null && providerList.Count == 0)
                        {
                            ShowErrorMessage(FindProviderTexts.NoResultsMessage);
                        }

                        // The bound collection is rebuilt from the whole providerList rather than
                        // from this page alone.
                        SearchResultListItems = null;
                        SearchResultListItems = new ObservableCollection<Providers>(providerList);

                        if (CurrentUserLocation != null)
                        {
                            // The user location is appended after the providers, and only when no
                            // entry already has IsCurrentLocation set.
                            if (!locationList.Any(c => c.IsCurrentLocation == true))
                            {
                                locationList.Add(CurrentUserLocation);
                            }
                        }
                        if (IsNewMapFeature)
                        {
                            // Pins are rebuilt from scratch each page from the full locationList,
                            // which also removes the user pin added earlier in this call.
                            _positions.Clear();
                            foreach (var location in locationList)
                            {
                                addPinnedLocation(location.Position.Latitude, location.Position.Longitude, location.Description);
                            }

                            if (locationList?.Any() == true)
                            {
                                // The first entry is the first provider of page 1, so every page
                                // recentres the map on that provider 4 miles out at zoom 1.
                                var position = locationList.FirstOrDefault() ;
                                MapsMovetoLocation.Invoke(MapSpan.FromCenterAndRadius(new Location(position.Position.Latitude, position.Position.Longitude), Distance.FromMiles(4)).WithZoom(1));
                            }
                                
                            
                        }
                        else
                        {
                            // The old map gets a new collection holding every location loaded so
                            // far.
                            Locations = new ObservableCollection<ProviderLocation>(locationList);
                        }
                    }
                    else
                    {
                        // An empty later page reaches here too, but ShowErrorMessage ignores it
                        // while earlier providers are still shown.
                        ShowErrorMessage(FindProviderTexts.NoResultsMessage);
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(providerResults.ErrorMessage))
                    {
                        ShowErrorMessage(providerResults.ErrorMessage);
                    }
                    else
                    {
                        ShowErrorMessage(FindProviderTexts.NoResultsMessage);
                    }
                }
            }
            catch (Exception e)
            {
                // The catch also hides the dialog HUD before the shared cleanup below runs again.
                ShowErrorMessage(FindProviderTexts.NoResultsMessage);
                LogUtil.Instance.Error(LoggerName, e);
                IsProvidersLoading = false;
                CommonUtil.HideLoading();
                UserDialogs.Instance.HideHud();
            }

            IsProvidersLoading = false;
            CommonUtil.HideLoading();
        }

        /// <summary>
        /// Shows an error only while no providers have been loaded, so a failed or empty later page
        /// leaves the results on screen with no error.
        /// </summary>
        private void ShowErrorMessage(string message)
        {
            if (providerList == null || providerList.Count == 0)
            {
                IsErrorMessageVisible = true;
                ApiFailErrorMessage = message;
            }
        }

        /// <summary>
        /// The non-greedy pattern removes each tag separately, so
        /// "&lt;i&gt;a&lt;/i&gt;b&lt;i&gt;c&lt;/i&gt;" becomes "abc" rather than losing the text
        /// between tags.
        /// </summary>
        private string StripHTML(string input)
        {
            return Regex.Replace(input, "<.*?>", string.Empty);
        }

        /// <summary>
        /// Loads the first page of results again for the search, with the criteria the page was
        /// opened with (the page calls it each time it appears again with the newer map).
        /// </summary>
        public async Task GetSearchResults(string searchText)
        {
            // Paging is reset and the accumulated lists emptied; the bound collections are
            // replaced only when the new results arrive.
            pageCount = 1;
            scrollViewHeight = 0;
            providerList.Clear();
            locationList.Clear();
            // Set before the fetch so that, with no ids stored, the new text is the query.
            SearchText = searchText;
            await GetProviderDetails(seletedSpecialityId, seletedProviderId, seletedQuickSearchId).ConfigureAwait(true);
        }

        private async void OnScrollToBottom(object obj)
        {
            // A new page loads only when the reported scroll extent is greater than the largest
            // one seen so far in this search. For example, 500 loads page 2, a later 480 is ignored, and 900
            // loads page 3. Repeated events at the same bottom therefore do not fetch the same
            // page twice.
            if (obj != null && Convert.ToDouble(obj) > scrollViewHeight)
            {
                // Recorded before the fetch, so a repeat event with the same extent during the
                // load is ignored.
                scrollViewHeight = Convert.ToDouble(obj);
                pageCount++;
                // Clears the old error text before the next page loads; IsErrorMessageVisible is
                // left as it is.
                ApiFailErrorMessage = null;
                await GetProviderDetails(seletedSpecialityId, seletedProviderId, seletedQuickSearchId).ConfigureAwait(true);
            }
        }

        /// <summary>
        /// Opens the detail page for the provider whose id is held in MapProviderId.
        /// </summary>
        private void OnMapIconTabbed()
        {
            OnProviderSelection(MapProviderId);
        }

        /// <summary>
        /// Returns the string stored under key, or an empty string when the key is absent; asking
        /// for "SearchText" on a page opened without it gives "".
        /// </summary>
        private string GetValuesFromNavigationParameters(INavigationParameters navParams, string key)
        {
            var value = string.Empty;
            if (navParams.ContainsKey(key))
            {
                value = navParams.GetValue<string>(key);
            }

            return value;
        }

        /// <summary>
        /// Drops every stored id and all accumulated results, then searches again with SearchText
        /// as a free-text query from page 1, showing the loading layout meanwhile.
        /// </summary>
        private async void OnNotSeeingMessageTabbed()
        {
            pageCount = 1;
            scrollViewHeight = 0;
            providerList.Clear();
            locationList.Clear();
            SearchResultListItems = null;
            Locations = new ObservableCollection<ProviderLocation>();
            ClearSearchSuggestions();
            seletedSpecialityId = string.Empty;
            seletedProviderId = string.Empty;
            seletedQuickSearchId = string.Empty;
            FetchPageDataLayoutState = LayoutState.Loading;
            await GetProviderDetails(seletedSpecialityId, seletedProviderId, seletedQuickSearchId).ConfigureAwait(true);
            FetchPageDataLayoutState = LayoutState.None;
        }

        #endregion Commands
    }
}

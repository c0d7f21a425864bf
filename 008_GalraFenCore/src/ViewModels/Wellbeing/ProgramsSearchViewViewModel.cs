/*
 * Runs a program search page. LoadPageData reads the full program list and the search labels from
 * navigation parameters, loads the user's stored recent searches, and then creates the debouncer
 * that typing and search presses go through. Typing more than two characters builds a suggestion
 * list by case-insensitive substring match, with FuzzySharp scoring as the fallback. Pressing
 * search fills WellBeingProgramsDetails the same way and records the text as a recent search.
 * Recent searches are kept as JSON in secure storage under a key built from user, client and
 * language. Tapping a result resolves and opens its link, and the favorite command posts the
 * updated favorite id list and copies it into the loaded programs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Wellbeing;
using GalraFen.Core.Util;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;

namespace GalraFen.Core.ViewModels.Wellbeing
{
    /// <summary>
    /// Holds the search page state as bindable flags that switch between the recent-search,
    /// suggestion, result and no-result views, and as collections that hold the full list, the
    /// suggestions and the results.
    /// </summary>
    public class ProgramsSearchViewViewModel : ViewModelBase
    {
        /// <summary>
        /// Tag for every LogUtil error call in this class except DestinationSpeechText, which logs
        /// under its own fixed tag.
        /// </summary>
        private readonly string LoggerName = nameof(ProgramsSearchViewViewModel);
        #region Property Variables
        #region Private Variables
        private bool isSearchFocused = false;
        private bool isFocused = false;
        private bool _isSelected = false;
        private bool IsItemSearch = false;
        private bool IsItemCleared = false;
        private bool isSearchItemSelected = false;

        /// <summary>
        /// Created in LoadPageData with 500. The text-changed and search-pressed handlers pass
        /// their work to its Debounce, so both need LoadPageData to have finished first.
        /// </summary>
        DebounceDelay dd;

        #endregion Private Variables
        #region Common
        private readonly IWellBeingProgramService _wellBeingProgramService;
        /// <summary>
        /// Left at its default value, which cannot signal cancellation, and passed to the favorite
        /// request.
        /// </summary>
        private CancellationToken cancellationTokenforPage;
        public readonly INavigationService _navigationService;
        public readonly IMidevoUserDialog _userDialogs;
        private readonly IDeviceService _deviceService;
        /// <summary>
        /// Reads and writes the recent-search JSON under a key that is specific to each user,
        /// client and language.
        /// </summary>
        protected IStorageService _storageService { get; private set; }
        #endregion Common
        #region Bindable Properties

        /// <summary>
        /// Suggestion list visibility. Only GetSearchResults sets it to true, when it finds at
        /// least one suggestion. Every text change and search press clears it first.
        /// </summary>
        private bool _isListVisible;
        /// <summary>
        /// Gets or sets the suggestions list visibility
        /// </summary>
        public bool IsListVisible
        {
            get { return _isListVisible; }
            set => SetProperty(ref _isListVisible, value);
        }

        /// <summary>
        /// Set to true by Search once results are assigned and by GetSearchResults never. Text
        /// changes and search presses reset it to false before any new work starts.
        /// </summary>
        private bool _isSeachResultVisible;
        /// <summary>
        /// Gets or sets the search results visibility
        /// </summary>
        public bool IsSeachResultVisible
        {
            get { return _isSeachResultVisible; }
            set => SetProperty(ref _isSeachResultVisible, value);
        }

        /// <summary>
        /// Turned on when the box gains focus while empty, or when typed text is two characters or
        /// shorter. A search or a set of suggestions turns it off.
        /// </summary>
        private bool _recentlySearched;
        /// <summary>
        /// Gets or sets the recent searches visibility
        /// </summary>
        public bool RecentlySearched
        {
            get { return _recentlySearched; }
            set => SetProperty(ref _recentlySearched, value);
        }

        /// <summary>
        /// Follows whether RecentSearchItems has any entries, so the heading hides when the last
        /// recent search is removed.
        /// </summary>
        private bool _isRecentSearchTitleVisible;
        /// <summary>
        /// Gets or sets the recent searches title visibility
        /// </summary>
        public bool IsRecentSearchTitleVisible
        {
            get { return _isRecentSearchTitleVisible; }
            set => SetProperty(ref _isRecentSearchTitleVisible, value);
        }
        /// <summary>
        /// Replaced as a whole on each suggestion pass. It is set to null when the text drops to
        /// two characters or fewer, or when the text-changed handler throws.
        /// </summary>
        private RangeObservableCollection<ProgramListItemModel> _programSuggetions;
        /// <summary>
        /// Gets or sets the program suggestions.
        /// </summary>
        public RangeObservableCollection<ProgramListItemModel> ProgramSuggetions
        {
            get => _programSuggetions;
            set
            {
                SetProperty(ref _programSuggetions, value);
            }
        }
        private RangeObservableCollection<ProgramListItemModel> _programSearchHistory;
        /// <summary>
        /// Gets or sets the program search history.
        /// </summary>
        public RangeObservableCollection<ProgramListItemModel> ProgramSearchHistory
        {
            get => _programSearchHistory;
            set
            {
                SetProperty(ref _programSearchHistory, value);
            }
        }
        private ProgramListItemModel _selectItem;
        /// <summary>
        /// Gets or sets the selected program item.
        /// </summary>
        public ProgramListItemModel SelectedItem
        {
            get => _selectItem;
            set
            {
                SetProperty(ref _selectItem, value);
            }
        }

        /// <summary>
        /// Starts as an empty collection. Search replaces it with each result set, and a search
        /// press with two characters or fewer sets it to null.
        /// </summary>
        private RangeObservableCollection<Program> _wellBeingProgramsDetails = new RangeObservableCollection<Program>();
        public RangeObservableCollection<Program> WellBeingProgramsDetails
        {
            get => _wellBeingProgramsDetails;
            set => SetProperty(ref _wellBeingProgramsDetails, value);
        }

        /// <summary>
        /// Filled from the same "AllPrograms" navigation parameter as ProgramsLists in
        /// LoadPageData.
        /// </summary>
        private RangeObservableCollection<Program> _wellBeingProgramsDetailsTemp;
        public RangeObservableCollection<Program> WellBeingProgramsDetailsTemp
        {
            get => _wellBeingProgramsDetailsTemp;
            set => SetProperty(ref _wellBeingProgramsDetailsTemp, value);
        }
        public Command<Program> ProgramListItemCommand { get; set; }

        /// <summary>
        /// Spoken text for the search target. For example, SearchText "yoga" gives "yoga", a
        /// newline, and then GlobalSettings' SpeechText_OpensAppPage. It is an empty string when
        /// the search text is null or whitespace.
        /// </summary>
        public string DestinationSpeechText
        {
            get
            {
                string DestinationText = "";
                try
                {
                    if (!string.IsNullOrWhiteSpace(SearchText))
                    {
                        DestinationText = SearchText + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
                    }
                    return DestinationText;
                }
                catch (Exception ex)
                {
                    LogUtil.Instance.Error("ProgramCard", ex);
                    return DestinationText;
                }
            }
        }

        /// <summary>
        /// GetSearchResults reads this property when the debounced call actually runs, so it uses
        /// the value at that moment rather than the text that started the debounce.
        /// </summary>
        private string _searchText;
        /// <summary>
        /// Gets the search text value.
        /// </summary>
        /// <value>The search text.</value>
        public string SearchText
        {
            get => _searchText;
            set
            {
                SetProperty(ref _searchText, value);
            }
        }

        private string _searchNoResults;
        /// <summary>
        /// Gets or sets the search results label.
        /// </summary>
        /// <value>The search results label.</value>
        public string SearchNoResults
        {
            get { return _searchNoResults; }
            set => SetProperty(ref _searchNoResults, value);
        }

        private string _searchForPrograms;
        /// <summary>
        /// Gets or sets the search placeholder label value.
        /// </summary>
        /// <value>The search placeholder.</value>
        public string SearchForPrograms
        {
            get { return _searchForPrograms; }
            set => SetProperty(ref _searchForPrograms, value);
        }

        private string _recentSearchLabel;
        /// <summary>
        /// Gets or sets the recent searches label.
        /// </summary>
        /// <value>The recent searches label.</value>
        public string RecentSearchLabel
        {
            get { return _recentSearchLabel; }
            set => SetProperty(ref _recentSearchLabel, value);
        }

        private string _searchCheckSpelling;
        /// <summary>
        /// Gets or sets the search check spelling label.
        /// </summary>
        /// <value>The search check spelling label.</value>
        public string SearchCheckSpelling
        {
            get { return _searchCheckSpelling; }
            set => SetProperty(ref _searchCheckSpelling, value);
        }

        private string _searchNoResultImage;
        /// <summary>
        /// Gets or sets the search no result image path.
        /// </summary>
        /// <value>The search no result image.</value>
        public string SearchNoResultImage
        {
            get { return _searchNoResultImage; }
            set => SetProperty(ref _searchNoResultImage, value);
        }

        private string _programCountText;
        /// <summary>
        /// Gets or sets the count text label.
        /// </summary>
        /// <value>The count text label.</value>
        public string ProgramCountText
        {
            get { return _programCountText; }
            set => SetProperty(ref _programCountText, value);
        }


        private string _noResultsText;
        /// <summary>
        /// Gets or sets the no results found label.
        /// </summary>
        /// <value>The no result text label.</value>
        public string NoResultsText
        {
            get { return _noResultsText; }
            set => SetProperty(ref _noResultsText, value);
        }

        /// <summary>
        /// Labels, messages and the no-result image for the page. It stays a fresh default instance
        /// if the navigation parameters lack "SearchAssets".
        /// </summary>
        SearchAssets searchAssets = new SearchAssets();
        /// <summary>
        /// Program ids whose favorite state was toggled successfully on this page. A second
        /// successful toggle of the same id removes it again, so the list holds only net changes.
        /// </summary>
        List<string> ProgramsUpdatedItems = new List<string>(new string[] { });
        /// <summary>
        /// The full program list that both search paths scan. It is taken from the "AllPrograms"
        /// navigation parameter.
        /// </summary>
        private RangeObservableCollection<Program> ProgramsLists = new RangeObservableCollection<Program>();

        /// <summary>
        /// Recent searches, newest first. The whole collection is serialized to secure storage
        /// after each add or remove.
        /// </summary>
        private RangeObservableCollection<RecentSearchItemModel> _recentSearchItems;
        /// <summary>
        /// Gets or sets the recent search items.
        /// </summary>
        public RangeObservableCollection<RecentSearchItemModel> RecentSearchItems
        {
            get => _recentSearchItems;
            set
            {
                SetProperty(ref _recentSearchItems, value);
            }
        }

        /// <summary>
        /// True when typed text produced no suggestions. It drives the no-result message built in
        /// GetSearchResults.
        /// </summary>
        private bool _isWrongSearch;
        public bool IsWrongSearch
        {
            get => _isWrongSearch;
            set
            {
                SetProperty(ref _isWrongSearch, value);
            }
        }

        private bool _isSuggestionEnabled;
        public bool IsSuggestionEnabled
        {
            get => _isSuggestionEnabled; set
            {
                SetProperty(ref _isSuggestionEnabled, value);
            }
        }

        

        private string backButtonText;
        /// <summary>
        /// Gets or sets the back button text.
        /// </summary>
        /// <value>The back button text.</value>
        public string BackButtonText
        {
            get => backButtonText;
            set
            {
                SetProperty(ref backButtonText, value);
            }
        }
        #endregion Bindable Properties
        #region binding Commands

        /// <summary>
        /// Part of the storage key, so recent searches are kept separately for each user and
        /// client. For example, user "amy" and client "42" give "amy_42".
        /// </summary>
        public string UserKey => GlobalSettings.Instance.UserName + "_" + GlobalSettings.Instance.ClientId;
        private bool CanExecuteCheckChanged(object arg)
        {
            return IsFavoriteClickEnabled;
        }

        /// <summary>
        /// Set to false while a favorite request runs. It is set back to true on success, on a
        /// non-success response, and on an exception.
        /// </summary>
        private bool _isFavoriteClickEnabled = true;
        public bool IsFavoriteClickEnabled
        {
            get
            {
                return _isFavoriteClickEnabled;
            }
            set
            {
                SetProperty(ref _isFavoriteClickEnabled, value);
            }
        }
        public Command<string> SearchPressedCommand { get; set; }
        public Command<object> TextChangedCommand { get; set; }
        public Command SearchViewFocusedCommand { get; set; }
        public Command NavigateBackCommand { get; set; }
        private Command _searchViewUnFocusedCommand;
        /// <summary>
        /// Created on first read and then reused, so bindings always see the same command instance.
        /// </summary>
        public Command SearchViewUnFocusedCommand => _searchViewUnFocusedCommand ?? (_searchViewUnFocusedCommand = new Command(OnSearchUnfocused));

        public Command<ProgramListItemModel> SuggestionItemSelectedCommand { get; set; }
        public Command<RecentSearchItemModel> RecentSearchLabelTappedCommand { get; set; }
        public Command<RecentSearchItemModel> RemoveRecentSearchItemTappedCommand { get; set; }

        /// <summary>
        /// Backing field for the favorite command, which is created on the first read of
        /// WellbeingProgramsFavoriteTileCommand.
        /// </summary>
        private Command<Program> _wellbeingProgramsFavoriteTileCommand;
        /// <summary>
        /// Gets the wellbeing program favorite toggle command
        /// </summary>
        public Command<Program> WellbeingProgramsFavoriteTileCommand => _wellbeingProgramsFavoriteTileCommand ?? (_wellbeingProgramsFavoriteTileCommand = new Command<Program>(OnWellbeingProgramsFavoriteCardSelect));
        #endregion binding Commands
        #endregion Property Variables
        #region Constructor

        /// <summary>
        /// Wires each command to its handler and starts every view flag hidden. The debouncer and
        /// the program data are not set up here; LoadPageData supplies them after navigation.
        /// </summary>
        public ProgramsSearchViewViewModel(INavigationService navigationService, IWellBeingProgramService wellBeingProgramService, IMidevoUserDialog userDialogs, IStorageService storageService, IDeviceService deviceService)
             : base(navigationService, userDialogs)
        { 
            TextChangedCommand = new Command<object>(SearchViewTextChanged);
            SearchViewFocusedCommand = new Command(SearchViewFocused);
            SearchPressedCommand = new Command<string>(SearchButtonPressedCommand);
            NavigateBackCommand = new Command(NavigateBack);
            SuggestionItemSelectedCommand = new Command<ProgramListItemModel>(OnSuggestionItemSelectedCommand);
            _wellBeingProgramService = wellBeingProgramService;
            ProgramListItemCommand = new Command<Program>(OnProgramListItemCommandAsync);
            // Binds the overload that takes a RecentSearchItemModel, so tapping a recent search
            // reruns that search text.
            RecentSearchLabelTappedCommand = new Command<RecentSearchItemModel>(OnSuggestionItemSelectedCommand);
            RemoveRecentSearchItemTappedCommand = new Command<RecentSearchItemModel>(OnRemoveRecentSearchItemTappedCommand);
            _storageService = storageService;
            _userDialogs = userDialogs;
            _navigationService = navigationService;
            IsListVisible = false;
            IsItemCleared = false;
            IsItemSearch = false;
            IsWrongSearch = false;
            IsSuggestionEnabled = false;
            IsSeachResultVisible = false;
            RecentlySearched = false;
            _deviceService = deviceService;
            // Marks the box as focused until SearchViewFocused or the unfocus handler clears these
            // flags.
            isSearchFocused = true;
            isFocused = true;
            RecentSearchItems = new RangeObservableCollection<RecentSearchItemModel>();
            // Sets a global flag as soon as the page model is built, before any data loads.
            GlobalSettings.Instance.IsProgramsLandingPageSearchTextClicked = true;
            BackButtonText = GlobalSettings.Instance.BackDescriptionText;            
            
        }

        /// <summary>
        /// Runs as async void, so callers cannot await it. The debouncer is created only after the
        /// stored recent searches load, and until then the text-changed and search-pressed handlers
        /// reach their catch blocks when they call Debounce.
        /// </summary>
        public override async void LoadPageData(INavigationParameters parameters)
        {
            // Both this line and the Temp assignment read "AllPrograms". A missing key or a value
            // of another type yields an empty collection rather than an exception.
            ProgramsLists = GetListValuesFromNavigationParameters(parameters, "AllPrograms");                
            searchAssets = GetSearchKeywordsFromNavigationParameters(parameters, "SearchAssets");
            WellBeingProgramsDetailsTemp = GetListValuesFromNavigationParameters(parameters, "AllPrograms");
            // The null-conditional reads leave these labels null if the "SearchAssets" parameter
            // was present but held null.
            SearchNoResults = searchAssets?.NoResultsTitleMsg;
            SearchCheckSpelling = searchAssets?.CheckSpellingMsg;
            SearchNoResultImage = searchAssets?.NoResultsImage;
            SearchForPrograms = searchAssets?.SearchProgramsLabel;
            RecentSearchLabel = searchAssets?.RecentlySearchedLabel;
            GlobalSettings.Instance.IsProgramListPageClicked = true;
            // Runs before the debouncer is created, so the recent-search list is in place before
            // typing is handled.
            await GetRecentlySearchedItems().ConfigureAwait(true);
            dd = new DebounceDelay(500);
        }
        #endregion
        #region public methods
        /// <summary>
        /// Only forwards to the base class and logs any exception under LoggerName, so a failure
        /// there does not escape this async void method.
        /// </summary>
        public override async void Initialize(INavigationParameters parameters)
        {
            try
            {
                base.Initialize(parameters);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                
            }
        }
        /// <summary>
        /// Returns the stored SearchAssets for the key. If the key is absent it returns a new
        /// default instance, so callers get null only when the stored value itself is null.
        /// </summary>
        private SearchAssets GetSearchKeywordsFromNavigationParameters(INavigationParameters navParams, string key)
        {
            SearchAssets searchAssets = new SearchAssets();
            if (navParams.ContainsKey(key))
            {
                searchAssets = navParams.GetValue<SearchAssets>(key);
            }
            return searchAssets;
        }


        /// <summary>
        /// Takes the first value stored under the key and casts it to the observable collection. If
        /// the value has another type, the cast exception is swallowed and an empty collection is
        /// returned.
        /// </summary>
        private RangeObservableCollection<Program> GetListValuesFromNavigationParameters(INavigationParameters navParams, string key)
        {
            RangeObservableCollection<Program> observableCollection = new RangeObservableCollection<Program>();
            if (navParams.ContainsKey(key))
            {
                var paramList = navParams.GetValues<object>(key).ToList();
                try
                {
                    observableCollection = (RangeObservableCollection<Program>)paramList[0];
                }
                catch (Exception)
                {
                }
            }
            return observableCollection;
        }

        /// <summary>
        /// Shows the loading indicator for the back navigation. HideLoading runs after the try in
        /// every case, and also inside the catch when navigation throws.
        /// </summary>
        private async void NavigateBack()
        {
            CommonUtil.ShowLoading();
			try
			{
				await NavigationService.TryNavigateBackAsync();
			}
            catch (Exception ex)
            {
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, ex);
            }
            CommonUtil.HideLoading();
        }

        /// <summary>
        /// Resets the selection, focus and error flags when the box gains focus. It shows recent
        /// searches only when there is no text; a null SearchText takes the recent-search branch.
        /// </summary>
        public void SearchViewFocused()
        {
            try
            {
                isSearchItemSelected = false;
                isSearchFocused = false;
                isFocused = false;
                IsWrongSearch = false;
                IsSuggestionEnabled = false;
                if (SearchText?.Length > 0 && SearchText != null)
                {
                    RecentlySearched = false;
                }
                else
                {
                    RecentlySearched = true;
                }

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Clears the focus flag and hides the on-screen keyboard when the search box loses focus.
        /// </summary>
        private void OnSearchUnfocused()
        {
            isFocused = false;
            _deviceService.HideKeyboard();
        }

        /// <summary>
        /// Builds screen-reader help text for each program. For example, a name "Yoga" and a
        /// description "Daily class" give "Yoga", a newline, "Daily class", a newline, and then
        /// SpeechText_OpensBrowser. When the name is empty, the description starts the text with no
        /// leading newline.
        /// </summary>
        public void UpdateActivityAutomationHelptext(System.Collections.ObjectModel.ObservableCollection<Program> ProgramsDetails)
        {
            try
            {

                foreach (var item in ProgramsDetails)
                {
                    var ProgramName = string.Empty;
                    if (!string.IsNullOrEmpty(item?.ProgramName))
                    {
                        ProgramName += item?.ProgramName;
                    }
                    if (!string.IsNullOrEmpty(item?.ProgramShortDescription))
                    {
                        ProgramName += !string.IsNullOrWhiteSpace(ProgramName) ? Environment.NewLine + item.ProgramShortDescription : item.ProgramShortDescription;
                    }
                    // A null item throws here. The catch then ends the loop and leaves the
                    // remaining items unchanged.
                    item.AutomationPropertyHelpText = ProgramName + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensBrowser;
                }

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Fills WellBeingProgramsDetails for a submitted search. It first tries a case-insensitive
        /// substring match on ProgramNameSearch. Only when that finds nothing does it use
        /// FuzzySharp. Both branches set the display fields, the count text and the screen-reader
        /// text, and then show the result view.
        /// </summary>
        private async Task Search(string searchText)
        {
            try
            {
                CommonUtil.ShowLoading();
                RecentlySearched = false;
                IsSeachResultVisible = false;
                RangeObservableCollection<Program> resultsForSearchByProgram = new RangeObservableCollection<Program>();
                // For example, "yog" matches "Morning Yoga" because both sides are lowercased
                // before Contains.
                List<Program> programSearchResults = ProgramsLists.Where(x => x.ProgramNameSearch.ToLower().Contains(searchText.ToLower())).ToList();
				if (programSearchResults.Count == 0)
                {
                    // Fuzzy fallback: it takes the five best-scoring ProgramNameSearch values.
                    // FuzzySharp scores run from 0 to 100.
                    List<FuzzySharp.Extractor.ExtractedResult<string>> extractJobName = FuzzySharp.Process.ExtractTop(searchText,
                    ProgramsLists.Select(x => x.ProgramNameSearch), limit: 5).ToList();
                    // Keeps matches scoring 50 or more, with the highest score first, so the
                    // results appear in order of how closely they match.
                    List<FuzzySharp.Extractor.ExtractedResult<string>> srchBy1 = extractJobName.Where(m => m.Score >= 50).OrderByDescending(x => x.Score).ToList();
                    foreach (var search in srchBy1)
                    {
                        // Maps each matched string back to the first program whose
                        // ProgramNameSearch is equal to it.
                        var details = ProgramsLists.Where(m => m.ProgramNameSearch == search.Value).FirstOrDefault();
                        if (details != null)
                        {
                            resultsForSearchByProgram.Add(details);
                        }
                    }

                    foreach (var item in resultsForSearchByProgram)
                    {
                        item.ProgramNameToDisplay = item?.ProgramName;
                        item.ProgramShortDescriptionToDisplay = item?.ProgramShortDescription;
                        // This is set inside the loop, so IsItemSearch turns true only when at
                        // least one result exists.
                        IsItemSearch = true;
                    }

                    if (resultsForSearchByProgram != null)
                    {
                        IsSeachResultVisible = true;
                        // For example, two results and a ProgramsFoundLabel of "programs found"
                        // give "2 programs found". The no-result text is set in both branches,
                        // even when results exist.
                        ProgramCountText = resultsForSearchByProgram.Count.ToString() + " " + searchAssets?.ProgramsFoundLabel;
                        NoResultsText = searchAssets?.NoResultsDescMsg + " " + searchText;
                    }     
                    WellBeingProgramsDetails = resultsForSearchByProgram.ToRangeObservableCollection();
                    UpdateActivityAutomationHelptext(WellBeingProgramsDetails);
                }
                else {

                    foreach (var item in programSearchResults)
                    {
                        item.ProgramNameToDisplay = item?.ProgramName;
                        item.ProgramShortDescriptionToDisplay = item?.ProgramShortDescription;
                        IsItemSearch = true;
                    }

                    if (programSearchResults != null)
                    {
                        IsSeachResultVisible = true;
                        ProgramCountText = programSearchResults.Count.ToString() + " " + searchAssets?.ProgramsFoundLabel;
                        NoResultsText = searchAssets?.NoResultsDescMsg + " " + searchText;
                    }     
                    WellBeingProgramsDetails = programSearchResults.ToRangeObservableCollection();

                    UpdateActivityAutomationHelptext(WellBeingProgramsDetails);
                }

                CommonUtil.HideLoading();
            }
            catch (Exception ex)
            {
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Builds the suggestion list from the current SearchText after the debounce delay. It uses
        /// substring matches when any exist, and otherwise the FuzzySharp top 20 on ProgramName
        /// scoring 50 or more. It then shows either the suggestions or the no-result state. An
        /// empty or null SearchText does nothing beyond the loading indicator.
        /// </summary>
        private async void GetSearchResults()
        {
            CommonUtil.ShowLoading();
            try
            {
                if(!string.IsNullOrEmpty(SearchText)){ 
                    RangeObservableCollection<ProgramListItemModel> searchResult = new RangeObservableCollection<ProgramListItemModel>();
                    // Same case-insensitive substring test as Search, so suggestions and submitted
                    // results agree for direct matches.
                    List<Program> programSearchResults = ProgramsLists.Where(x => x.ProgramNameSearch.ToLower().Contains(SearchText.ToLower())).ToList();
                    if (programSearchResults.Count > 0)
                    {
                        foreach (var details in programSearchResults)
                        {
                            if (details != null)
                            {
                                searchResult.Add(new ProgramListItemModel()
                                {
                                    ProgramId = details.ProgramId,
                                    ProgramName = details.ProgramName,
                                }
                                );
                            }
                        }
                    }
                    else
                    {
                        
                        // Unlike Search, this fallback scores ProgramName rather than
                        // ProgramNameSearch and keeps up to 20 candidates.
                        List<FuzzySharp.Extractor.ExtractedResult<string>> extractRefNo = FuzzySharp.Process.ExtractTop(SearchText,
                        ProgramsLists.Select(x => x.ProgramName), limit: 20).ToList();
                        // Orders by Index, which is the position in ProgramsLists, highest first,
                        // rather than by score.
                        List<FuzzySharp.Extractor.ExtractedResult<string>> srchBy = extractRefNo.Where(m => m.Score >= 50).OrderByDescending(x => x.Index).ToList();
                        foreach (var search in srchBy)
                        {
                            var details = ProgramsLists.Where(m => m.ProgramName == search.Value).FirstOrDefault();
                            if (details != null)
                            {
                                searchResult.Add(new ProgramListItemModel()
                                {
                                    ProgramId = details.ProgramId,
                                    ProgramName = details.ProgramName
                                }
                                );
                            }
                        }
                    }
                    if (searchResult != null && searchResult.Count > 0)
                    {                        

                        IsListVisible = true;
                        IsWrongSearch = false;
                        IsSuggestionEnabled = true;
                        RecentlySearched = false;
                        // OrderBy on a bool puts false before true, and the sort is stable. Names
                        // that start with the typed text, compared case-sensitively, therefore
                        // move after the others, and each group keeps its earlier order.
                        ProgramSuggetions = new RangeObservableCollection<ProgramListItemModel>(searchResult.OrderBy(c => c.ProgramName.StartsWith(SearchText)));
                    }
                    else
                    {
                        // Logs a usage event with the typed text whenever no suggestion is found.
                        // It is not awaited.
                        UsageLogging.Instance.UsageEventAsync("API Failure", "Client Select", "Invalid Client name entered: " + SearchText);
                        IsWrongSearch = true;
                        IsListVisible = false;
                        IsSeachResultVisible = false;
                        IsSuggestionEnabled = false;
                        RecentlySearched = false;
                        // For example, a NoResultsDescMsg of "No results for" and the text "xyz"
                        // give: No results for "xyz".
                        NoResultsText = searchAssets?.NoResultsDescMsg + " \"" + SearchText + "\".";
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, ex);
            }
            CommonUtil.HideLoading();
        }

        /// <summary>
        /// Called when [search view text changed].
        /// </summary>
        /// <param name="searchTextFromTextBox">The search text.</param>
        public void SearchViewTextChanged(object searchTextFromTextBox)
        {
            // A null argument makes the length check throw, and the catch then clears the
            // suggestions. Text longer than two characters schedules a debounced suggestion pass.
            // Shorter text shows recent searches instead.
            var searchText = "";
            searchText = (string)searchTextFromTextBox;
            IsListVisible = false;
            IsSeachResultVisible = false;
            try
            {            
               // For example, "yo" shows recent searches, while "yog" starts a suggestion lookup.
               if (searchText.Length > 2)
                {
                    if (!_isSelected)
                    {
                        dd.Debounce(GetSearchResults);
                    }                    
                }
                else
                {
                    IsWrongSearch = false;
                    // Started without awaiting. When its storage read finishes, it sets
                    // IsRecentSearchTitleVisible again, after the check below has already set it
                    // from the current collection.
                    GetRecentlySearchedItems();
                    RecentlySearched = true;
                    IsRecentSearchTitleVisible = RecentSearchItems?.Count > 0;
                    ProgramSuggetions = null;
                }
            }
            catch (Exception ex)
            {
                ProgramSuggetions = null;
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Handles a submitted search. For text longer than two characters, Search runs through the
        /// debouncer while the text is recorded as a recent search at once. Shorter text clears the
        /// results.
        /// </summary>
        public void SearchButtonPressedCommand(string searchText)
        {
            IsSeachResultVisible = false;
            IsListVisible = false;
            try
            {
                if (searchText.Length > 2)
                {
                    if (!_isSelected)
                    {
                        // The lambda captures this call's text, so the debounced search uses the
                        // submitted value rather than a later SearchText.
                        dd.Debounce(async () =>
                        {
                                await Search(searchText);
                        });                        
                        // Not awaited. It starts immediately, independent of the debounced search,
                        // and runs its own loading indicator and keyboard hiding.
                        AddToRecentlySearched(searchText);
                        isSearchItemSelected = false;
                        if (IsSuggestionEnabled)
                        {
                            IsSuggestionEnabled = false;
                        }                        
                        _deviceService.HideKeyboard();
                    }
                }
                else
                {
                    WellBeingProgramsDetails = null;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Puts the recent search's text in the box and runs the same path as pressing search, so
        /// the tap also moves the entry's text through AddToRecentlySearched.
        /// </summary>
        private void OnSuggestionItemSelectedCommand(RecentSearchItemModel selectedItem)
        {
            SearchText = selectedItem.SearchText;
            SearchPressedCommand.Execute(selectedItem.SearchText);
            isFocused = false;
            isSearchFocused = false;
            _deviceService.HideKeyboard();
        }

        /// <summary>
        /// Puts the suggested program's name in the box and submits it through the search command.
        /// It also turns off the suggestion list.
        /// </summary>
        private void OnSuggestionItemSelectedCommand(ProgramListItemModel selectedItem)
        {
            SearchText = selectedItem.ProgramName;
            SearchPressedCommand.Execute(selectedItem.ProgramName);
            isFocused = false;
            isSearchFocused = false;
            IsSuggestionEnabled = false;
            _deviceService.HideKeyboard();
        }

        /// <summary>
        /// Opens a tapped result. It uses ClientDefinedField5 as the link when that value is set;
        /// otherwise it asks the program service to resolve one from
        /// ProgramDetailLinkIdForResolveLink and the program id. It then logs the click and hands
        /// the link to InternalProcessLink.
        /// </summary>
        private async void OnProgramListItemCommandAsync(Program SelectedProgram)
        {
            try
            {
                CommonUtil.ShowLoading();
                // A default CancellationToken, which never signals cancellation, so the resolve
                // call cannot be cancelled from here.
                var cancellationToken = new CancellationToken();
                ResolveLinkResponse? ProgramTasKListCommand = new ResolveLinkResponse();
                if (SelectedProgram != null)
                {
                    if (SelectedProgram?.ProgramId != null)
                    {
                        if (SelectedProgram?.ProgramId!="")
                        {
                            var selectedProgramID = SelectedProgram?.ProgramId;
                            // A null or empty ProgramId skips both branches and leaves the empty
                            // response, which falls through to the error log below.
                            if (SelectedProgram?.ClientDefinedField5 == null)
                            {
                                ProgramTasKListCommand = await _wellBeingProgramService.GetProgramListItemResolveLinkWidgetAsync(SelectedProgram?.ProgramDetailLinkIdForResolveLink, selectedProgramID, cancellationToken);
                            }
                            else if (SelectedProgram?.ClientDefinedField5 != null)
                            {
                                ProgramTasKListCommand.Link = SelectedProgram?.ClientDefinedField5;
                            }
                        }
                    }
                }
                // Only a link that has been resolved or preset is opened and logged. Otherwise the
                // failure is logged and the loading indicator is hidden.
                if (ProgramTasKListCommand?.Link != null)
                {
                    SelectedComponentName = "Promotion";

                    AdditionalInfo info = LogSettings.Instance.AdditionalInfo;
                    info.Container = "PROGRAM - " + info.PageName;
                    info.ContentType = "PROGRAM";
                    string usageType;

                    // App-page links are logged as "Internal Link" and every other link type as
                    // "External Link".
                    if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(ProgramTasKListCommand?.Link?.LinkType)))
                    {
                        usageType = "Internal Link";
                    }
                    else
                    {
                        usageType = "External Link";
                    }

                    UsageLogging.Instance.UsageEventAsync(usageType,
                                                      "Click",
                                                      ProgramTasKListCommand?.LinkName,
                                                      info,
                                                      ProgramTasKListCommand?.Link?.LinkHref);

                    // The three false/true flags go to InternalProcessLink unchanged.
                    // ConfigureAwait(true) keeps the code that follows on the captured context.
                    await InternalProcessLink(ProgramTasKListCommand.Link, null, null, false, true, false).ConfigureAwait(true);
                }
                else
                {
                    LogUtil.Instance.Error(LoggerName, "OnProgramListItem Selected - Failed.");
                }
            }
            catch (Exception ex)
            {
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, ex);
            }

            CommonUtil.HideLoading();
        }

        /// <summary>
        /// Ignores a null item but still hides the keyboard.
        /// </summary>
        private async void OnRemoveRecentSearchItemTappedCommand(RecentSearchItemModel selectedItem)
        {
            if (selectedItem != null)
            {
                await RemoveFromRecentlySearched(selectedItem);
            }
            _deviceService.HideKeyboard();
        }
        #endregion public methods

        #region private Methods

        /// <summary>
        /// Inserts the text at the top of the recent list unless an entry with exactly the same
        /// text exists. It then saves the whole list as JSON under the key for this user and
        /// language. A duplicate leaves both the list and the storage unchanged.
        /// </summary>
        public async Task AddToRecentlySearched(string searchedText)
        {
            CommonUtil.ShowLoading();
            try
            {
				// The comparison is case-sensitive, so "Yoga" and "yoga" are stored as two
				// entries.
				if (!RecentSearchItems.Any(item => item.SearchText == searchedText))
				{
					RecentSearchItems.Insert(0, new RecentSearchItemModel
					{
						SearchText = searchedText,
						SearchTimeClockIcon = "clock"
					});
					string recentSearches = JsonConvert.SerializeObject(RecentSearchItems);
					// The key combines the user-and-client key with the current language code, so
					// switching language shows a separate history.
					await _storageService.AddOrUpdateSecureStorage($"RecentlySearchedPrograms_{UserKey}_{GlobalSettings.Instance.LanguageCode}", recentSearches).ConfigureAwait(true);
				}
            }
            catch (Exception ex)
            {
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, ex);
            }
            _deviceService.HideKeyboard();
            CommonUtil.HideLoading();
        }

        /// <summary>
        /// Loads the stored JSON list and replaces RecentSearchItems with it. When storage holds
        /// nothing, the default empty string deserializes to null and the current collection is
        /// kept.
        /// </summary>
        public async Task GetRecentlySearchedItems()
        {
            CommonUtil.ShowLoading();
            try
            {
                List<RecentSearchItemModel> recentSearchedItems = null;
                recentSearchedItems = JsonConvert.DeserializeObject<List<RecentSearchItemModel>>(await _storageService.GetSecureStorage($"RecentlySearchedPrograms_{UserKey}_{GlobalSettings.Instance.LanguageCode}", string.Empty).ConfigureAwait(true));

                if (recentSearchedItems != null)
                {
                    RecentSearchItems = recentSearchedItems.ToRangeObservableCollection();
                }
                IsRecentSearchTitleVisible = RecentSearchItems?.Count > 0;
            }
            catch (Exception ex)
            {
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, ex);
            }
            CommonUtil.HideLoading();
        }

        /// <summary>
        /// Removes the given entry, updates the heading visibility, and rewrites storage only if
        /// the removal succeeded.
        /// </summary>
        public async Task RemoveFromRecentlySearched(RecentSearchItemModel itemToRemove)
        {
            CommonUtil.ShowLoading();
            try
            {
                if (itemToRemove != null)
                {
                    // Remove uses the collection's equality check, so the item must be an entry
                    // from this collection, or equal to one.
                    bool itemRemoveResult = RecentSearchItems.Remove(itemToRemove);
                    if (RecentSearchItems.Count == 0)
                        IsRecentSearchTitleVisible = false;
                    else
                        IsRecentSearchTitleVisible = true;

                    if (itemRemoveResult)
                    {
                        string recentSearches = JsonConvert.SerializeObject(RecentSearchItems);
                        await _storageService.AddOrUpdateSecureStorage($"RecentlySearchedPrograms_{UserKey}_{GlobalSettings.Instance.LanguageCode}", recentSearches).ConfigureAwait(true);
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, ex);
            }
            _deviceService.HideKeyboard();
            CommonUtil.HideLoading();
        }


        /// <summary>
        /// Toggles a program's favorite state. It rebuilds the comma-separated id list, posts it,
        /// and on "SUCCESS" records the toggle and copies the new list into every loaded program.
        /// It then flips IsFavorite on the tapped result and logs the response. The click-enabled
        /// flag is reset whatever the outcome.
        /// </summary>
        private async void OnWellbeingProgramsFavoriteCardSelect(Program selectedFavoriteProgram)
        {
            try
            {
                if (selectedFavoriteProgram != null)
                {
                    CommonUtil.ShowLoading();
                    // Turning this off also disables the command through CanExecuteCheckChanged.
                    // It is turned back on once the request ends, so repeat taps are blocked
                    // while the request runs.
                    IsFavoriteClickEnabled = false;
                    Program programParam = new Program();
                    programParam.ProgramId = selectedFavoriteProgram?.ProgramId;
                    string CurrentProgramIdSelected = programParam?.ProgramId;

                    AdditionalInfo info = LogSettings.Instance.AdditionalInfo;
                    info.Container = "PROGRAM - " + info.PageName;
                    info.ContentType = "PROGRAM";

                    // For example, an AllFavouriteID of "a,b" gives ["a","b"]. An empty
                    // AllFavouriteID gives a single empty entry, which is why the joined string is
                    // trimmed of commas below.
                    List<string> FavouriteIdList = new List<string>(selectedFavoriteProgram?.AllFavouriteID.Split(','));

                    FavouriteIdList = FavouriteIdList.Distinct().ToList();

                    // Adds the id when the program is not yet a favorite, or removes it when it
                    // is. Un-favoriting "b" from "a,b" gives "a", and favoriting "c" with an empty
                    // list gives ",c".
                    if (selectedFavoriteProgram.IsFavorite == false)
                    {
                        FavouriteIdList.Add(selectedFavoriteProgram.ProgramId);
                    }
                    if (selectedFavoriteProgram.IsFavorite == true)
                    {
                        FavouriteIdList.Remove(selectedFavoriteProgram.ProgramId);
                    }
                    programParam.ProgramId = string.Join(",", FavouriteIdList);
                    selectedFavoriteProgram.AllFavouriteID = programParam.ProgramId;
                    // Trims leading and trailing commas before sending, so ",c" goes out as "c".
                    // The untrimmed string has already been stored on the tapped program.
                    programParam.ProgramId = programParam?.ProgramId.TrimEnd(',').TrimStart(',');

                    ProgramsPostApiResponse response = await _wellBeingProgramService.CreateWellBeingFavoriteProgram(programParam, cancellationTokenforPage);
                    if (response != null)
                    {
                        // Only the exact "SUCCESS" message updates local state. Any other response
                        // leaves the programs unchanged but is still logged.
                        if (response?.ResponseMessage == "SUCCESS")
                        {
                            // A successful toggle adds the id, or removes it if this page already
                            // toggled it. Favoriting and then unfavoriting one program therefore
                            // empties the list, and the global update flag goes back to false.
                            if (ProgramsUpdatedItems.Count == 0)
                            {
                                ProgramsUpdatedItems.Add(selectedFavoriteProgram?.ProgramId);
                            }
                            else
                            {
                                if (ProgramsUpdatedItems.Contains(selectedFavoriteProgram?.ProgramId))
                                {
                                    ProgramsUpdatedItems.Remove(selectedFavoriteProgram?.ProgramId);
                                }
                                else
                                {
                                    ProgramsUpdatedItems.Add(selectedFavoriteProgram?.ProgramId);
                                }
                            }

                            if (ProgramsUpdatedItems.Count>0)
                            {
                                GlobalSettings.Instance.IsProgramsDetailsPageTaskUpdate = true;
                            }
                            else
                            {
                                GlobalSettings.Instance.IsProgramsDetailsPageTaskUpdate = false;
                            }

                            // Each loaded program shares the same favorite id list, so every entry
                            // gets the trimmed string.
                            foreach (var item in ProgramsLists)
                            {
                                item.AllFavouriteID = programParam?.ProgramId.TrimEnd(',').TrimStart(',');

                            }

                            // Flips IsFavorite only on the tapped program's entry in the results,
                            // based on the state it had before the request.
                            foreach (var item in WellBeingProgramsDetails)
                            {
                                if (item?.ProgramId == CurrentProgramIdSelected)
                                {
                                    if (selectedFavoriteProgram.IsFavorite)
                                    {
                                        item.IsFavorite = false;
                                    }
                                    else
                                    {
                                        item.IsFavorite = true;
                                    }
                                }
                                item.AllFavouriteID = programParam?.ProgramId.TrimEnd(',').TrimStart(',');
                            }

                            IsFavoriteClickEnabled = true;
                        }
                    }

                    UsageLogging.Instance.UsageEventAsync("Internal Link",
                                                                  "Button Click",
                                                                  JsonConvert.SerializeObject(response),
                                                           additionalInfo: info);
                    // Re-enables clicks and hides the loading indicator after every completed
                    // request, whether or not it succeeded.
                    IsFavoriteClickEnabled = true;
                    CommonUtil.HideLoading();

                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                IsFavoriteClickEnabled = true;
                CommonUtil.HideLoading();
            }
        }
        #endregion private Methods
    }
}

/*
 * Backs the wellbeing programs landing page. It loads programs, pillars (categories), featured
 * programs and favourites from the wellbeing program service, and reshapes them into bindable
 * collections. FetchDataAsync is the core: it fills WellBeingPrograms and builds
 * wellBeingPillersDictionary, and GetProgramsOnPillarIDBasis later reads both when a pillar row or
 * the search box is tapped. Favourite toggles post the new id list, then refetch the whole page.
 * Several GlobalSettings flags are shared with other pages to decide whether to refetch and which
 * loading indicator to show. Program objects are shared between collections, so flags written on
 * them in one place show up everywhere.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Wellbeing;
using GalraFen.Core.Util;
using System.Collections;
using System.Collections.ObjectModel;
using Newtonsoft.Json;
using System.Linq;

namespace GalraFen.Core.ViewModels
{
    /// <summary>
    /// View model bound to the programs landing page; it inherits loading, error and header
    /// handling from CommonViewModelBase.
    /// </summary>
    public class ProgramsLandingViewViewModel : CommonViewModelBase
    {
        #region Private
        /// <summary>
        /// Service used both to read the landing page data and to post favourite changes.
        /// </summary>
        private readonly IWellBeingProgramService _wellBeingProgramService;
        /// <summary>
        /// The fields below are filled from the response's OtherAssets in FetchDataAsync and
        /// forwarded to the listing page as navigation parameters; they stay null until a fetch
        /// succeeds.
        /// </summary>
        public string SelectedPillarName;
        /// <summary>
        /// Set true after a successful favourite toggle so the next FetchDataAsync refreshes
        /// without switching the whole page to its loading layout; cleared again whenever the page
        /// loads or is navigated to.
        /// </summary>
        public bool IsFavoriteTapped = false;
        public string ClearAllFavoriteBtnLabel;
        public string ClearAllConfirmationMessage;
        public string YesActionLabelValue;
        public string NoActionLabelValue;
        #endregion
        #region Public Properties
        /// <summary>
        /// Pillar id to program id list, rebuilt by FetchDataAsync through a JSON round trip;
        /// always holds a FAVORITES key after a fetch, and stays null until one succeeds, so
        /// GetProgramsOnPillarIDBasis returns null before then.
        /// </summary>
        public Dictionary<string, object> wellBeingPillersDictionary;

        /// <summary>
        /// Never assigned in this class, so it holds the default token, which cannot be cancelled;
        /// it is passed to the favourite update call.
        /// </summary>
        CancellationToken cancellationTokenforPage;

        private ObservableCollection<Pillars> _wellBeingPillersDetail;
        private ObservableCollection<Program> _wellBeingProgramsDetails;
        private ObservableCollection<Program> _wellBeingPrograms;

        private ObservableCollection<Program> _featuredPrograms;
        private FeaturedPrograms _featuredProgramsIDs;
        object _wellBeingProgramsByPillersDetails;
        bool _isProgramEmpty = false;
        bool _isProgramIconInVisible = false;
        bool _isApiEmpty = false;
        string _filterLabel;
        string _imageUrl;
        string _searchProgramsLabel;
        string _browserTitle;
        string _programDetailLinkIdForResolveLink;
        string _pageDescription;
        string _featuredProgText;
        string _favouriteIconID;
        string _favouriteIconColor;
        bool _isFeaturedProgramsVisible = false;
        string _errorMessageDescriptionForEmptyPrograms;
        bool _isFavoriteSupported = false;
        bool _isSearchTextBoxShow = false;
        /// <summary>
        /// Search settings handed to the search page; replaced by the response's SearchAssets
        /// object when the response has one.
        /// </summary>
        private SearchAssets searchAssets = new SearchAssets();
        protected override bool FooterDataNeeded => false;
        protected override bool HeaderImageNeeded => true;
        protected override bool HelpIconDataNeeded => true;

        protected override bool CustomPageEvent => false;
        protected override bool HasCustomShortcuts => false;
        protected override string LoggerName => nameof(ProgramsLandingViewViewModel);
        public override string ConfigPageName => Pages.CoreModule.ProgramsLandingView;

        public ObservableCollection<Pillars> WellBeingPillersDetails
        {
            get { return _wellBeingPillersDetail; }
            set { SetProperty(ref _wellBeingPillersDetail, value); }
        }
        public ObservableCollection<Program> WellBeingProgramsDetails
        {
            get { return _wellBeingProgramsDetails; }
            set { SetProperty(ref _wellBeingProgramsDetails, value); }
        }

        public ObservableCollection<Program> WellBeingPrograms
        {
            get { return _wellBeingPrograms; }
            set { SetProperty(ref _wellBeingPrograms, value); }
        }

        public ObservableCollection<Program> FeaturedPrograms
        {
            get { return _featuredPrograms; }
            set { SetProperty(ref _featuredPrograms, value); }
        }
        public FeaturedPrograms FeaturedProgramsIDs
        {
            get { return _featuredProgramsIDs; }
            set { SetProperty(ref _featuredProgramsIDs, value); }
        }
        /// <summary>
        /// Holds the raw ProgramsByPillers value from the response; it is typed object because
        /// FetchDataAsync only serializes it to JSON to rebuild it as a dictionary.
        /// </summary>
        public object WellBeingProgramsByPillersDetails
        {
            get { return _wellBeingProgramsByPillersDetails; }
            set { SetProperty(ref _wellBeingProgramsByPillersDetails, value); }
        }
        public bool IsProgramEmpty
        {
            get { return _isProgramEmpty; }
            set { SetProperty(ref _isProgramEmpty, value); }
        }
        public bool IsProgramIconInVisible
        {
            get { return _isProgramIconInVisible; }
            set { SetProperty(ref _isProgramIconInVisible, value); }
        }
        public bool IsApiEmpty
        {
            get { return _isApiEmpty; }
            set { SetProperty(ref _isApiEmpty, value); }
        }
        public string FilterLabel
        {
            get { return _filterLabel; }
            set { SetProperty(ref _filterLabel, value); }
        }
        public string ImageUrl
        {
            get { return _imageUrl; }
            set { SetProperty(ref _imageUrl, value); }
        }
        public string SearchProgramsLabel
        {
            get { return _searchProgramsLabel; }
            set { SetProperty(ref _searchProgramsLabel, value); }
        }
        public string BrowserTitle
        {
            get { return _browserTitle; }
            set { SetProperty(ref _browserTitle, value); }
        }
        public string ProgramDetailLinkIdForResolveLink
        {
            get { return _programDetailLinkIdForResolveLink; }
            set { SetProperty(ref _programDetailLinkIdForResolveLink, value); }
        }
        public string PageDescription
        {
            get { return _pageDescription; }
            set { SetProperty(ref _pageDescription, value); }
        }
        public string FeaturedProgText
        {
            get { return _featuredProgText; }
            set { SetProperty(ref _featuredProgText, value); }
        }
        public string FavouriteIconID
        {
            get { return _favouriteIconID; }
            set { SetProperty(ref _favouriteIconID, value); }
        }
        public string FavouriteIconColor
        {
            get { return _favouriteIconColor; }
            set { SetProperty(ref _favouriteIconColor, value); }
        }
        public bool IsFeaturedProgramsVisible
        {
            get { return _isFeaturedProgramsVisible; }
            set { SetProperty(ref _isFeaturedProgramsVisible, value); }
        }
        public string ErrorMessageDescriptionForEmptyPrograms
        {
            get { return _errorMessageDescriptionForEmptyPrograms; }
            set { SetProperty(ref _errorMessageDescriptionForEmptyPrograms, value); }
        }
        public bool IsFavoriteSupported
        {
            get { return _isFavoriteSupported; }
            set { SetProperty(ref _isFavoriteSupported, value); }
        }
        public bool IsSearchTextBoxShow
        {
            get { return _isSearchTextBoxShow; }
            set { SetProperty(ref _isSearchTextBoxShow, value); }
        }

        /// <summary>
        /// The command properties below create their Command the first time they are read and reuse
        /// it afterwards.
        /// </summary>
        Command<object> _wellbeingProgramsListTileCommand;
        /// <summary>
        /// Bound to pillar rows; the parameter is cast to Pillars in the handler.
        /// </summary>
        public Command<object> WellbeingProgramsListTileCommand
        {
            get { return _wellbeingProgramsListTileCommand ?? (_wellbeingProgramsListTileCommand = new Command<object>(OnWellbeingProgramsListCardSelect)); }
        }
        Command<Program> _wellbeingProgramsFavoriteTileCommand;
        /// <summary>
        /// Bound to a program's favourite icon; toggles that program in or out of the favourites
        /// list.
        /// </summary>
        public Command<Program> WellbeingProgramsFavoriteTileCommand
        {
            get
            {
                return _wellbeingProgramsFavoriteTileCommand ?? (_wellbeingProgramsFavoriteTileCommand = new Command<Program>(OnWellbeingProgramsFavoriteCardSelect));
            }
        }
        Command<object> _featuredPromoCommandExcute;
        /// <summary>
        /// Bound to featured program cards; resolves and opens the program's link.
        /// </summary>
        public Command<object> FeaturedPromoCommandExcute
        {
            get
            {
                return _featuredPromoCommandExcute ?? (_featuredPromoCommandExcute = new Command<object>(OnFeaturedProgramsClicked));
            }
        }
        /// <summary>
        /// Created in the constructor and bound to the search box tap.
        /// </summary>
        public Command ProgramSearchTappedCommand
        {
            get;
            set;
        }

        /// <summary>
        /// Disabled while a favourite update is in flight to stop repeated taps; every exit path of
        /// the toggle handler sets it back to true.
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
        #endregion

        #region Constructor
        /// <summary>
        /// Resets the shared landing page flags so that a fresh instance starts with the full
        /// loading behaviour and the search box is tappable.
        /// </summary>
        public ProgramsLandingViewViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, IWellBeingProgramService wellBeingProgramService, ICommonServices commonService, ICoreServices coreService) : base(navigationService, userDialogs, commonService, coreService)
        {
            HasMailButton = true;
            FetchPageDataLayoutState = LayoutState.Loading;
            FetchPageDataLayoutState = LayoutState.Success;
            _wellBeingProgramService = wellBeingProgramService;
            ProgramSearchTappedCommand = new Command(OnProgramSearch);
            GlobalSettings.Instance.IsProgramsLandingPageSSOClicked = false;
            GlobalSettings.Instance.IsProgramsLandingPageSearchTextClicked = false;
        }
        #endregion


        #region OnInitialized
        /// <summary>
        /// Adds nothing to the base initialisation.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
        }
        #endregion


        #region  ON Page Loading Default Method
        //FetchData
        public override void LoadPageData(INavigationParameters parameters)
        {
            // The details page flag is cleared just before it is tested, so this always triggers
            // the page fetch, then loads header, footer and related page data.
            base.LoadPageData(parameters);
            IsFavoriteTapped = false;
            GlobalSettings.Instance.IsProgramListPageClicked = false;
            GlobalSettings.Instance.IsProgramsDetailsPageTaskUpdate = false;
            if (!GlobalSettings.Instance.IsProgramsDetailsPageTaskUpdate)
            {
                FetchDataCommand.Execute(null);
            }
            FooterHeaderDataCommand.Execute(null);
            GmcDataCommand.Execute(null);
        }
        //OnNavigatedto
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            // Coming back to this page re-enables the search tap and clears the favourite tap
            // state.
            base.OnNavigatedTo(parameters);
            GlobalSettings.Instance.IsProgramSearchPageVisible = false;
            GlobalSettings.Instance.IsProgramsLandingPageSearchTextClicked = false;
            IsFavoriteTapped = false;
            // Another page sets this flag when it changes program data; the landing page then
            // refetches once and clears the flag so that later returns skip the fetch.
            if (GlobalSettings.Instance.IsProgramsDetailsPageTaskUpdate)
            {
                GlobalSettings.Instance.IsProgramsDetailsPageTaskUpdate = false;
                FetchDataCommand.Execute(null);
            }
        }
        // OnAppearing
        public override async void OnAppearing()
        {
            base.OnAppearing();
        }
        #endregion

        #region Search
        /// <summary>
        /// Opens the search page with every program and the current search assets; the
        /// GlobalSettings flag blocks a second navigation while one is already active.
        /// </summary>
        private async void OnProgramSearch()
        {
            if (!GlobalSettings.Instance.IsProgramsLandingPageSearchTextClicked)
            {
                // GetProgramsOnPillarIDBasis returns null if no fetch has succeeded yet, and that
                // null is passed on as the AllPrograms parameter.
                var allPrograms = GetProgramsOnPillarIDBasis("ALL");
                NavigationParameters navigationParameters = new NavigationParameters();
                navigationParameters.Add("AllPrograms", allPrograms);
                navigationParameters.Add("SearchAssets", searchAssets);
                await NavigationService.TryNavigateAsync(Pages.CoreModule.ProgramsSearchView, navigationParameters).ConfigureAwait(true);
            }
            
        }

        #endregion

        #region Get Program list based on piller id
        /// <summary>
        /// Builds the program list for one pillar. It works from WellBeingPrograms and
        /// wellBeingPillersDictionary, so it only gives results after FetchDataAsync has filled
        /// both. It returns null for a null or empty id, and also on any exception, such as a
        /// pillar id that is not a dictionary key. It returns a new collection, but the items are
        /// the same Program objects as in WellBeingPrograms, so the icon, favourite and separator
        /// values written here stay on them.
        /// </summary>
        public ObservableCollection<Program> GetProgramsOnPillarIDBasis(string PillarID)
        {
            try
            {
                if (PillarID != null && PillarID != "")
                {

                    // Each program gets the full favourites list as one comma-joined string, so
                    // its favourite toggle can rebuild the list without another lookup.
                    string[] arrayFavouriteProgramsList = null;
                    if (wellBeingPillersDictionary.ContainsKey("FAVORITES"))
                    {
                        var favoritesDict = wellBeingPillersDictionary["FAVORITES"];
                        if (favoritesDict != null)
                        {
                            // The dictionary value is enumerated and each element turned to text;
                            // the empty string stored for a missing FAVORITES key enumerates to
                            // zero items.
                            arrayFavouriteProgramsList = ((IEnumerable)favoritesDict).Cast<object>().Select(x => x.ToString()).ToArray();
                        }
                    }
                    // Pillar ids that select from the dictionary go through the first branch; the
                    // special id ALL takes every program in its original order.
                    ObservableCollection<Program> ProgramsListByPiller = new ObservableCollection<Program>();
                    if (PillarID != "ALL")
                    {
                        // A pillar id missing from the dictionary throws here, and the catch below
                        // returns null.
                        var pillerProgramsDictionary = wellBeingPillersDictionary[PillarID];
                        string[] arrayprogramList = ((IEnumerable)pillerProgramsDictionary).Cast<object>().Select(x => x.ToString()).ToArray();
                        foreach (Program item in WellBeingPrograms)
                        {
                            // Icon, favourite list and link id are refreshed on every program, not
                            // just on the ones added to the result.
                            item.FavouriteIconID = FavouriteIconID;
                            item.FavouriteIconColor = FavouriteIconColor;
                            if (arrayFavouriteProgramsList != null)
                            {
                                item.AllFavouriteID = string.Join(",", arrayFavouriteProgramsList);
                            }
                            item.ProgramDetailLinkIdForResolveLink = ProgramDetailLinkIdForResolveLink;
                            item.IsSeparatorShow = true;
                            // For FAVORITES the membership test also rewrites IsFavorite on each
                            // program. For example, with favourites p1 and p3, programs p1, p2, p3
                            // come out true, false, true, and the result holds only p1 and p3.
                            // Other pillars only filter by id and leave IsFavorite untouched.
                            if (PillarID == "FAVORITES")
                            {
                                if (Array.IndexOf(string.Join(",", arrayprogramList).Split(','), item.ProgramId) >= 0)
                                {
                                    item.IsFavorite = true;
                                    ProgramsListByPiller.Add(item);
                                }
                                else
                                {
                                    item.IsFavorite = false;
                                }
                            }
                            else if (arrayprogramList.Contains(item.ProgramId))
                            {
                                ProgramsListByPiller.Add(item);
                            }
                        }
                    }
                    else
                    {
                        // Every program is kept for ALL, and IsSeparatorShow is set by the loop
                        // below.
                        foreach (Program item in WellBeingPrograms)
                        {
                            item.FavouriteIconID = FavouriteIconID;
                            item.FavouriteIconColor = FavouriteIconColor;
                            if (arrayFavouriteProgramsList != null)
                            {
                                item.AllFavouriteID = string.Join(",", arrayFavouriteProgramsList);
                            }
                            item.ProgramDetailLinkIdForResolveLink = ProgramDetailLinkIdForResolveLink;
                            ProgramsListByPiller.Add(item);
                        }
                    }
                    // Each item shows a separator except the last one; for three items the flags
                    // come out true, true, false.
                    if (ProgramsListByPiller != null && ProgramsListByPiller.Count > 0)
                    {
                        var isFlag = ProgramsListByPiller.Count;
                        int count = 1;
                        foreach (Program item in ProgramsListByPiller)
                        {
                            item.IsSeparatorShow = true;
                            if (count == isFlag)
                            {
                                item.IsSeparatorShow = false;
                            }
                            count++;
                        }
                    }
                    // Copies the list into a fresh collection, so the caller gets its own
                    // collection instance.
                    return ProgramsListByPiller.ToRangeObservableCollection();
                }
                // Reached only for a null or empty pillar id.
                return null;
            }
            catch (Exception ex)
            {
                // Any failure while building the list is reported to the caller as null, the same
                // as a missing id.
                return null;
            }
        }
        #endregion


        #region Fetch Data Override Implementation
        /// <summary>
        /// Loads the landing page and fills every bound property. It ends in one of three states:
        /// pillars present (full page), an empty pillar list (empty-state image and message), or a
        /// null response or null pillar list (error layout). An exception gives the same error
        /// layout and is logged. IsProgramEmpty and IsSearchTextBoxShow are reset first so that
        /// values from an earlier fetch don't linger.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            IsProgramEmpty = false;
            IsSearchTextBoxShow = false;
            try
            {
                // After a link opened from a featured card, the refresh shows no loading indicator
                // at all. Otherwise a first load switches the whole page to Loading, while a
                // refresh caused by a favourite tap or the listing page shows only an overlay
                // spinner, and only on Android.
                if (!GlobalSettings.Instance.IsProgramsLandingPageSSOClicked)
                {
                    if (!IsFavoriteTapped && !GlobalSettings.Instance.IsProgramListPageClicked)
                    {
                        FetchPageDataLayoutState = LayoutState.Loading;
                    }
                    else if (Device.RuntimePlatform == "Android")
                    {
                        CommonUtil.ShowLoading();
                    }
                }

                // The passed token is handed to the service, which is the only place this method
                // uses it.
                var wellBeingProgramResponse = await _wellBeingProgramService.GetWellBeingProgramsDetailsAsync(cancellationToken);
                
                // Pillars present and non-empty is the only case that builds the full page.
                if (wellBeingProgramResponse != null && wellBeingProgramResponse?.Pillars != null && wellBeingProgramResponse?.Pillars.Count > 0)
                {
                    PageDescription = wellBeingProgramResponse?.PageDescription;
                    IsApiEmpty = false;
                    Title = wellBeingProgramResponse?.PageTitle;
                    FavouriteIconID = wellBeingProgramResponse?.OtherAssets?.FavoritesIcon?.Id;
                    FavouriteIconColor = wellBeingProgramResponse?.OtherAssets?.FavoritesIcon?.Color;
                    ProgramDetailLinkIdForResolveLink = wellBeingProgramResponse?.ProgramDetailLinkId;
                    // Search, empty-result and clear-all dialog text all come from OtherAssets;
                    // when OtherAssets is null, these values stay as the previous fetch left them.
                    if (wellBeingProgramResponse?.OtherAssets != null)
                    {
                        searchAssets.NoResultsImage = wellBeingProgramResponse?.OtherAssets?.NoProgramsImage;
                        if (wellBeingProgramResponse?.OtherAssets?.SearchAssets != null)
                        {
                            IsSearchTextBoxShow = true;
                            // The response's search assets replace the held instance, which is
                            // then passed to the search page.
                            searchAssets = wellBeingProgramResponse?.OtherAssets?.SearchAssets;
                            SearchProgramsLabel = wellBeingProgramResponse?.OtherAssets?.SearchAssets?.SearchProgramsLabel;
                            searchAssets.SearchIcon = wellBeingProgramResponse?.OtherAssets?.SearchAssets?.SearchIcon;
                        }
                        else
                        {
                            SearchProgramsLabel = string.Empty;
                            IsSearchTextBoxShow = false;
                        }

                        ClearAllFavoriteBtnLabel = wellBeingProgramResponse?.OtherAssets?.ClearAllFavoriteBtnLabel;   
                        ClearAllConfirmationMessage = wellBeingProgramResponse?.OtherAssets?.ClearAllConfirmation?.ErrorMsg;
                        // The confirmation actions are read by position, with the first as the No
                        // label and the second as the Yes label, so fewer than two actions throws
                        // and the page goes to the error layout.
                        NoActionLabelValue = wellBeingProgramResponse?.OtherAssets?.ClearAllConfirmation?.Actions[0].Label;
                        YesActionLabelValue = wellBeingProgramResponse?.OtherAssets?.ClearAllConfirmation?.Actions[1].Label;


                    }
                    // Both flags fall back to false when OtherAssets is missing, so favourites and
                    // pillar icons are hidden rather than left at an earlier value.
                    bool isFavorite = false;
                    bool isPillersIconVisible = false;
                    if (wellBeingProgramResponse.OtherAssets is not null)
                    {
                        isFavorite = wellBeingProgramResponse.OtherAssets.IsFavoriteSupported;
                        isPillersIconVisible = wellBeingProgramResponse.OtherAssets.IsPillarIconSupported;
                    }
                    IsFavoriteSupported = isFavorite;
                    IsProgramIconInVisible = isPillersIconVisible;

                    // WellBeingPrograms becomes the master list that the pillar logic below and
                    // GetProgramsOnPillarIDBasis read; the details collection temporarily points
                    // at the same instance.
                    WellBeingPrograms = wellBeingProgramResponse?.Programs.ToRangeObservableCollection();
                    WellBeingProgramsByPillersDetails = wellBeingProgramResponse?.ProgramsByPillers;
                    WellBeingProgramsDetails = WellBeingPrograms;
                    var pillars = wellBeingProgramResponse?.Pillars.ToRangeObservableCollection();
                    // Featured program errors are absorbed here so that a bad featured id does not
                    // stop the pillars from loading.
                    try
                    {
                        FeaturedProgText = wellBeingProgramResponse?.FeaturedPrograms?.SectionLabel;
                        FeaturedProgramsIDs = wellBeingProgramResponse?.FeaturedPrograms;
                        ObservableCollection<Program> featuredPrograms = new ObservableCollection<Program>();
                        // Each featured id must match exactly one program; a missing or duplicated
                        // id makes Single throw, which leaves this section as far as it got.
                        if (wellBeingProgramResponse?.FeaturedPrograms?.FeaturedProgramIds != null)
                        {
                            IsFeaturedProgramsVisible = true;
                            foreach (string item in FeaturedProgramsIDs.FeaturedProgramIds)
                            {
                                var result = wellBeingProgramResponse.Programs.Where(x => x.ProgramId == item).Single();
                                featuredPrograms.Add(result);
                            }
                            // At most the first three featured ids are shown, in the order the
                            // response lists them.
                            var filteredLists = featuredPrograms.ToRangeObservableCollection().Take(3);
                            FeaturedPrograms = filteredLists.ToRangeObservableCollection();
                            foreach (Program item in FeaturedPrograms)
                            {
                                item.FavouriteIconID = FavouriteIconID;
                                item.FavouriteIconColor = FavouriteIconColor;
                                // The image is read back from the matching program in the
                                // response, which is the same object already in the list.
                                item.ProgramImage = wellBeingProgramResponse.Programs.Where(x => x.ProgramId == item.ProgramId).Single().ProgramImage;
                                item.IsFavoriteSupported = IsFavoriteSupported;
                            }
                        }
                        else if (featuredPrograms.Count <= 3)
                        {
                            IsFeaturedProgramsVisible = false;
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                    // Serializing and then deserializing turns the loosely typed ProgramsByPillers
                    // into a dictionary keyed by pillar id; both steps run on the thread pool.
                    var wellBeingProgramPillerDetails = await Task.Run(() => 
                        JsonConvert.SerializeObject(WellBeingProgramsByPillersDetails)
                    );
                    
                    var wellBeingPillersDictionary = await Task.Run(() => 
                        JsonConvert.DeserializeObject<Dictionary<string, object>>(
                            wellBeingProgramPillerDetails
                        )
                    );
                    this.wellBeingPillersDictionary = wellBeingPillersDictionary;
                    // A FAVORITES key is guaranteed so that later lookups and
                    // GetProgramsOnPillarIDBasis can read it; the empty string stands for no
                    // favourites and yields an empty id list.
                    if (!this.wellBeingPillersDictionary.ContainsKey("FAVORITES"))
                    {
                        this.wellBeingPillersDictionary.Add("FAVORITES", "");
                    }
                    // The current favourites list, stamped as a joined string onto each program in
                    // the pillar loop below.
                    String[] arrayFavouriteProgramsList = null;
                    if (this.wellBeingPillersDictionary.ContainsKey("FAVORITES"))
                    {
                        var favoritesDict = this.wellBeingPillersDictionary["FAVORITES"];
                        if (favoritesDict != null)
                        {
                            arrayFavouriteProgramsList = ((IEnumerable)favoritesDict).Cast<object>().Select(x => x.ToString()).ToArray();
                        }
                    }
                    //lets remove the Favorites Piller Details Based on Favorites is supported
                    List<Pillars> pillersList = new List<Pillars>();
                    // Only the FAVORITES branch adds to this list, so the details collection built
                    // from it holds every program when a FAVORITES pillar is present and is empty
                    // otherwise.
                    List<Program> programsList = new List<Program>();
                    // Each pillar is processed once, in response order. Pillars with a dictionary
                    // entry are counted and labelled, ALL is labelled with the total program
                    // count, and any other pillar with no entry is dropped.
                    foreach (Pillars p in pillars)
                    {
                        p.IsIconVisible = IsProgramIconInVisible;
                        // Only pillars with a dictionary entry get counts and program tagging; the
                        // ALL pillar normally has no entry and is handled by the final branch.
                        if (this.wellBeingPillersDictionary.ContainsKey(p?.PillarId))
                        {
                            var pillerProgramsList = this.wellBeingPillersDictionary[p?.PillarId];
                            // The raw id count is stored first; for ordinary pillars it is
                            // overwritten below by the number of ids that match a loaded program.
                            string[] programList = ((IEnumerable)pillerProgramsList).Cast<object>().Select(x => x.ToString()).ToArray();
                            int count = 0;
                            p.PillerProgramsCount = programList.Length;
                            //set Program Classification  // piller color , piller name , piller id

                            if (p.PillarId == "FAVORITES")
                            {
                                // Marks each program as favourite or not and counts the matches.
                                // For example, a pillar named Favorites with two matching programs
                                // becomes "Favorites (2)", and the bare name is kept in
                                // PillarNameWithoutCount for the next page. The favourites pillar
                                // is always kept here, even with zero matches.
                                foreach (Program pr in this.WellBeingPrograms)
                                {
                                    if (Array.IndexOf(string.Join(",", programList).Split(','), pr?.ProgramId) >= 0)
                                    {
                                        pr.IsFavorite = true;
                                        count = count + 1;
                                    }
                                    else
                                    {
                                        pr.IsFavorite = false;
                                    }
                                    if (arrayFavouriteProgramsList != null)
                                    {
                                        pr.AllFavouriteID = string.Join(",", arrayFavouriteProgramsList);
                                    }
                                    // All programs are collected here, whether favourite or not.
                                    programsList.Add(pr);
                                }
                                pillersList.Add(p);
                                p.PillarNameWithoutCount = p?.PillarName;
                                p.PillarName = p.PillarName + " (" + count.ToString() + ")";
                            }
                            else if (p.PillarId == "SUGGESTED")
                            {
                                // Suggested programs are counted but not tagged with this pillar's
                                // colour or name, and the pillar is kept only when at least one of
                                // its ids matches a loaded program.
                                foreach (Program pr in this.WellBeingPrograms)
                                {
                                    if (programList.Contains(pr?.ProgramId))
                                    {
                                        count = count + 1;
                                    }
                                    if (arrayFavouriteProgramsList != null)
                                    {
                                        pr.AllFavouriteID = string.Join(",", arrayFavouriteProgramsList);
                                    }
                                }
                                p.IsFavorite = false;
                                if (count > 0)
                                {
                                    pillersList.Add(p);
                                }
                                p.PillarNameWithoutCount = p?.PillarName;
                                p.PillarName = p.PillarName + " (" + count.ToString() + ")";
                            }
                            else
                            {
                                // Programs in an ordinary pillar take its colour, name and id. A
                                // program listed in several pillars keeps the values of the last
                                // one processed, and it gets the name before the truncation below.
                                foreach (Program pr in this.WellBeingPrograms)
                                {
                                    if (programList.Contains(pr?.ProgramId))
                                    {

                                        count = count + 1;
                                        pr.PillarColor = p?.PillarColor;
                                        pr.PillarName = p?.PillarName;
                                        pr.PillarId = p?.PillarId;
                                    }
                                    if (arrayFavouriteProgramsList != null)
                                    {
                                        pr.AllFavouriteID = string.Join(",", arrayFavouriteProgramsList);
                                    }
                                }
                                p.IsFavorite = false;
                                if (count > 0)
                                {
                                    pillersList.Add(p);
                                }
                                // Ordinary pillars show no count in their label; the count of
                                // matched programs is kept separately.
                                p.PillerProgramsCount = count;
                                // Long names are cut to their first 25 characters plus "...", so a
                                // 35-character name becomes 25 characters and an ellipsis; the
                                // shortened form is also what the next page receives as the name.
                                if (p.PillarName.Length >= Constants.WelriTix.CoreConstants.PrgramLandingPageTitleLength)
                                {
                                    p.PillarName = p.PillarName.Substring(0, 25).ToString() + "...";
                                }
                                p.PillarNameWithoutCount = p?.PillarName;
                            }
                            // Only the favourites pillar is flagged, which the view can use to
                            // style that row differently.
                            if (p.PillarId == "FAVORITES")
                            {
                                p.IsFavorite = true;
                            }
                            else
                            {
                                p.IsFavorite = false;
                            }
                        }
                        else if (p.PillarId == "ALL")
                        {
                            // ALL gets the same truncation as ordinary pillars, and its count is
                            // the total number of loaded programs rather than a dictionary entry.
                            if (p.PillarName.Length >= Constants.WelriTix.CoreConstants.PrgramLandingPageTitleLength)
                            {
                                p.PillarName = p.PillarName.Substring(0, 25).ToString() + "...";
                            }
                            p.PillarNameWithoutCount = p?.PillarName;
                            p.PillarName = p.PillarName + " (" + WellBeingPrograms.Count + ")";
                            p.IsFavorite = false;
                            pillersList.Add(p);
                        }
                    }
                    // When favourites are not supported, the FAVORITES pillar is removed from the
                    // list after it has been built and counted.
                    if (!IsFavoriteSupported)
                    {
                        var index = 0;
                        foreach (Pillars item in pillersList)
                        {
                            if (item.PillarId == "FAVORITES")
                            {
                                // The loop stops right after the removal, because modifying a List
                                // while it is being enumerated makes the next step of the loop
                                // throw.
                                pillersList.RemoveAt(index);
                                break;
                            }
                            index++;
                        }
                        WellBeingPillersDetails = pillersList.ToRangeObservableCollection();
                    }
                    else
                    {
                        WellBeingPillersDetails = pillersList.ToRangeObservableCollection();
                    }
                    // Replaces the earlier assignment with the list filled in the FAVORITES
                    // branch.
                    WellBeingProgramsDetails = programsList.ToRangeObservableCollection();
                    // Mirrors the loading choice at the start: it clears whichever indicator was
                    // shown. In the SSO case the spinner branch can still run, and it only hides a
                    // spinner.
                    if (!IsFavoriteTapped && !GlobalSettings.Instance.IsProgramListPageClicked)
                    {
                        FetchPageDataLayoutState = LayoutState.Success;
                    }
                    else if (Device.RuntimePlatform == "Android")
                    {
                        CommonUtil.HideLoading();
                    }
                    // Adds screen reader help text to the programs now shown.
                    UpdateActivityAutomationHelptext(WellBeingProgramsDetails);
                    // Resets the flag set by a featured link click, so later refreshes pick a
                    // loading indicator again.
                    GlobalSettings.Instance.IsProgramsLandingPageSSOClicked = false;
                }
                else if (wellBeingProgramResponse is not null && wellBeingProgramResponse?.Pillars is not null && wellBeingProgramResponse?.Pillars?.Count == 0)
                {
                    // An empty pillar list is a valid answer, not an error: the page shows its
                    // empty-state image and message instead of the error layout.
                    IsApiEmpty = false;
                    Title = wellBeingProgramResponse?.PageTitle;
                    IsProgramEmpty = true;
                    ImageUrl = wellBeingProgramResponse?.OtherAssets?.NoProgramsImage;
                    ErrorMessageDescriptionForEmptyPrograms = wellBeingProgramResponse?.OtherAssets?.NoProgramsMessage;
                    FetchPageDataLayoutState = LayoutState.Success;
                }
                else
                {
                    // A null response or null pillar list is treated as a failed load: the header
                    // is hidden and the error layout is shown.
                    IsApiEmpty = true;
                    LocaleErrorMessage(string.Empty);
                    PageHeaderLayoutState = LayoutState.Hide;
                    FetchPageDataLayoutState = LayoutState.Error;
                }
            }
            catch (Exception e)
            {
                // Any exception in the fetch, including from the service call, ends in the same
                // error layout and is logged.
                IsApiEmpty = true;
                LocaleErrorMessage(string.Empty);
                PageHeaderLayoutState = LayoutState.Hide;
                FetchPageDataLayoutState = LayoutState.Error;
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
        #endregion

        #region OnTap Functions      
        /// <summary>
        /// OnWellbeingProgramsListCardSelect
        /// </summary>
        /// <param name="selectedProgram"></param>
        private async void OnWellbeingProgramsListCardSelect(object selectedProgram)
        {
            // Handles a tap on a pillar row by building that pillar's program list and opening
            // either the listing page or the empty favourites page. The listing page receives the
            // pillar details and the clear-all dialog text. Exceptions, including a parameter that
            // is not a Pillars object, are only logged.
            try
            {
                if (selectedProgram != null)
                {
                    Pillars selectedPillar = (Pillars)selectedProgram;
                    bool isProgramPage = true;
                    // A null result, from an unknown pillar or from no fetch yet, means no
                    // navigation and no usage event.
                    var selectedPillarProgramsList = GetProgramsOnPillarIDBasis(selectedPillar?.PillarId);
                    var isAdditionalInfo = LogSettings.Instance.AdditionalInfo;
                    isAdditionalInfo.Container = "PROGRAM - " + isAdditionalInfo.PageName;
                    isAdditionalInfo.ContentType = "PROGRAM";
                    
                    // The log settings object is shared, so the container and content type set
                    // above stay on it for later events.
                    if (selectedPillarProgramsList is not null)
                    {
                        NavigationParameters navigationParameters = new NavigationParameters();
                        navigationParameters.Add("pillarId", selectedPillar?.PillarId);
                        navigationParameters.Add("PillarName", selectedPillar?.PillarNameWithoutCount);
                        navigationParameters.Add("IsProgramPage", isProgramPage);
                        navigationParameters.Add("IsFavoriteSupported", IsFavoriteSupported);
                        navigationParameters.Add("clearAllFavoriteBtnLabel", ClearAllFavoriteBtnLabel);
                        navigationParameters.Add("clearAllConfirmation", ClearAllConfirmationMessage);
                        navigationParameters.Add("YesActionLabelValue", YesActionLabelValue);
                        navigationParameters.Add("NoActionLabelValue", NoActionLabelValue);
                        // A non-empty list opens the listing page for any pillar. An empty list
                        // opens the empty favourites page, even for a pillar other than FAVORITES,
                        // and passes IsProgramEmpty as false.
                        if (selectedPillar.PillarId == "FAVORITES" && selectedPillarProgramsList.Count > 0)
                        {
                            await NavigationService.TryNavigateAsync(Pages.CoreModule.ProgramsListingView, navigationParameters, false, true);
                        }
                        else if (selectedPillar?.PillarId != "FAVORITES" && selectedPillarProgramsList is not null && selectedPillarProgramsList?.Count > 0)
                        {
                            await NavigationService.TryNavigateAsync(Pages.CoreModule.ProgramsListingView, navigationParameters, false, true);
                        }
                        else if (selectedPillar.PillarId == "FAVORITES" && selectedPillarProgramsList.Count == 0)
                        {
                            navigationParameters.Add("IsProgramEmpty", false);
                            await NavigationService.TryNavigateAsync(Pages.CoreModule.EmptyFavoritesView, navigationParameters, false, true);
                        }
                        else if (selectedPillarProgramsList.Count <= 0)
                        {
                            navigationParameters.Add("IsProgramEmpty", false);
                            await NavigationService.TryNavigateAsync(Pages.CoreModule.EmptyFavoritesView, navigationParameters, false, true);
                        }
                        // The event uses the displayed pillar name, which may include the count
                        // suffix, such as "Favorites (2)".
                        UsageLogging.Instance.UsageEventAsync("Internal Link", "Row Click", selectedPillar?.PillarName, isAdditionalInfo);
                    }
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
        /// <summary>
        /// OnWellbeingProgramsFavoriteCardSelect
        /// </summary>
        /// <param name="selectedFavoriteProgram"></param>
        private async void OnWellbeingProgramsFavoriteCardSelect(Program selectedFavoriteProgram)
        {

            // Toggles one program's favourite state by sending the complete new favourites list to
            // the service. It updates the local programs, then refetches the page with
            // IsFavoriteTapped set so that only the lighter loading indicator appears. Every exit
            // re-enables the favourite click and hides the spinner, including the catch path.
            try
            {
                if (selectedFavoriteProgram != null)
                {
                    CommonUtil.ShowLoading();
                    //for Time Clicks
                    IsFavoriteClickEnabled = false;
                    

                    // A new Program is used only to carry the ids to the service; its ProgramId
                    // first holds the tapped id, and the list is written to it later.
                    Program programParam = new Program();

                    programParam.ProgramId = selectedFavoriteProgram.ProgramId;
                    string CurrentProgramIdSelected = programParam.ProgramId;

                    var isAdditionalInfo = LogSettings.Instance.AdditionalInfo;
                    isAdditionalInfo.Container = "PROGRAM - " + isAdditionalInfo.PageName;
                    isAdditionalInfo.ContentType = "PROGRAM";
                    
                    // Rebuilds the list from the program's stored favourites string. A null
                    // AllFavouriteID throws here and lands in the catch. Duplicates are removed,
                    // then the tapped id is added if it is not a favourite or removed if it is.
                    List<string> SplitStr = new List<string>(selectedFavoriteProgram.AllFavouriteID.Split(','));
                    SplitStr = SplitStr.Distinct().ToList();
                    if (!selectedFavoriteProgram.IsFavorite)
                        SplitStr.Add(selectedFavoriteProgram.ProgramId);
                    if (selectedFavoriteProgram.IsFavorite)
                        SplitStr.Remove(selectedFavoriteProgram.ProgramId);

                    // For example, with an empty stored list and tapped id c, Split gives one
                    // empty entry, so the join gives ",c". That raw string is stored on the
                    // program, and trimming the commas gives "c", which is sent to the service.
                    programParam.ProgramId = string.Join(",", SplitStr);
                    selectedFavoriteProgram.AllFavouriteID = programParam.ProgramId;
                    programParam.ProgramId = programParam.ProgramId.TrimEnd(',');
                    programParam.ProgramId = programParam.ProgramId.TrimStart(',');
                    // The service receives the whole favourites list as one comma-separated string
                    // in ProgramId, not just the toggled id.
                    var updateFavoriteProgram = await _wellBeingProgramService.CreateWellBeingFavoriteProgram(programParam, cancellationTokenforPage);
                    if (updateFavoriteProgram is not null)
                    {
                        // Only a SUCCESS response message updates the local state and triggers a
                        // refetch; any other answer just logs the response and restores the
                        // buttons.
                        if (updateFavoriteProgram?.ResponseMessage == "SUCCESS")
                        {

                            // The tapped program's favourite flag is flipped, and every program in
                            // the details list gets the new list string; the second assignment
                            // replaces the first.
                            foreach (Program item in WellBeingProgramsDetails)
                            {
                                if (item?.ProgramId == CurrentProgramIdSelected)
                                {
                                    IsFavoriteTapped = true;
                                    if (selectedFavoriteProgram.IsFavorite)
                                    {
                                        item.IsFavorite = false;
                                    }
                                    else
                                    {
                                        item.IsFavorite = true;
                                    }

                                }
                                item.AllFavouriteID = programParam.ProgramId.TrimEnd(',');
                                item.AllFavouriteID = programParam.ProgramId.TrimStart(',');
                            }
                            
                            IsFavoriteClickEnabled = true;

                            // A full refetch rebuilds the pillar counts and favourite flags from
                            // the server; it gets its own token and is awaited before the spinner
                            // is hidden.
                            await FetchDataAsync(new CancellationToken());
                        }
                    }
                    
                    // The usage event records the service response as JSON, or null if there was
                    // no response.
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", JsonConvert.SerializeObject(updateFavoriteProgram), isAdditionalInfo);
                   IsFavoriteClickEnabled = true;
                   CommonUtil.HideLoading();
                   
                }
               
            }
            catch (Exception e)
            {
                IsFavoriteClickEnabled = true;
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, e);
            }
        }

        private async void OnFeaturedProgramsClicked(object obj)
        {
            // Opens a featured program's link. The link comes from ClientDefinedField5 when that
            // is set; otherwise it is resolved through the service with the page's detail link id
            // and the program id. If no link results, it hides the spinner and logs a failure. A
            // parameter that is not a Program throws on the cast and is caught.
            try
            {
                CommonUtil.ShowLoading();

                var cancellationToken = new CancellationToken();
                var resolveLink = new ResolveLinkResponse();

                // Without a non-empty program id, resolveLink stays a newly created response, and
                // the code below depends on its Link.
                Program selectedProgram = (Program)obj;
                if (selectedProgram != null)
                {
                    if (selectedProgram?.ProgramId != null)
                    {
                        if (selectedProgram?.ProgramId != "")
                        {
                            string ProgramIdForResolveLinkAPI = selectedProgram?.ProgramId;
                            // A value in ClientDefinedField5 is taken as a ready-made link, so the
                            // resolve service call is skipped.
                            if (selectedProgram?.ClientDefinedField5 is null)
                            {
                                resolveLink = await _wellBeingProgramService.GetProgramListItemResolveLinkWidgetAsync(ProgramDetailLinkIdForResolveLink, ProgramIdForResolveLinkAPI, cancellationToken,null);
                            }
                            else if (selectedProgram?.ClientDefinedField5 != null)
                            {
                                resolveLink.Link = selectedProgram?.ClientDefinedField5;
                            }
                        }
                    }
                }
                // The service result can be null, which goes straight to the failure log.
                if (resolveLink is not null)
                {
                    if (resolveLink?.Link is not null)
                    {
                        SelectedComponentName = "Promotion";
                        var isAdditionalInfo = LogSettings.Instance.AdditionalInfo;
                        isAdditionalInfo.Container = "PROGRAM - " + isAdditionalInfo.PageName;
                        isAdditionalInfo.ContentType = "PROGRAM";
                        string linkType;
                        // App page links are logged as internal and every other link type as
                        // external.
                        if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(resolveLink?.Link?.LinkType)))
                        {
                            linkType = "Internal Link";
                        }
                        else
                        {
                            linkType = "External Link";
                        }
                       
                        UsageLogging.Instance.UsageEventAsync(linkType, "Click", resolveLink?.LinkName, isAdditionalInfo, resolveLink?.Link?.LinkHref);
                        // Set before the link is opened so that the next page fetch skips its
                        // loading indicator; FetchDataAsync clears it after a successful load.
                        GlobalSettings.Instance.IsProgramsLandingPageSSOClicked = true;
                        await InternalProcessLink(resolveLink.Link).ConfigureAwait(true);                        
                        CommonUtil.HideLoading();
                        return;
                    }
                }
                // Reached when no link could be found or resolved.
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, "OnProgramListItem Selected - Failed.");
            }
            catch (Exception e)
            {
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
        #endregion


        #region Update Activity Automation Helptext
        /// <summary>
        /// Adds screen reader help text to each program's name and short description, each followed
        /// by a line break and the shared "opens app page" speech text. Fields that are empty are
        /// left unchanged, and a null item is skipped because the null-conditional checks fail.
        /// </summary>
        public void UpdateActivityAutomationHelptext(ObservableCollection<Program> ProgramsDetails)
        {
            foreach (var Item in ProgramsDetails)
            {
                if (!string.IsNullOrEmpty(Item?.ProgramName))
                {
                    Item.AutomationPropertyHelpTextForName = Item?.ProgramName + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
                }

                if (!string.IsNullOrEmpty(Item?.ProgramShortDescription))
                {
                    Item.AutomationPropertyHelpTextForDesc = Item?.ProgramShortDescription + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
                }

            }

        }
        #endregion

        #region RETRY
        public async override Task RetryDataAsync(CancellationToken cancellationToken)
        {
            // Retry runs the same fetch command as a normal page load; the command is not awaited
            // and the passed token is not used.
            FetchDataCommand.Execute(null);


        }
        #endregion
    }
}

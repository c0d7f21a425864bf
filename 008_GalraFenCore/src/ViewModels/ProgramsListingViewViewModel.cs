/*
 * Drives a page that lists wellbeing programs, groups them by pillar and lets the user mark
 * favourites. LoadPageData reads the navigation parameters and starts the page loads;
 * FetchDataAsync then requests a ProgramCard from the program service and hands it to
 * DisplayPrograms. DisplayPrograms fills WellBeingPrograms, builds wellBeingPillersDictionary
 * (pillar id to program ids) and computes pillar counts and favourite flags. Pillar taps either
 * refetch by pillar id or filter locally through GetProgramsOnPillarIDBasis. Favourite toggles and
 * Clear All post a complete comma-joined favourite id list, read from each program's
 * AllFavouriteID. After a successful change they set
 * GlobalSettings.Instance.IsProgramsDetailsPageTaskUpdate, and OnAppearing refetches while that
 * flag is set.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Wellbeing;
using GalraFen.Core.Util;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace GalraFen.Core.ViewModels
{
    /// <summary>
    /// Holds the page state that the view binds to. The three program properties and ProgramsLists
    /// all end up pointing at one collection, so a change to an item in one of them shows up in the
    /// others.
    /// </summary>
    public class ProgramsListingViewViewModel : CommonViewModelBase
    {
        /// <summary>
        /// Set from the "pillarId" parameter, where the value "FAVORITES" makes Clear All visible.
        /// It is replaced by the tapped pillar's id in OnClickPillarListCommand.
        /// </summary>
        public string PillarID;
        public string PillarName;
        /// <summary>
        /// Chooses how a pillar tap is handled: true refetches from the service, false filters the
        /// programs already loaded. The favourite and Clear All labels are read from the parameters
        /// only when it is true.
        /// </summary>
        public bool IsProgramPage;
        /// <summary>
        /// Clear All label and the confirmation dialog's message and button captions. All of these
        /// stay empty strings unless IsProgramPage was true when the page loaded.
        /// </summary>
        public string ClearAllFavoriteBtnLabel;
        public string ClearAllConfirmationMessage;
        public string YesActionLabelValue;
        public string NoActionLabelValue;
        private readonly IWellBeingProgramService _wellBeingProgramService;
        /// <summary>
        /// Maps each pillar id (including "FAVORITES", "SUGGESTED" and regular ids) to that
        /// pillar's program ids. DisplayPrograms rebuilds it on every load and guarantees a
        /// "FAVORITES" key. GetProgramsOnPillarIDBasis reads it without rebuilding it.
        /// </summary>
        public Dictionary<string, object> wellBeingPillersDictionary;
        /// <summary>
        /// Passed to the favourite post calls made by the toggle and Clear All handlers.
        /// </summary>
        private CancellationToken cancellationTokenforPage;
        RangeObservableCollection<Pillars> _wellBeingPillersDetail;
        RangeObservableCollection<Models.Wellbeing.Program> _wellBeingProgramsDetails;
        RangeObservableCollection<Models.Wellbeing.Program> _wellBeingPrograms;
        /// <summary>
        /// Raw ProgramsByPillers value from the response. It is used only after being serialised to
        /// JSON and read back as a dictionary.
        /// </summary>
        object _wellBeingProgramsByPillersDetails;
        bool _isProgramIconInVisible;
        bool _isFavoriteSupported;
        bool _isApiEmpty;
        bool _isFavouriteEmpty;
        string _filterLabel;
        string _navigationTitle;
        string _favouriteIconID;
        string _favouriteIconColor;
        string _favouriteEmptyMessage;
        string _programDetailLinkIdForResolveLink;
        bool _isClearAllVisible;
        string _clearAllFavLabel;
        string _requestBody;

        /// <summary>
        /// Points at the loaded WellBeingPrograms after DisplayPrograms runs. Clear All reads the
        /// current favourite list from its first item.
        /// </summary>
        RangeObservableCollection<Models.Wellbeing.Program> ProgramsLists = new RangeObservableCollection<Models.Wellbeing.Program>();
        /// <summary>
        /// Ids of programs toggled or opened on this page. Adding an id that is already present
        /// removes it instead, so an id stays only after an odd number of actions.
        /// </summary>
        List<string> ProgramsUpdatedItems = new List<string>();
        /// <summary>
        /// Starts true so the first favourite tap can execute. The favourite handler sets it to
        /// false while its request runs.
        /// </summary>
        bool _isFavoriteClickEnabled = true;

        /// <summary>
        /// Override to hide the footer.
        /// </summary>
        protected override bool FooterDataNeeded
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// Override to implement the header image.
        /// </summary>
        protected override bool HeaderImageNeeded
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Override to decide whether the help icon needs to be shown.
        /// </summary>
        protected override bool HelpIconDataNeeded
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Override to implement page specific event.
        /// </summary>
        protected override bool CustomPageEvent
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Override to implement page specific Shortcuts
        /// </summary>
        protected override bool HasCustomShortcuts
        {
            get { return false; }
        }

        /// <summary>
        /// Override to implement the page logger name
        /// </summary>
        protected override string LoggerName
        {
            get
            {
                return nameof(ProgramsListingViewViewModel);
            }
        }
        public override string ConfigPageName
        {
            get
            {
                return Pages.CoreModule.ProgramsListingView;
            }
        }
        public RangeObservableCollection<Pillars> WellBeingPillersDetails
        {
            get { return _wellBeingPillersDetail; }
            set { SetProperty(ref _wellBeingPillersDetail, value); }
        }
        public RangeObservableCollection<Models.Wellbeing.Program> WellBeingProgramsDetails
        {
            get { return _wellBeingProgramsDetails; }
            set { SetProperty(ref _wellBeingProgramsDetails, value); }
        }
        public RangeObservableCollection<Models.Wellbeing.Program> WellBeingPrograms
        {
            get { return _wellBeingPrograms; }
            set { SetProperty(ref _wellBeingPrograms, value); }
        }

        /// <summary>
        /// Kept untyped because it only ever feeds the JSON round trip in DisplayPrograms and
        /// OnClickPillarListCommand.
        /// </summary>
        public object WellBeingProgramsByPillersDetails
        {
            get { return _wellBeingProgramsByPillersDetails; }
            set { SetProperty(ref _wellBeingProgramsByPillersDetails, value); }
        }

        /// <summary>
        /// Copied onto every pillar's IsIconVisible in DisplayPrograms.
        /// </summary>
        public bool IsProgramIconInVisible
        {
            get { return _isProgramIconInVisible; }
            set { SetProperty(ref _isProgramIconInVisible, value); }
        }
        /// <summary>
        /// Starts with the navigation parameter value. DisplayPrograms overwrites it from the
        /// response's OtherAssets (false when OtherAssets is null) and copies it onto each program.
        /// </summary>
        public bool IsFavoriteSupported
        {
            get { return _isFavoriteSupported; }
            set { SetProperty(ref _isFavoriteSupported, value); }
        }
        public bool IsApiEmpty
        {
            get { return _isApiEmpty; }
            set { SetProperty(ref _isApiEmpty, value); }
        }
        public bool IsFavouriteEmpty
        {
            get { return _isFavouriteEmpty; }
            set { SetProperty(ref _isFavouriteEmpty, value); }
        }
        public string FilterLabel
        {
            get { return _filterLabel; }
            set { SetProperty(ref _filterLabel, value); }
        }
        public string NavigationTitle
        {
            get { return _navigationTitle; }
            set { SetProperty(ref _navigationTitle, value); }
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
        public string FavouriteEmptyMessage
        {
            get { return _favouriteEmptyMessage; }
            set { SetProperty(ref _favouriteEmptyMessage, value); }
        }
        /// <summary>
        /// Comes from ProgramCard.ProgramDetailLinkId and is stamped onto every program.
        /// OnProgramListItemCommandAsync passes it to the resolve-link call.
        /// </summary>
        public string ProgramDetailLinkIdForResolveLink
        {
            get { return _programDetailLinkIdForResolveLink; }
            set { SetProperty(ref _programDetailLinkIdForResolveLink, value); }
        }
        public bool IsClearAllVisible
        {
            get { return _isClearAllVisible; }
            set { SetProperty(ref _isClearAllVisible, value); }
        }
        public string ClearAllFavLabel
        {
            get { return _clearAllFavLabel; }
            set { SetProperty(ref _clearAllFavLabel, value); }
        }
        /// <summary>
        /// Holds the string form of the navigation parameters. FetchDataAsync sends it unchanged as
        /// the request argument of the programs call.
        /// </summary>
        public string RequestBody
        {
            get { return _requestBody; }
            set { SetProperty(ref _requestBody, value); }
        }

        /// <summary>
        /// This Command used to select and navigate to program details page based on passed program
        /// </summary>
        public Command<Models.Wellbeing.Program> ProgramListItemCommand { get; }
        Command<Models.Wellbeing.Program> _wellbeingProgramsFavoriteTileCommand;
        /// <summary>
        /// The command is created on first access. Its can-execute check reads
        /// IsFavoriteClickEnabled.
        /// </summary>
        public Command<Models.Wellbeing.Program> WellbeingProgramsFavoriteTileCommand => _wellbeingProgramsFavoriteTileCommand ??= new Command<Models.Wellbeing.Program>(OnWellbeingProgramsFavoriteCardSelect, CanExecuteCheckChanged);
        private bool CanExecuteCheckChanged(object arg)
        {
            return IsFavoriteClickEnabled;
        }

        /// <summary>
        /// Indicates whether the program favorite click is enabled or not
        /// </summary>
        public bool IsFavoriteClickEnabled
        {
            get { return _isFavoriteClickEnabled; }
            set { SetProperty(ref _isFavoriteClickEnabled, value); }
        }

        /// <summary>
        /// This Command used to Clear all the Favoutite Programs
        /// </summary>
        public Command ClearAllCommand { get; }
        /// <summary>
        /// This Command used to navigate to the program screen based on the pillar 
        /// if clicks the pillar on pillar screen
        /// </summary>
        public Command<Models.Wellbeing.Program> OpenPillarListCommand { get; }
        #region Methods

        /// <summary>
        /// Gets the Items data from navigation parameters.
        /// </summary>
        /// <param name="navParams"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        private bool GetBoolValuesFromNavigationParameters(INavigationParameters navParams, string key)
        {
            var results = false;
            if (navParams.ContainsKey(key))
            {
                results = navParams.GetValue<bool>(key);
            }
            return results;
        }
        /// <summary>
        /// Returns an empty string when the key is absent. That empty string, not null, then
        /// reaches the label fields and PillarName.
        /// </summary>
        private string GetValuesFromNavigationParameters(INavigationParameters navParams, string key)
        {
            var results = string.Empty;
            if (navParams.ContainsKey(key))
            {
                results = navParams.GetValue<string>(key);
            }
            return results;
        }
        /// <summary>
        /// Returns the first value stored under the key when it is that exact collection type. If
        /// the key is missing, has no values or holds another type, it returns an empty collection,
        /// because the failed index or cast is swallowed.
        /// </summary>
        private RangeObservableCollection<Models.Wellbeing.Program> GetListValuesFromNavigationParameters(INavigationParameters navParams, string key)
        {
            RangeObservableCollection<Models.Wellbeing.Program> results = new RangeObservableCollection<Models.Wellbeing.Program>();
            if (navParams.ContainsKey(key))
            {
                List<object> param = navParams.GetValues<object>(key).ToList();
                try
                {
                    results = (RangeObservableCollection<Models.Wellbeing.Program>)param[0];
                }
                catch (Exception) { }
            }

            return results;
        }

        #endregion

        #region CTOR
        public ProgramsListingViewViewModel(INavigationService navigationService,
                                            IMidevoUserDialog userDialogs,
                                            IWellBeingProgramService wellBeingProgramService,
                                            ICommonServices commonService,
                                            ICoreServices coreService)
                                            : base(navigationService, userDialogs, commonService, coreService)
        {

            // The global list-page flag is set each time a view model is constructed, before any
            // data loads. The item and pillar commands are built here, while the favourite command
            // is built lazily.
            HasMailButton = true;
            GlobalSettings.Instance.IsProgramListPageClicked = true;
            _wellBeingProgramService = wellBeingProgramService;
            ProgramListItemCommand = new Command<Models.Wellbeing.Program>(OnProgramListItemCommandAsync);
            ClearAllCommand = new Command(ClearAllFavsCommand);
            OpenPillarListCommand = new Command<Models.Wellbeing.Program>(OnClickPillarListCommand);
        }

        #endregion


        #region Overrides
        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
            // The whole parameter set, turned into a string, becomes the query for the programs
            // request. OnClickPillarListCommand instead builds its own "?pillarId=" query.
            RequestBody = parameters.ToString();
            IsProgramPage = GetBoolValuesFromNavigationParameters(parameters, "IsProgramPage");
            PillarID = GetValuesFromNavigationParameters(parameters, "pillarId");
            PillarName = GetValuesFromNavigationParameters(parameters, "PillarName");
            if (IsProgramPage == true)
            {
                IsFavoriteSupported = GetBoolValuesFromNavigationParameters(parameters, "IsFavoriteSupported");
                ClearAllFavoriteBtnLabel = GetValuesFromNavigationParameters(parameters, "clearAllFavoriteBtnLabel");
                ClearAllConfirmationMessage = GetValuesFromNavigationParameters(parameters, "clearAllConfirmation");
                YesActionLabelValue = GetValuesFromNavigationParameters(parameters, "YesActionLabelValue");
                NoActionLabelValue = GetValuesFromNavigationParameters(parameters, "NoActionLabelValue");
            }

            // Long names are shortened for the title. A 30-character name becomes its first 25
            // characters plus "...", 28 in all, while a 27-character name is left whole.
            if (PillarName != null && PillarName != "")
            {
                if (PillarName?.Length >= 28)
                {
                    PillarName = PillarName?.Substring(0, 25).ToString() + "...";
                }
            }
            // Clear All is shown only on the favourites pillar, and any other id hides it.
            if (PillarID == "FAVORITES")
            {
                IsClearAllVisible = true;
            }
            else
            {
                IsClearAllVisible = false;
            }
            // DisplayPrograms copies this into Title and falls back to the response's PageTitle
            // when it is empty.
            NavigationTitle = PillarName;
            // These run only after all parameters are read, because the data load depends on
            // RequestBody and IsProgramPage.
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
            GmcDataCommand.Execute(null);
        }
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
        }

        /// <summary>
        /// OnAppearing
        /// </summary>
        public override async void OnAppearing()
        {
            base.OnAppearing();
            if (GlobalSettings.Instance.IsProgramsDetailsPageTaskUpdate)
            {
                FetchDataCommand.Execute(null);
            }
        }
        /// <summary>
        /// Loads the wellbeing programs for the page.
        /// </summary>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            CommonUtil.ShowLoading();
            IsFavouriteEmpty = false;
            try
            {
                // Reset on every fetch. OnProgramListItemCommandAsync sets it true just before
                // opening a program link.
                GlobalSettings.Instance.IsProgramsDetailsPageSSOClicked = false;
                // The second and third arguments are fixed at false and null, so the only per-call
                // input is RequestBody.
                ProgramCard wellBeingProgramDetails = await _wellBeingProgramService.GetWellBeingProgramsDetailsAsync(cancellationToken, false, null, RequestBody);
                if (wellBeingProgramDetails != null)
                {
                    IsApiEmpty = false;
                    DisplayPrograms(wellBeingProgramDetails);
                }
                else
                {
                    // A null response is handled like a failed call: the empty flag is set, the
                    // localized error is shown and the loader is hidden.
                    IsApiEmpty = true;
                    LocaleErrorMessage("");
                    CommonUtil.HideLoading();
                }

            }
            catch (Exception ex)
            {
                IsApiEmpty = true;
                LocaleErrorMessage("");
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }


        /// <summary>
        /// Builds the list and pillar state from one response. It runs synchronously up to the
        /// first Task.Run await and then returns to its caller. Every failure inside, including a
        /// null Pillars list, ends in the catch, which marks the page empty.
        /// </summary>
        private async void DisplayPrograms(ProgramCard wellBeingProgramDetails)
        {
            try
            {
                // A response with no programs is treated the same as a failed call, so the pillar
                // data is ignored.
                if (wellBeingProgramDetails.Programs != null && wellBeingProgramDetails.Programs.Count > 0)
                {
                    ProgramDetailLinkIdForResolveLink = wellBeingProgramDetails?.ProgramDetailLinkId;
                    string FaviouriteIconID = "";
                    FaviouriteIconID = wellBeingProgramDetails?.OtherAssets?.FavoritesIcon?.Id;
                    FavouriteIconID = FaviouriteIconID;
                    string FaviouriteIconColor = "";
                    FaviouriteIconColor = wellBeingProgramDetails?.OtherAssets?.FavoritesIcon?.Color;
                    FavouriteIconColor = FaviouriteIconColor;
                    // Becomes the shared program collection. Every later loop mutates these same
                    // objects.
                    WellBeingPrograms = wellBeingProgramDetails?.Programs?.ToRangeObservableCollection();

                    WellBeingProgramsByPillersDetails = wellBeingProgramDetails?.ProgramsByPillers;
                    // The response decides whether favourites are supported, replacing the value
                    // read from the navigation parameters.
                    IsFavoriteSupported = (wellBeingProgramDetails?.OtherAssets != null) ? wellBeingProgramDetails.OtherAssets.IsFavoriteSupported : false;
                    RangeObservableCollection<Pillars> wellBeingPillersDetail = wellBeingProgramDetails?.Pillars?.ToRangeObservableCollection();
                    // The JSON round trip turns the untyped ProgramsByPillers object into a
                    // string-keyed dictionary. Array values come back as enumerable JSON arrays,
                    // so the casts to IEnumerable below work on them.
                    string wellBeingProgramPillerDetails = await Task.Run(() => Newtonsoft.Json.JsonConvert
                        .SerializeObject(WellBeingProgramsByPillersDetails));
                    wellBeingPillersDictionary = await Task.Run(() => Newtonsoft.Json.JsonConvert
                        .DeserializeObject<Dictionary<string, object>>(wellBeingProgramPillerDetails));
                    // The "FAVORITES" key must exist because later lookups index it directly. When
                    // it is added as an empty string, it enumerates to zero elements, so
                    // FAVORITESGUIDValues becomes an empty array and every AllFavouriteID becomes
                    // "".
                    if (!wellBeingPillersDictionary.ContainsKey("FAVORITES"))
                    {
                        wellBeingPillersDictionary.Add("FAVORITES", "");
                    }

                    string[] FAVORITESGUIDValues = null;
                    if (wellBeingPillersDictionary.ContainsKey("FAVORITES"))
                    {
                        var allPilerPrograms = wellBeingPillersDictionary["FAVORITES"];
                        if (allPilerPrograms != null)
                        {
                            // Each element is turned into plain text. The ids ["a","b"] give the
                            // array {"a","b"}, later joined as "a,b" into every program's
                            // AllFavouriteID.
                            FAVORITESGUIDValues = ((IEnumerable)allPilerPrograms).Cast<object>().Select(x => x.ToString()).ToArray();
                        }
                    }

                    foreach (Pillars wellBeingPillerDetails in wellBeingPillersDetail)
                    {
                        wellBeingPillerDetails.IsIconVisible = IsProgramIconInVisible;
                        // Pillars found in the dictionary get counts and favourite flags. "ALL" is
                        // handled only when it is not a key, and any other pillar that is not a
                        // key is left untouched.
                        if (wellBeingPillersDictionary.ContainsKey(wellBeingPillerDetails?.PillarId))
                        {
                            string[] PilerProgramGUIDValues = ((IEnumerable)wellBeingPillersDictionary[wellBeingPillerDetails?.PillarId])
                                            .Cast<object>().Select(x => x.ToString()).ToArray();
                            int PilerFAVORITESProgramsCount = 0;
                            // Starts as the raw id count. Regular pillars later replace it with
                            // the number of loaded programs that actually match.
                            wellBeingPillerDetails.PillerProgramsCount = PilerProgramGUIDValues.Length;
                            #region Calculating Parent Pillar Count Value
                            // On the favourites pillar every loaded program is marked favourite or
                            // not. The joined-and-split id array matches whole ids only, and an
                            // empty id list splits to {""}, which matches no real id.
                            if (wellBeingPillerDetails.PillarId == "FAVORITES")
                            {
                                foreach (Models.Wellbeing.Program wellbeingProgram in WellBeingPrograms)
                                {
                                    if (Array.IndexOf(string.Join(",", PilerProgramGUIDValues).Split(','), wellbeingProgram?.ProgramId) >= 0)
                                    {
                                        wellbeingProgram.IsFavorite = true;
                                        // The favourite state also picks the icon font style:
                                        // solid for favourites, light for the rest.
                                        wellbeingProgram.FontFamilyColor = "fa-solid";
                                        PilerFAVORITESProgramsCount++;
                                    }
                                    else
                                    {
                                        wellbeingProgram.IsFavorite = false;
                                        wellbeingProgram.FontFamilyColor = "fa-light";
                                    }
                                    if (FAVORITESGUIDValues != null)
                                    {
                                        wellbeingProgram.AllFavouriteID = string.Join(",", FAVORITESGUIDValues);
                                    }
                                }
                                wellBeingPillerDetails.PillarNameWithoutCount = wellBeingPillerDetails?.PillarName;
                                // The count counts only loaded programs whose id is listed. With
                                // ids {"a","b","z"} and only a and b loaded, the name gains "
                                // (2)", while PillerProgramsCount keeps the raw 3.
                                wellBeingPillerDetails.PillarName = wellBeingPillerDetails.PillarName + " (" + PilerFAVORITESProgramsCount + ")";
                            }
                            else if (wellBeingPillerDetails.PillarId == "SUGGESTED")
                            {
                                // For the suggested pillar only the matching count is taken; the
                                // programs' pillar fields and favourite flags are not changed.
                                foreach (Models.Wellbeing.Program wellbeingProgram in WellBeingPrograms)
                                {
                                    if (PilerProgramGUIDValues.Contains(wellbeingProgram?.ProgramId))
                                    {
                                        PilerFAVORITESProgramsCount++;
                                    }
                                    if (FAVORITESGUIDValues != null)
                                    {
                                        wellbeingProgram.AllFavouriteID = string.Join(",", FAVORITESGUIDValues);
                                    }

                                }
                                wellBeingPillerDetails.IsFavorite = false;
                                wellBeingPillerDetails.PillarNameWithoutCount = wellBeingPillerDetails?.PillarName;
                                wellBeingPillerDetails.PillarName = wellBeingPillerDetails.PillarName + " (" + PilerFAVORITESProgramsCount + ")";
                            }
                            else
                            {
                                foreach (Models.Wellbeing.Program wellbeingProgram in WellBeingPrograms)
                                {
                                    if (PilerProgramGUIDValues.Contains(wellbeingProgram?.ProgramId))
                                    {
                                        PilerFAVORITESProgramsCount++;
                                        wellbeingProgram.PillarColor = wellBeingPillerDetails?.PillarColor;
                                        // The program takes the pillar name before the shortening
                                        // below, so programs carry the full name while the pillar
                                        // shows the shortened one.
                                        wellbeingProgram.PillarName = wellBeingPillerDetails?.PillarName;
                                        wellbeingProgram.PillarId = wellBeingPillerDetails?.PillarId;
                                    }
                                    if (FAVORITESGUIDValues != null)
                                    {
                                        wellbeingProgram.AllFavouriteID = string.Join(",", FAVORITESGUIDValues);
                                    }
                                }
                                wellBeingPillerDetails.IsFavorite = false;
                                wellBeingPillerDetails.PillerProgramsCount = PilerFAVORITESProgramsCount;
                                // Regular pillars are shortened like the page title, 25 characters
                                // plus "...", and get no count suffix.
                                if (wellBeingPillerDetails.PillarName.Length >= 28)
                                {
                                    wellBeingPillerDetails.PillarName = wellBeingPillerDetails.PillarName.Substring(0, 25).ToString() + "...";
                                }
                                wellBeingPillerDetails.PillarNameWithoutCount = wellBeingPillerDetails?.PillarName;
                            }
                            #endregion
                            #region Display Favourites Piller on top if it is already marked by User.

                            // Only the favourites pillar is flagged IsFavorite. This replaces the
                            // false values set in the branches above.
                            if (wellBeingPillerDetails.PillarId == "FAVORITES")
                            {
                                wellBeingPillerDetails.IsFavorite = true;
                            }
                            else
                            {
                                wellBeingPillerDetails.IsFavorite = false;
                            }

                            #endregion
                        }
                        else if (wellBeingPillerDetails.PillarId == "ALL")
                        {
                            // The "ALL" pillar counts every loaded program. With 12 programs, a
                            // short name gains " (12)" after any shortening.
                            if (wellBeingPillerDetails.PillarName.Length >= 28)
                            {
                                wellBeingPillerDetails.PillarName = wellBeingPillerDetails.PillarName.Substring(0, 25).ToString() + "...";
                            }
                            wellBeingPillerDetails.PillarNameWithoutCount = wellBeingPillerDetails?.PillarName;
                            wellBeingPillerDetails.PillarName = wellBeingPillerDetails.PillarName + " (" + WellBeingPrograms.Count + ")";
                            wellBeingPillerDetails.IsFavorite = false;
                        }
                    }

                    // Separators are shown only when there are at least two programs, so a single
                    // program shows none.
                    bool isPillerSeprator = (WellBeingPrograms.Count >= 2) ? true : false;
                    // Page-wide values are copied onto each program, so per-item bindings and the
                    // item and favourite commands can read them from the tapped program alone.
                    foreach (Models.Wellbeing.Program wellBeingProgramDetail in WellBeingPrograms)
                    {
                        wellBeingProgramDetail.ProgramDetailLinkIdForResolveLink = ProgramDetailLinkIdForResolveLink;
                        wellBeingProgramDetail.FavouriteIconID = FavouriteIconID;
                        wellBeingProgramDetail.FavouriteIconColor = FavouriteIconColor;
                        wellBeingProgramDetail.IsFavoriteSupported = IsFavoriteSupported;
                        wellBeingProgramDetail.IsSeparatorShow = isPillerSeprator;
                        if (FAVORITESGUIDValues != null)
                        {
                            wellBeingProgramDetail.AllFavouriteID = string.Join(",", FAVORITESGUIDValues);
                        }
                    }

                    ClearAllFavLabel = ClearAllFavoriteBtnLabel;
                    // All three names now refer to the same collection, which is why the favourite
                    // handlers can update WellBeingProgramsDetails and GetProgramsOnPillarIDBasis
                    // can read WellBeingPrograms.
                    ProgramsLists = WellBeingPrograms;
                    WellBeingProgramsDetails = WellBeingPrograms;
                    // Help text is built before the loader is hidden, so items appear with their
                    // accessibility text already set.
                    UpdateActivityAutomationHelptext(WellBeingProgramsDetails);
                    CommonUtil.HideLoading();
                    Title = NavigationTitle;
                    if (string.IsNullOrEmpty(Title))
                    {
                        Title = wellBeingProgramDetails.PageTitle;
                    }
                }
                else
                {
                    IsApiEmpty = true;
                    LocaleErrorMessage("");
                    CommonUtil.HideLoading();
                }
            }
            catch (Exception ex)
            {
                IsApiEmpty = true;
                LocaleErrorMessage("");
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Toggles one program's favourite state by posting the whole new favourite list, not a
        /// single id. Taps are gated through IsFavoriteClickEnabled, and any exception re-enables
        /// taps and hides the loader.
        /// </summary>
        private async void OnWellbeingProgramsFavoriteCardSelect(Models.Wellbeing.Program selectedFavoriteProgram)
        {
            try
            {

                if (selectedFavoriteProgram != null)
                {
                    CommonUtil.ShowLoading();//Loading hide at API Response Handle  
                    // The favourite command stays disabled while the request runs, which gates
                    // repeat taps through CanExecuteCheckChanged. It is set back to true once the
                    // request ends.
                    IsFavoriteClickEnabled = false;
                    // A bare program object that carries only ids; its ProgramId is later replaced
                    // with the joined favourite list.
                    var programParam = new Models.Wellbeing.Program();
                    programParam.ProgramId = selectedFavoriteProgram?.ProgramId;
                    string CurrentProgramIdSelected = string.Empty;
                    CurrentProgramIdSelected = programParam?.ProgramId;
                    //Logging
                    var additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "PROGRAM" + " - " + additionalInfo.PageName; ;
                    additionalInfo.ContentType = "PROGRAM";
                    //End logging

                    List<string> AllFavorites = new List<string>(selectedFavoriteProgram?.AllFavouriteID.Split(','));
                    AllFavorites = AllFavorites.Distinct().ToList();

                    // Adds or removes the tapped id depending on its state before the tap.
                    if (!selectedFavoriteProgram.IsFavorite)
                    {
                        AllFavorites.Add(selectedFavoriteProgram.ProgramId);
                    }
                    if (selectedFavoriteProgram.IsFavorite)
                    {
                        AllFavorites.Remove(selectedFavoriteProgram.ProgramId);
                    }

                    // Tracing the join: starting from "", adding "c" gives ",c", which the trim
                    // turns into "c"; starting from "a,b" and removing "b" gives "a".
                    programParam.ProgramId = string.Join(",", AllFavorites);
                    // The tapped item gets the joined list before the trim, while the other
                    // programs get the trimmed list in the loop below.
                    selectedFavoriteProgram.AllFavouriteID = programParam.ProgramId;
                    programParam.ProgramId = programParam?.ProgramId.TrimEnd(',').TrimStart(',');
                    ProgramsPostApiResponse apiresult = await _wellBeingProgramService.CreateWellBeingFavoriteProgram(programParam, cancellationTokenforPage);
                    if (apiresult != null)
                    {
                        // Only the exact text "SUCCESS" counts as success. Any other reply skips
                        // the local updates, though the request has already been sent.
                        if (apiresult?.ResponseMessage == "SUCCESS")
                        {
                            // Toggles the tapped id in ProgramsUpdatedItems. With ["x"], tapping y
                            // adds it, giving ["x","y"], and tapping x again removes x. The loop
                            // runs over a copy, so removing from the original is allowed.
                            if (ProgramsUpdatedItems.Count == 0)
                            {
                                ProgramsUpdatedItems.Add(selectedFavoriteProgram?.ProgramId);
                            }
                            else
                            {
                                foreach (var item in ProgramsUpdatedItems.ToList())
                                {
                                    if (item == selectedFavoriteProgram?.ProgramId)
                                    {
                                        var UpdatedRem = ProgramsUpdatedItems.FindIndex(a => a == selectedFavoriteProgram?.ProgramId);
                                        ProgramsUpdatedItems.RemoveAt(UpdatedRem);
                                        break;
                                    }
                                    else if (!ProgramsUpdatedItems.Contains(selectedFavoriteProgram?.ProgramId))
                                    {
                                        ProgramsUpdatedItems.Add(selectedFavoriteProgram?.ProgramId);
                                    }
                                }
                            }
                            // The global flag stays true while any toggled id remains, so
                            // OnAppearing refetches. If every toggle has been undone, the flag is
                            // cleared.
                            if (ProgramsUpdatedItems.Count > 0)
                            {
                                GlobalSettings.Instance.IsProgramsDetailsPageTaskUpdate = true;
                            }
                            else
                            {
                                GlobalSettings.Instance.IsProgramsDetailsPageTaskUpdate = false;
                            }

                            //Update Count Value favourite also
                            foreach (Models.Wellbeing.Program wellbeingProgram in WellBeingProgramsDetails)
                            {
                                if (wellbeingProgram?.ProgramId == CurrentProgramIdSelected)
                                {
                                    if (selectedFavoriteProgram.IsFavorite)
                                    {
                                        wellbeingProgram.IsFavorite = false;
                                        wellbeingProgram.FontFamilyColor = "fa-light";
                                    }
                                    else
                                    {
                                        wellbeingProgram.IsFavorite = true;
                                        wellbeingProgram.FontFamilyColor = "fa-solid";
                                    }
                                }
                                wellbeingProgram.AllFavouriteID = programParam?.ProgramId.TrimEnd(',').TrimStart(',');
                            }
                            IsFavoriteClickEnabled = true;
                        }
                    }
                    // Usage is logged whether or not the call succeeded, with the serialised
                    // response text.
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", JsonConvert.SerializeObject(apiresult), additionalInfo);
                    // Runs on success and failure alike, so taps are always re-enabled and the
                    // loader hidden after the request returns.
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

        /// <summary>
        /// Clears every favourite after the user confirms, then navigates back. Declining the
        /// dialog does nothing.
        /// </summary>
        private async void ClearAllFavsCommand()
        {
            try
            {
                string message = ClearAllConfirmationMessage;
                // The message and button captions come from navigation parameters, so they are
                // empty strings unless IsProgramPage was true.
                if (await MidevoUserDialog.ConfirmAsync("", message, YesActionLabelValue, NoActionLabelValue).ConfigureAwait(true) && ProgramsLists != null)
                {
                    CommonUtil.ShowLoading();//Loading hide at API Response Handle because other might throw error
                    IsFavoriteClickEnabled = false;
                    var ClearAllFavs = new Models.Wellbeing.Program();

                    //Logging
                    var additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "PROGRAM" + " - " + additionalInfo.PageName; ;
                    additionalInfo.ContentType = "PROGRAM";
                    //End logging
                    List<string> AllFavorites = new List<string>(ProgramsLists.FirstOrDefault()?.AllFavouriteID.Split(','));
                    AllFavorites = AllFavorites.Distinct().ToList();
                    // The list is always emptied, so the posted ProgramId is always the empty
                    // string. The clear is expressed as an empty favourite list.
                    if (AllFavorites.Count > 0)
                    {
                        AllFavorites.Clear();
                    }

                    ClearAllFavs.ProgramId = string.Join(",", AllFavorites);
                    ClearAllFavs.ProgramId = ClearAllFavs?.ProgramId.TrimEnd(',').TrimStart(',');
                    ProgramsPostApiResponse apiresult = await _wellBeingProgramService.CreateWellBeingFavoriteProgram(ClearAllFavs, cancellationTokenforPage);
                    if (apiresult != null)
                    {
                        if (apiresult?.ResponseMessage == "SUCCESS")
                        {
                            // Forces a refetch on the next appearing page.
                            GlobalSettings.Instance.IsProgramsDetailsPageTaskUpdate = true;
                            foreach (Models.Wellbeing.Program wellbeingProgram in WellBeingProgramsDetails)
                            {
                                // Every program loses its favourite flag locally to match the
                                // emptied list.
                                if (wellbeingProgram.IsFavorite)
                                {
                                    wellbeingProgram.IsFavorite = false;
                                }
                                wellbeingProgram.AllFavouriteID = wellbeingProgram?.ProgramId.TrimEnd(',').TrimStart(',');
                            }
                            IsFavoriteClickEnabled = true;

                        }
                    }
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", JsonConvert.SerializeObject(apiresult), additionalInfo);
                    NavigationParameters navParam = new NavigationParameters();
                    // Navigates back even when the call failed or returned something other than
                    // "SUCCESS". The loader is hidden only after navigation completes.
                    await NavigationService.TryNavigateBackAsync(navParam).ConfigureAwait(true);
                    CommonUtil.HideLoading();
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                CommonUtil.HideLoading();
            }
        }

        /// <summary>
        /// On a program page, refetches the data for the tapped pillar and rebuilds the list
        /// through DisplayPrograms. Otherwise it filters the programs already loaded. Either way
        /// the tapped pillar's id and name become PillarID and the title.
        /// </summary>
        private async void OnClickPillarListCommand(Models.Wellbeing.Program selectedpillar)
        {
            try
            {
                CommonUtil.ShowLoading();
                // Clear All is hidden on any pillar tap, including a tap on the favourites pillar.
                IsClearAllVisible = false;
                if (IsProgramPage)
                {
                    // A default token, which cannot be cancelled.
                    CancellationToken cancellationToken = new CancellationToken();
                    // The query is built from the pillar id alone. A pillar id "P1" gives
                    // "?pillarId=P1".
                    string ProxyPillarSearchRequest = "?" + "pillarId=" + selectedpillar?.PillarId;
                    ProgramCard wellBeingProgramDetails = await _wellBeingProgramService.GetWellBeingProgramsDetailsAsync(cancellationToken, false, null, ProxyPillarSearchRequest);

                    if (wellBeingProgramDetails != null)
                    {
                        if (wellBeingProgramDetails?.Pillars != null)
                        {
                            // The dictionary is rebuilt here only when the response has pillars.
                            // Otherwise the dictionary from the previous load is reused.
                            WellBeingProgramsByPillersDetails = wellBeingProgramDetails?.ProgramsByPillers;
                            ProgramDetailLinkIdForResolveLink = wellBeingProgramDetails?.ProgramDetailLinkId;
                            var wellBeingProgramPillerDetails = await Task.Run(() => Newtonsoft.Json.JsonConvert.SerializeObject(WellBeingProgramsByPillersDetails));
                            wellBeingPillersDictionary = await Task.Run(() => Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, object>>(wellBeingProgramPillerDetails));
                        }
                    }
                    if (!wellBeingPillersDictionary.ContainsKey("FAVORITES"))
                    {
                        wellBeingPillersDictionary.Add("FAVORITES", "");
                    }
                    // Not awaited. The lines below set NavigationTitle first, and DisplayPrograms
                    // later copies that value into Title when it finishes.
                    DisplayPrograms(wellBeingProgramDetails);

                }
                else
                {
                    if (!string.IsNullOrEmpty(selectedpillar?.PillarId))
                    {

                        // Uses wellBeingPillersDictionary and WellBeingPrograms from the last load
                        // without contacting the service.
                        var programList = GetProgramsOnPillarIDBasis(selectedpillar.PillarId);
                        WellBeingProgramsDetails = programList.ToRangeObservableCollection();
                    }
                    else
                    {
                        await CustomToast.Show("An unexpected error occurred. Please try again.", 4, CancellationToken.None);
                    }
                }
                // The tapped item's pillar name becomes the title exactly as given, without the
                // 28-character shortening used in LoadPageData.
                PillarID = selectedpillar.PillarId;
                NavigationTitle = selectedpillar.PillarName;
                Title = NavigationTitle;
                CommonUtil.HideLoading();
            }
            catch (Exception ex)
            {
                IsApiEmpty = true;
                LocaleErrorMessage("");
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, ex);
            }

        }

        #region Automation Helptext
        /// <summary>
        /// Builds the screen-reader text from the program name, a line break, the short
        /// description, a line break and the shared opens-browser phrase. For name "Yoga" and
        /// description "Stretch" it gives "Yoga", "Stretch" and the phrase on three lines. With no
        /// name, the description starts the text.
        /// </summary>
        public void UpdateActivityAutomationHelptext(RangeObservableCollection<Models.Wellbeing.Program> ProgramsDetails)
        {
            try
            {
                string automationHelpText = string.Empty;
                foreach (var content in ProgramsDetails)
                {
                    // Reset for each program so text does not carry over from the previous item.
                    automationHelpText = string.Empty;
                    if (!string.IsNullOrEmpty(content?.ProgramName))
                    {
                        automationHelpText += content?.ProgramName;
                    }
                    if (!string.IsNullOrEmpty(content?.ProgramShortDescription))
                    {
                        automationHelpText += !string.IsNullOrWhiteSpace(automationHelpText) ? Environment.NewLine + content.ProgramShortDescription : content.ProgramShortDescription;
                    }
                    content.AutomationPropertyHelpText = automationHelpText + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensBrowser;

                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        #endregion

        /// <summary>
        /// Returns a new collection holding the same program objects that belong to the pillar, so
        /// changes made here also affect WellBeingPrograms. It returns null for a null or empty id,
        /// or when anything throws, such as an id missing from the dictionary.
        /// </summary>
        public RangeObservableCollection<Models.Wellbeing.Program> GetProgramsOnPillarIDBasis(string PillarID)
        {
            try
            {
                if (PillarID != null && PillarID != "")
                {
                    string[] FAVORITESGUIDValues = null;
                    if (wellBeingPillersDictionary.ContainsKey("FAVORITES"))
                    {
                        var allFAVORITESProgram = wellBeingPillersDictionary["FAVORITES"];
                        if (allFAVORITESProgram != null)
                        {
                            FAVORITESGUIDValues = ((IEnumerable)allFAVORITESProgram).Cast<object>().Select(x => x.ToString()).ToArray();
                        }
                    }
                    var wellBeingProgramsDisplayListPiller = new RangeObservableCollection<Models.Wellbeing.Program>();
                    // "ALL" is not looked up in the dictionary; every loaded program is included.
                    if (PillarID != "ALL")
                    {
                        // Indexing an id that is not in the dictionary throws, and the catch then
                        // returns null.
                        string[] Piller1GUIDValues = ((IEnumerable)wellBeingPillersDictionary[PillarID])
                                                    .Cast<object>().Select(x => x.ToString()).ToArray();
                        #region Adding query based Programs into WellBeingProgramsDetails based on Selected pillar

                        foreach (Models.Wellbeing.Program wellBeingProgramDetail in WellBeingPrograms)
                        {
                            wellBeingProgramDetail.FavouriteIconID = FavouriteIconID;
                            wellBeingProgramDetail.FavouriteIconColor = FavouriteIconColor;
                            if (FAVORITESGUIDValues != null)
                            {
                                wellBeingProgramDetail.AllFavouriteID = string.Join(",", FAVORITESGUIDValues);
                            }
                            wellBeingProgramDetail.ProgramDetailLinkIdForResolveLink = ProgramDetailLinkIdForResolveLink;
                            // Set true on every program here; only the items that end up listed
                            // get their final value below.
                            wellBeingProgramDetail.IsSeparatorShow = true;
                            if (PillarID == "FAVORITES")
                            {
                                wellBeingProgramDetail.IsCategoryShow = false;
                                // The favourites case rewrites IsFavorite on every loaded program,
                                // not just the listed ones, from the favourites id list.
                                if (Array.IndexOf(string.Join(",", Piller1GUIDValues).Split(','), wellBeingProgramDetail?.ProgramId) >= 0)
                                {
                                    wellBeingProgramDetail.IsFavorite = true;
                                    wellBeingProgramsDisplayListPiller.Add(wellBeingProgramDetail);
                                }
                                else
                                {
                                    wellBeingProgramDetail.IsFavorite = false;
                                }

                            }
                            else
                            {
                                wellBeingProgramDetail.IsCategoryShow = false;
                                if (Piller1GUIDValues.Contains(wellBeingProgramDetail.ProgramId))
                                {
                                    wellBeingProgramsDisplayListPiller.Add(wellBeingProgramDetail);
                                }
                            }
                        }

                        #endregion
                    }
                    else
                    {
                        foreach (Models.Wellbeing.Program wellBeingProgramDetail in WellBeingPrograms)
                        {
                            wellBeingProgramDetail.FavouriteIconID = FavouriteIconID;
                            wellBeingProgramDetail.FavouriteIconColor = FavouriteIconColor;
                            if (FAVORITESGUIDValues != null)
                            {
                                wellBeingProgramDetail.AllFavouriteID = string.Join(",", FAVORITESGUIDValues);
                            }
                            wellBeingProgramDetail.ProgramDetailLinkIdForResolveLink = ProgramDetailLinkIdForResolveLink;
                            wellBeingProgramDetail.IsCategoryShow = false;
                            wellBeingProgramsDisplayListPiller.Add(wellBeingProgramDetail);
                        }
                    }
                    if (wellBeingProgramsDisplayListPiller != null && wellBeingProgramsDisplayListPiller.Count > 0)
                    {
                        // Every listed item but the last shows a separator. For three items this
                        // gives true, true, false.
                        int TotalCount = wellBeingProgramsDisplayListPiller.Count;
                        int SeperatorCount = 1;
                        foreach (Models.Wellbeing.Program wellBeingProgramDetail in wellBeingProgramsDisplayListPiller)
                        {

                            wellBeingProgramDetail.IsSeparatorShow = true;
                            if (SeperatorCount == TotalCount)
                            {
                                wellBeingProgramDetail.IsSeparatorShow = false;
                            }
                            wellBeingProgramDetail.IsFavoriteSupported = IsFavoriteSupported;
                            SeperatorCount++;
                            if (wellBeingProgramDetail?.ProgramName != null)
                            {
                                // A name at or above the configured length is cut to its first 40
                                // characters plus "...". Descriptions are cut to 100 characters
                                // plus "..." against their own configured length. Both cuts change
                                // the shared program objects.
                                if (wellBeingProgramDetail?.ProgramName.Length >= Constants.WelriTix.CoreConstants.PrgramListingPageTitleLength)
                                {
                                    wellBeingProgramDetail.ProgramName = wellBeingProgramDetail?.ProgramName.Substring(0, 40).ToString() + "...";
                                }
                            }
                            if (wellBeingProgramDetail?.ProgramShortDescription != null)
                            {
                                if (wellBeingProgramDetail?.ProgramShortDescription.Length >= Constants.WelriTix.CoreConstants.PrgramListingPageDescriptionLength)
                                {
                                    wellBeingProgramDetail.ProgramShortDescription = wellBeingProgramDetail?.ProgramShortDescription.Substring(0, 100).ToString() + "...";
                                }
                            }
                        }
                    }
                    return wellBeingProgramsDisplayListPiller.ToRangeObservableCollection<Models.Wellbeing.Program>();
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }

        /// <summary>
        /// Opens a tapped program. The program's ClientDefinedField5, when present, is used
        /// directly as the link; otherwise the link is resolved through the service from
        /// ProgramDetailLinkIdForResolveLink and the program id. A null program or a null link
        /// falls through to the failure log.
        /// </summary>
        private async void OnProgramListItemCommandAsync(Models.Wellbeing.Program SelectedProgram)
        {
            try
            {
                CancellationToken cancellationToken = new CancellationToken();

                // Starts as an empty response, so the null check below passes and only its Link
                // decides whether anything opens.
                ResolveLinkResponse selectedProgramlinkInfo = new ResolveLinkResponse();
                if (SelectedProgram != null)
                {
                    if (SelectedProgram?.ProgramId != null)
                    {
                        if (SelectedProgram?.ProgramId != "")
                        {
                            string ProgramlinkIDForResolveLink = SelectedProgram?.ProgramId;
                            //resolvelink call not required to fetch detail page since we already hold the page details
                            if (SelectedProgram?.ClientDefinedField5 == null)
                            {
                                selectedProgramlinkInfo = await _wellBeingProgramService.GetProgramListItemResolveLinkWidgetAsync(SelectedProgram?.ProgramDetailLinkIdForResolveLink, ProgramlinkIDForResolveLink, cancellationToken);
                            }
                            else if (SelectedProgram?.ClientDefinedField5 != null)
                            {
                                selectedProgramlinkInfo.Link = SelectedProgram?.ClientDefinedField5;

                            }
                        }

                    }
                }
                if (selectedProgramlinkInfo != null)
                {
                    if (selectedProgramlinkInfo?.Link != null)
                    {
                        SelectedComponentName = "Promotion";
                        var additionalInfo = LogSettings.Instance.AdditionalInfo;
                        additionalInfo.Container = "PROGRAM" + " - " + additionalInfo.PageName; ;
                        additionalInfo.ContentType = "PROGRAM";

                        string linkForLogging;
                        // The usage event is labelled internal only when the link type maps to an
                        // app page; every other type is labelled external.
                        if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(selectedProgramlinkInfo?.Link?.LinkType)))
                        {
                            linkForLogging = "Internal Link";
                        }
                        else
                        {
                            linkForLogging = "External Link";
                        }

                        // Toggles the id in ProgramsUpdatedItems as the favourite handler does,
                        // although the refresh flag below is set true whatever the list holds.
                        if (!ProgramsUpdatedItems.Contains(SelectedProgram?.ProgramId))
                        {
                            ProgramsUpdatedItems.Add(SelectedProgram?.ProgramId);
                        }
                        else
                        {
                            ProgramsUpdatedItems.Remove(SelectedProgram?.ProgramId);
                        }

                        // Marks the page for refetch on return and records that a program link was
                        // opened. FetchDataAsync clears the second flag again.
                        GlobalSettings.Instance.IsProgramsDetailsPageTaskUpdate = true;
                        GlobalSettings.Instance.IsProgramsDetailsPageSSOClicked = true;

                        UsageLogging.Instance.UsageEventAsync(linkForLogging, "Click", selectedProgramlinkInfo?.LinkName, additionalInfo, selectedProgramlinkInfo?.Link?.LinkHref);
                        await InternalProcessLink(selectedProgramlinkInfo.Link).ConfigureAwait(true);
                        // Returning here keeps the failure entry below for cases where no link was
                        // found.
                        return;
                    }
                }
                LogUtil.Instance.Error(LoggerName, "OnProgramListItem Selected - Failed.");
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Gives half a list item's width, in device-independent units, from the main display. It
        /// returns null if the display information cannot be read.
        /// </summary>
        public double? UpdateProgramListItemWidth()
        {
            try
            {
                var displayInfo = DeviceDisplay.MainDisplayInfo;
                var currentDensity = displayInfo.Density;
                // Converts pixels to device-independent units and drops the fraction. For a width
                // of 1080 at density 2.625, (1079.5 / 2.625) is about 411.2, which becomes 411,
                // and 411 × 0.51 gives 209.61.
                double displayWidthInDIP = (int)((displayInfo.Width - 0.5) / currentDensity);
                return displayWidthInDIP * 0.51;
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion
    }
}

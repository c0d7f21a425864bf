/*
 * Drives a location search screen. Text changes reach LocationFocusedClicked through
 * LocationFocusedCommand, which clears stale results and, for two or more characters, shows the
 * spinner and hands LocationSearchApiCall to one shared DebounceDelay. That call asks ISsmdService
 * for autocomplete matches on whatever SearchText holds when it runs, then fills ListSearchText or
 * a no-result message. Picking a match through ItemSelected sets SelectedText and navigates back
 * with the chosen LocationSearch. Initialize must run first so the placeholder, the clear-button
 * help text and the no-result prefix are in place.
 */
using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Extensions;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;

namespace GalraFen.HM.ViewModels
{
    public class SsmdLocationSearchViewModel : ViewModelBase
    {
        #region --Readonly Variable Declarations--
        private readonly ISsmdService _ssmdService;
        /// <summary>
        /// Prefix for the no-result message; it stays empty unless Initialize receives a non-empty
        /// value, and then the message is only the quoted search text.
        /// </summary>
        private string _noResult = string.Empty;
        #endregion
        #region --Private Variable Declarations--
        /// <summary>
        /// One instance is shared by every text change, so successive changes pass through the same
        /// debounce rather than each starting its own search.
        /// </summary>
        private DebounceDelay dd;
        private string _SearchText;
        private string _SearchTitle;
        private string _SearchPlaceholder;
        private List<LocationSearch> _ListSearchText;
        private string _SelectedText;
        private string _noResultFound;
        private bool _noResultFoundVisible;
        private bool _isActivityIndicatorVisible;
        private string backButtonText;
        private string _accessibilityClearSearchText;
        private string selectedCondition;
        #endregion

        #region --Command Declarations--
        public RelayCommand<object> ItemSelected { get; set; }
        #endregion
        #region --Public Properties--
        public string SearchText
        {
            get => _SearchText;
            set => SetProperty(ref _SearchText, value);
        }
        public string SearchTitle
        {
            get => _SearchTitle;
            set => SetProperty(ref _SearchTitle, value);
        }
        public string SearchPlaceholder
        {
            get => _SearchPlaceholder;
            set => SetProperty(ref _SearchPlaceholder, value);
        }
        public List<LocationSearch> ListSearchText
        {
            get => _ListSearchText;
            set => SetProperty(ref _ListSearchText, value);
        }
        public string SelectedText
        {
            get => _SelectedText;
            set => SetProperty(ref _SelectedText, value);
        }

        public string NoResultFound
        {
            get => _noResultFound;
            set => SetProperty(ref _noResultFound, value);
        }
        public bool NoResultFoundVisible
        {
            get => _noResultFoundVisible;
            set => SetProperty(ref _noResultFoundVisible, value);
        }

        public bool IsActivityIndicatorVisible
        {
            get => _isActivityIndicatorVisible;
            set => SetProperty(ref _isActivityIndicatorVisible, value);
        }
        public string BackButtonText
        {
            get => backButtonText;
            set => SetProperty(ref backButtonText, value);
        }

        public string AccessibilityClearSearchText
        {
            get => _accessibilityClearSearchText;
            set => SetProperty(ref _accessibilityClearSearchText, value);
        }
        public ICommand LocationFocusedCommand { get; set; }
        public Command ClearCommand { get; }
        #endregion


        #region --Constructor--
        public SsmdLocationSearchViewModel(INavigationService navigationService, IMidevoUserDialog _midevoUserDialog, ISsmdService ssmdservices) : base(navigationService, _midevoUserDialog)
        {
            _ssmdService = ssmdservices;
            dd = new DebounceDelay(1000);
            ItemSelected = new RelayCommand<object>(OnItemSelected);
            LocationFocusedCommand = new Command<object>(LocationFocusedClicked);
            ClearCommand = new Command(ClearClicked);
            BackButtonText = GlobalSettings.Instance.BackDescriptionText;
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // The value is read as object and cast with as, so a value that is not a string leaves
            // selectedCondition null instead of throwing.
            selectedCondition = parameters.GetValue<object>(Constants.SSMDConstants.ConditionType) as string;
            SearchPlaceholder = parameters.GetValue<string>(Constants.SSMDConstants.SearchPlaceholder);
            AccessibilityClearSearchText = parameters.GetValue<string>("ClearSearchHelpTextKey");
            // TryGetValue leaves the default untouched when the key is absent, and the empty check
            // also keeps an empty value from replacing it.
            parameters.TryGetValue(Constants.SSMDConstants.NoResultFount, out string NoResult);
            if (!string.IsNullOrEmpty(NoResult))
            {
                _noResult = NoResult;
            }
        }
        #endregion

        #region --Private Methods--
        private async void LocationFocusedClicked(object obj)
        {
            try
            {
                NoResultFoundVisible = false;
                // Any change first drops the old list so that matches for earlier text are not
                // shown. Example: "a" clears the list and stops there; "ab" also shows the spinner
                // and schedules a search.
                if (!string.IsNullOrEmpty(SearchText))
                {
                    ListSearchText = null;
                    if (SearchText.Length > 1)
                    {
                        IsActivityIndicatorVisible = true;
                        // The lambda reads SearchText only when it runs, so the search uses the
                        // latest text rather than the text at this keystroke.
                        dd.Debounce(async () => await LocationSearchApiCall());
                    }
                }
                else
                {
                    ListSearchText = null;
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e); 
            }
        }

        private async Task LocationSearchApiCall()
        {
            try
            {
                // ConfigureAwait(true) resumes on the captured context, so the bound properties
                // below are set back on that context.
                var searchedListResult = await _ssmdService.GetLocationAutocompleteResponseAsync(SearchText).ConfigureAwait(true);
                if (searchedListResult != null && searchedListResult.Count > 0)
                {
                    // A null or empty result falls to the else branch. Example: with the prefix
                    // "No results for" and SearchText "Oak", NoResultFound becomes No results for
                    // “Oak”.
                    ListSearchText = new List<LocationSearch>(searchedListResult);
                }
                else
                {
                    NoResultFoundVisible = true;
                    NoResultFound = _noResult + " “" + SearchText + "”.";
                }
                IsActivityIndicatorVisible = false;

                // The text can be cleared while the request is pending, as ClearClicked does; this
                // step drops results and a message that arrived for text no longer shown.
                if (String.IsNullOrEmpty(SearchText))
                {
                    ListSearchText = null;
                    NoResultFoundVisible = false;
                }              
            }
            catch (Exception ex)
            {
                try
                {
                    // A failed request is shown to the user as the same no-result message; only an
                    // error while setting these properties reaches the log.
                    IsActivityIndicatorVisible = false;
                    NoResultFoundVisible = true;
                    NoResultFound = _noResult + " “" + SearchText + "”.";
                }
                catch (Exception e)
                {
                    LogUtil.Instance.Error(LoggerName, e);
                }
            }
        }
        private async void OnItemSelected(object item)
        {
            try
            {
                // The selected object is passed back unchanged under "LocationSearchConst" for the
                // previous page to read.
                LocationSearch homeSearch = item as LocationSearch;
                SelectedText = homeSearch.DisplayText;
                NavigationParameters eventPram = new NavigationParameters();
                eventPram.Add("LocationSearchConst", homeSearch);
                await NavigationService.TryNavigateBackAsync(eventPram, false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
             
            }

        }

        private void ClearClicked(object obj)
        {
            try
            {
                // Only the text is reset here. The list is cleared by the next
                // LocationFocusedClicked run or by the empty-text check in LocationSearchApiCall.
                SearchText = string.Empty;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        #endregion

    }
}

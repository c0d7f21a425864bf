/*
 * Backs a search screen that picks one SpecialtiesInfo for the condition named in the navigation
 * parameters (Speciality, Procedure, Network, Provider or SubNetwork). Initialize stores the
 * parameters in fields and, for Speciality or Procedure, loads a top-five list. That list is shown
 * as suggestions and is also the fallback whenever a search returns nothing. The focus command
 * reacts to SearchText: empty text shows the top five, and two or more characters hand
 * GetSearchResults to the debouncer, which queries ISsmdService for the current condition. Picking
 * an item navigates back, passing the item under the condition name and the top-five list under
 * "TopFiveValues".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.HM.Configuration;
using GalraFen.HM.Constants;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using GalraFen.HM.Views;
using Microsoft.Maui.Controls;

namespace GalraFen.HM.ViewModels
{
    /// <summary>
    /// Screen state lives in bindable properties raised through SetProperty, while the plain fields
    /// below hold the navigation inputs that GetSearchResults reads on every query.
    /// </summary>
    internal class SSMDAdvanceSearchViewModel : ViewModelBase
    {
        private ICustomHttpClient _customHttpClient = null;
        private readonly ISsmdService _ssmdService;
        private CancellationToken cancellationToken;
        /// <summary>
        /// Prefix of the no-result message, taken from the SSMDConstants.NoResultFount parameter;
        /// it stays empty when that parameter is missing or empty.
        /// </summary>
        private string _noResult = string.Empty;
        /// <summary>
        /// Set in Initialize. selectedCondition picks which service query runs and is also the key
        /// under which the chosen item is returned. planTypes is the plan-type list joined with
        /// commas, e.g. ["A","B"] becomes "A,B".
        /// </summary>
        string selectedCondition, planTypes, PatientLat, PatientLon, milesValue;
        /// <summary>
        /// SpecialityID feeds the Procedure, Network and Provider queries and the top-five
        /// procedure load; ProcedureID is read only by the Provider query.
        /// </summary>
        SpecialtiesInfo SpecialityID, ProcedureID;

        private string _SearchText;

        public string SearchText
        {
            get
            {
                return _SearchText;
            }
            set
            {
                SetProperty(ref _SearchText, value);
            }
        }

        private string _SearchTitle;

        public string SearchTitle
        {
            get
            {
                return _SearchTitle;
            }
            set
            {
                SetProperty(ref _SearchTitle, value);
            }
        }

        private string _SearchPlaceholder;

        public string SearchPlaceholder
        {
            get
            {
                return _SearchPlaceholder;
            }
            set
            {
                SetProperty(ref _SearchPlaceholder, value);
            }
        }
        private bool _SuggestionVisible = false;
        public bool SuggestionVisible
        {
            get
            {
                return _SuggestionVisible;
            }
            set
            {
                SetProperty(ref _SuggestionVisible, value);
            }
        }

        /// <summary>
        /// The list on screen: either the top-five suggestions or the latest search results, and
        /// null while a search is pending.
        /// </summary>
        private List<SpecialtiesInfo> _ListSearchText;

        public List<SpecialtiesInfo> ListSearchText
        {
            get
            {
                return _ListSearchText;
            }
            set
            {
                SetProperty(ref _ListSearchText, value);
            }
        }

        private string _SelectedText;

        public string SelectedText
        {
            get
            {
                return _SelectedText;
            }
            set
            {
                SetProperty(ref _SelectedText, value);
            }
        }

        /// <summary>
        /// Shown when a search yields nothing; it holds the prefix followed by the quoted search
        /// text.
        /// </summary>
        private string _noResultFound;

        public string NoResultFound
        {
            get => _noResultFound;
            set
            {
                SetProperty(ref _noResultFound, value);
            }
        }

        private bool _noResultFoundVisible = false;
        public bool NoResultFoundVisible
        {
            get
            {
                return _noResultFoundVisible;
            }
            set
            {
                SetProperty(ref _noResultFoundVisible, value);
            }
        }

        /// <summary>
        /// Turned on when a search is queued and off once GetSearchResults has its answer or fails.
        /// </summary>
        private bool _isActivityIndicatorVisible = false;
        public bool IsActivityIndicatorVisible
        {
            get
            {
                return _isActivityIndicatorVisible;
            }
            set
            {
                SetProperty(ref _isActivityIndicatorVisible, value);
            }
        }

        /// <summary>
        /// Created once in the constructor and used by every call of the focus command.
        /// </summary>
        DebounceDelay dd;

		/// <summary>
		/// Top-five list loaded in Initialize. It serves as the suggestion list for empty text and
		/// as the fallback when a search finds nothing, and it is sent back on selection as
		/// "TopFiveValues".
		/// </summary>
		List<SpecialtiesInfo> _SpecialityTopfiveValue;
		public List<SpecialtiesInfo> SpecialityTopfiveValue
		{
			get
			{
				return _SpecialityTopfiveValue;
			}
			set
			{
				SetProperty(ref _SpecialityTopfiveValue, value);
			}
		}

		private string backButtonText;
		public string BackButtonText
		{
			get { return backButtonText; }
			set
			{
                SetProperty(ref backButtonText, value);
			}
		}
		/// <summary>
		/// Assigned only in OnItemSelected, so it stays null until an item has been picked.
		/// </summary>
		public Command NavigateBackCommand { get; set; }

		private string _accessibilityClearSearchText;
		public string AccessibilityClearSearchText {
			get => _accessibilityClearSearchText;
			set {
				SetProperty (ref _accessibilityClearSearchText,value);
			}
		}
        OverrideConfigModel _overrideConfig;
        public OverrideConfigModel OverrideConfig
        {
            get => _overrideConfig;
            set
            {
                SetProperty(ref _overrideConfig, value);
            }
        }

		Command<object> _SpecialitySearchFocusedCommand;
		public Command CancelCommand { get; }
		public Command ClearCommand { get; }
		/// <summary>
		/// Created on first access and cached in the backing field.
		/// </summary>
		public Command<object> SpecialitySearchFocusedCommand => _SpecialitySearchFocusedCommand ?? (_SpecialitySearchFocusedCommand = new Command<object>(OnSpecialityFocusedClick));

		public SSMDAdvanceSearchViewModel(INavigationService navigationService, IMidevoUserDialog _midevoUserDialog, ICustomHttpClient customHttpClient,
			ICoreServices coreServices, ISsmdService ssmdservices) : base(navigationService, _midevoUserDialog)
		{
			_customHttpClient = customHttpClient;
			ItemSelected = new CommunityToolkit.Mvvm.Input.RelayCommand<object>(OnItemSelected);
            CancelCommand = new Command(() =>
            {
                CloseTapped();
            });
            ClearCommand = new Command(ClearClicked);
			_ssmdService = ssmdservices;
            dd = new DebounceDelay(1000);
            BackButtonText = GlobalSettings.Instance.BackDescriptionText;
		}

        #region Override Methods
        /// <summary>
        /// async void, so the caller cannot await it and the page may show before the top-five list
        /// arrives. FetchPageDataLayoutState goes to Loading, then to Success or Failure.
        /// </summary>
        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            try
            {
                FetchPageDataLayoutState = LayoutState.Loading;
                // The "as string" cast turns a non-string value into null, which skips the
                // top-five load and matches no search branch.
                selectedCondition = parameters.GetValue<object>(SSMDConstants.ConditionType) as string;
                var planType = parameters.GetValue<List<string>>("planType");
                // Read into a local here and copied to the field at the end of the parameter
                // block.
                var SpecialityID = parameters.GetValue<SpecialtiesInfo>(SSMDConstants.SpecialityID);
                ProcedureID = parameters.GetValue<SpecialtiesInfo>(SSMDConstants.ProcedureID);
                PatientLat = parameters.GetValue<string>(SSMDConstants.PatientLatitude); PatientLon = parameters.GetValue<string>(SSMDConstants.PatientLongitude);
                milesValue = parameters.GetValue<string>(SSMDConstants.MilesValue); SearchPlaceholder = parameters.GetValue<string>(SSMDConstants.SearchPlaceholder);
                AccessibilityClearSearchText = parameters.GetValue<string>("ClearSearchHelpTextKey");
                // TryGetValue leaves the title and the no-result prefix unchanged when their keys
                // are missing.
                parameters.TryGetValue(SSMDConstants.SuggestedText, out string suggesttedText);
                if (!string.IsNullOrEmpty(suggesttedText))
                {
                    SearchTitle = suggesttedText;
                }
                parameters.TryGetValue(SSMDConstants.NoResultFount, out string noResult);
                if (!string.IsNullOrEmpty(noResult))
                {
                    _noResult = noResult;
                }              
                // Copies the local into the field; planTypes stays null when no "planType" list
                // was passed.
                this.SpecialityID = SpecialityID; if (planType != null) { planTypes = string.Join(",", planType); }
              
                // Clears any earlier list before the top-five load, which sets it again if data
                // arrives.
                ListSearchText = null; SuggestionVisible = false;
                if (selectedCondition != null)
                {
                    // Only Speciality and Procedure have a top-five list; other conditions start
                    // with no suggestions and no fallback list.
                    switch (selectedCondition)
                    {
                        case "Speciality":
                            await GetTop5Specialitiesdata();
                            break;
                        case "Procedure":
                            await GetTop5Procedure();
                            break;
                        default:
                            break;
                    }
                }
                // Reached even when a top-five load fails, because those loaders catch and log
                // their own exceptions.
                FetchPageDataLayoutState = LayoutState.Success;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                FetchPageDataLayoutState = LayoutState.Failure;
            }
        }
        #endregion

        #region Relay and command methods
        public CommunityToolkit.Mvvm.Input.RelayCommand<object> ItemSelected { get; set; }
        /// <summary>
        /// Returns the picked item to the previous page. If item is not a SpecialtiesInfo, the cast
        /// yields null and reading Description throws; that is caught and logged, and no navigation
        /// happens.
        /// </summary>
        private async void OnItemSelected(object item)
        {
            try
            {
                NavigateBackCommand = new Command(NavigateBack);                
                var selecteditem = item as SpecialtiesInfo;
                SelectedText = selecteditem.Description;
                var navigationParam = new NavigationParameters();
                // The key is the condition string itself, e.g. "Speciality", so the receiving page
                // finds the item under the same name it sent.
                navigationParam.Add(selectedCondition, selecteditem);
                navigationParam.Add("TopFiveValues", SpecialityTopfiveValue);
                await NavigationService.TryNavigateBackAsync(navigationParam);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Decides what to show from the current SearchText each time it runs; when text is
        /// present, the result list is reset first.
        /// </summary>
        private void OnSpecialityFocusedClick(object obj)
        {
            try
            {
                // Hides any earlier no-result message before the new decision.
                NoResultFoundVisible = false;
                if (!string.IsNullOrEmpty(SearchText))
                {
                    ListSearchText = null;                    
                    SuggestionVisible = false;
                    // A single character only clears the list, and searching starts at two: "c"
                    // shows nothing, while "ca" queues a search and shows the spinner.
                    if (SearchText.Length > 1)
                    {
                        IsActivityIndicatorVisible = true;
                        // The search goes to dd.Debounce and is not run directly here.
                        // GetSearchResults reads SearchText when it actually runs, not the value
                        // seen at this point.
                        dd.Debounce(() =>
                        {
                            GetSearchResults();
                        });
                    }
                }
                else
                {
                    // Empty text restores the top-five suggestions, which are shown only when that
                    // list has entries.
                    ListSearchText = SpecialityTopfiveValue;
                    if (ListSearchText != null && ListSearchText.Count > 0)
                    {
                        SuggestionVisible = true;
                    }
                    else
                    {
                        SuggestionVisible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        #endregion


        #region Private methods
        /// <summary>
        /// async void run from the debounce callback, so exceptions never reach the caller and all
        /// failure handling is in the catch below. Each condition string picks one service query;
        /// an unknown condition leaves the list null and falls into the no-result path.
        /// </summary>
        private async void GetSearchResults()
        {
            try
            {
                SuggestionVisible = false;
                ListSearchText = null;                
                // Conditions are compared as exact, case-sensitive strings.
                if (selectedCondition == "Speciality")
                {
                    var searchRes = await _ssmdService.GetAdvanceSearchSpeciality(SearchText, string.Join(",", planTypes));
                    ListSearchText = new List<SpecialtiesInfo>(); ListSearchText = searchRes;
                }
                if (selectedCondition == "Procedure")
                {
                    var searchRes2 = await _ssmdService.GetAdvanceSearchProcedure(SearchText, string.Join(",", SpecialityID.Id));
                    ListSearchText = new List<SpecialtiesInfo>(); ListSearchText = searchRes2;
                }
                if (selectedCondition == "Network")
                {
                    var searchRes3 = await _ssmdService.GetAdvanceSearchNetwork(SearchText, SpecialityID.SpecialtyType);
                    ListSearchText = new List<SpecialtiesInfo>(); ListSearchText = searchRes3;

                }
                if (selectedCondition == "Provider")
                {
                    // Reads both SpecialityID and ProcedureID; if either was not passed, the null
                    // access throws and the catch shows the no-result state.
                    var searchRes4 = await _ssmdService.GetAdvanceSearchProvider(SearchText, SpecialityID.Id.ToString(), PatientLat, PatientLon, ProcedureID.Id.ToString(), milesValue);
                    ListSearchText = new List<SpecialtiesInfo>(); ListSearchText = searchRes4;
                }
                if (selectedCondition == "SubNetwork")
                {
                    ListSearchText = new List<SpecialtiesInfo>();
                    // The SubNetwork query takes its specialty type from the request body stored
                    // in HMGlobalSettings, not from SpecialityID.
                    FinalPhysicianRequestBody reqBody = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue;
                    var finalList1 = await _ssmdService.GetNetworkModalSearchResponseAsync(SearchText, reqBody.SpecialtyType, cancellationToken).ConfigureAwait(true);
                    // A null or empty SubNetwork result keeps the empty list created above, which
                    // the check below treats as no result.
                    if (finalList1 != null && finalList1.Count > 0)
                    {
                        ListSearchText = finalList1;                       
                    }
                }
                IsActivityIndicatorVisible = false;
                // Example: with prefix "No results for" and SearchText "cardio", the message reads
                // No results for “cardio”. and the top-five list is shown instead.
                if (ListSearchText == null || ListSearchText.Count <= 0)
                {
                    // If SearchText was cleared before the answer arrived, no message is shown and
                    // the empty or null result stays in place.
                    if (!string.IsNullOrEmpty(SearchText))
                    {
                        NoResultFoundVisible = true;
                        NoResultFound = _noResult + " “" + SearchText + "”.";
                        ListSearchText = SpecialityTopfiveValue;
                        if (ListSearchText != null && ListSearchText.Count > 0)
                        {
                            SuggestionVisible = true;
                        }
                        else
                        {
                            SuggestionVisible = false;
                        }
                        return;
                    }
                }
            }
            catch (Exception)
            {
                try
                {
                    IsActivityIndicatorVisible = false;
                    NoResultFoundVisible = true;
                    NoResultFound = _noResult + " “" + SearchText + "”.";
                    ListSearchText = SpecialityTopfiveValue;
                    if (ListSearchText != null && ListSearchText.Count > 0)
                    {
                        SuggestionVisible = true;
                    }
                    else
                    {
                        SuggestionVisible = false;
                    }
                    return;
                }
                catch (Exception exe)
                {
                    LogUtil.Instance.Error(LoggerName, exe);
                }
            }
        }

        /// <summary>
        /// Only resets SearchText; this method itself does not touch the list or the messages.
        /// </summary>
        private void ClearClicked(object obj)
        {
            try
            {
                SearchText = string.Empty;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// The cancel path navigates back with no parameters, so no selection is returned.
        /// </summary>
        private async void CloseTapped()
        {
            try
            {                
                await NavigationService.TryNavigateBackAsync();
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

        }
        /// <summary>
        /// Wraps the back navigation in the loading indicator; on failure the indicator is hidden
        /// in the catch and again after it.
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
        /// Loads the Speciality top five. SpecialityTopfiveValue is reset to an empty list before
        /// the null check, so a null response leaves an empty list rather than null and no
        /// suggestions show.
        /// </summary>
        private async Task GetTop5Specialitiesdata()
        {
            try
            {
                var ets = await _ssmdService.GetTop5Specialities().ConfigureAwait(true);
                SpecialityTopfiveValue = new List<SpecialtiesInfo>();
                if (ets != null)
                {
                    SuggestionVisible = true;
                    // A non-null response fills both the suggestion list and the fallback list and
                    // shows the suggestions.
                    SpecialityTopfiveValue = ets; ListSearchText = SpecialityTopfiveValue;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Same flow for procedures, filtered by the Id of the passed speciality. A missing
        /// SpecialityID throws and is logged here, which leaves the empty-list reset unreached and
        /// no top-five list.
        /// </summary>
        private async Task GetTop5Procedure()
        {
            try
            {
                var ets = await _ssmdService.GetTop5Procedures(SpecialityID.Id.ToString()).ConfigureAwait(true);
                SpecialityTopfiveValue = new List<SpecialtiesInfo>();
                if (ets != null)
                {
                    SuggestionVisible = true;
                    SpecialityTopfiveValue = ets; ListSearchText = SpecialityTopfiveValue;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

        }
        #endregion

    }
}

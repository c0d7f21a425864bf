/*
 * Drives a two-tab provider search page: a generic tab that needs a location and one free-text
 * search item, and an advanced tab with specialty, procedure, network, provider and gender fields.
 * FetchDataAsync loads plan flags, top specialties and server-defined screen fields, builds the
 * tabs and may fill in the device's current location. Picks made on child search pages come back
 * as navigation parameters to OnNavigatedTo. It copies them into the bound fields and into request
 * bodies kept on HMGlobalSettings. Each search button validates its tab, stores a final request
 * body there and opens the results page, unless a circuit-breaker popup is shown instead.
 */
namespace GalraFen.HM.ViewModels
{
    using GalraFen.Core;
    using GalraFen.Core.Constants;
    using GalraFen.Core.Enumeration;
    using GalraFen.Core.Extensions;
    using GalraFen.Core.Helpers;
    using GalraFen.Core.Interfaces;
    using GalraFen.Core.Models;
    using GalraFen.Core.Util;
    using GalraFen.Core.ViewModels;
    using GalraFen.HM.Configuration;
    using GalraFen.HM.Constants;
    using GalraFen.HM.Interfaces;
    using GalraFen.HM.Models;
    using GalraFen.HM.Services;
    using CommunityToolkit.Mvvm.ComponentModel;
    using Microsoft.Maui.Controls.Shapes;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Text;
    using System.Text.Unicode;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Windows.Input;

    /// <summary>
    /// SsmdLandingViewModel
    /// </summary>
    public class SsmdLandingViewModel : CommonViewModelBase
    {
        private ProviderLocation _selectedLocation = new ProviderLocation();
        private ObservableCollection<LocationSearch> _places = new ObservableCollection<LocationSearch>();
        private bool _isShowGenericSearchUI = true;
        private readonly IFindADoctorService _findADoctorService;
        private readonly IHealthStorageService _healthStorageService;
        private readonly IFindADoctorSearchService _searchService;
        private readonly IMapsService _mapsService;
        private readonly IDeviceService _deviceService;
        private readonly ISsmdService _ssmdService;

        private ScrollView _scrollView;
        private double _viewportHeight;
        /// <summary>
        /// Holds the token that FetchDataAsync receives and passes it to the request-body and
        /// circuit-breaker service calls. Before the first fetch it is the default token, which
        /// never signals cancellation.
        /// </summary>
        private CancellationToken cancellationToken;
        /// <summary>
        /// Built in the constructor with the value 1000. OnBasicSearchTextChanged sends each
        /// location autocomplete call through its Debounce method instead of calling
        /// LocationSearchApiCall directly.
        /// </summary>
        private DebounceDelay debounceDelay;
        /// <summary>
        /// isBasicSearchItemSelected and isBasicSearchFocused gate OnBasicSearchTextChanged.
        /// Autocomplete runs only after OnBasicSearchViewFocused has set the focus flag, and only
        /// while OnSearchItemClick is not applying a picked suggestion.
        /// </summary>
        private bool isBasicSearchItemSelected = false;
        private bool isBasicSearchFocused = false;
        /// <summary>
        /// Set by OnOmniSearchViewFocusedCommand. OnNavigatedTo clears isAdvanceSearchFocused when
        /// an omni-search selection comes back.
        /// </summary>
        private bool isAdvanceSearchItemSelected = false;
        private bool isAdvanceSearchFocused = false;
        private List<OmniSearchListResult> SpecialityData;
        /// <summary>
        /// OnNavigatedTo does not use this. FetchDataAsync resets it to an empty string before
        /// SetAddressString appends to it with +=.
        /// </summary>
        private string PatientAddressVal;

        private ICoreServices _Coreservice;
        /// <summary>
        /// SsmdLandingViewModel
        /// </summary>
        /// <param name="navigationService">navigationService</param>
        /// <param name="userDialogs">userDialogs</param>
        /// <param name="ssmdservices">ssmdservices</param>
        /// <param name="findADoctorService">findADoctorService</param>
        /// <param name="healthStorageService">healthStorageService</param>
        /// <param name="searchService">searchService</param>
        /// <param name="mapsService">mapsService</param>
        /// <param name="deviceService">deviceService</param>
        /// <param name="coreServices">coreServices</param>
        /// <param name="commonServices">commonServices</param>
        public SsmdLandingViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ISsmdService ssmdservices, IFindADoctorService findADoctorService,
            IHealthStorageService healthStorageService, IFindADoctorSearchService searchService, IMapsService mapsService, IDeviceService deviceService, ICoreServices coreServices,
            ICommonServices commonServices)
            : base(navigationService, userDialogs, commonServices, coreServices)


        {
            _findADoctorService = findADoctorService;
            _healthStorageService = healthStorageService;
            _searchService = searchService;
            _mapsService = mapsService;
            _deviceService = deviceService;
            _Coreservice = coreServices;
            _ssmdService = ssmdservices;
            debounceDelay = new DebounceDelay(1000);
            // Places starts as a RangeObservableCollection. LocationSearchApiCall later replaces
            // the whole collection instead of adding to it, so bindings receive a new instance on
            // each lookup.
            Places = new RangeObservableCollection<LocationSearch>();
            BasicSearchViewFocusedCommand = new Command(OnBasicSearchViewFocused);
            SelectedLocation = new ProviderLocation();
            // These commands are assigned once in the constructor. Most other commands below are
            // created lazily in their getters.
            ContinueBtnCommand = new Command<object>(ContinueTapped);
            AdvancedClearAllCommand = new Command(AdvancedClearAllClicked);
            GenericClearAllCommand = new Command(GenericClearAllClicked);
            // Starting state: no location is set yet, so the generic search bar is disabled and
            // the network picker is hidden. Choosing a location later sets IsDisabledSearchbarView
            // to false and IsAdvanceSearchEnabled to true.
            IsAdvanceSearchEnabled = false;
            IsDisabledSearchbarView = true;
            ShowDisplayNetworkModal = false;
            IsProviderVisible = true;
            IsSearchButtonEnable = true;
        }

        /// <summary>
        /// LoggerName
        /// </summary>
        protected override string LoggerName => "SsmdLandingViewModel";

        /// <summary>
        /// Guards against double navigation. Each handler that opens a child page (location, omni,
        /// network, specialty or results) checks this flag and sets it. OnNavigatedTo clears it
        /// each time this page is shown again, so one tap opens one page.
        /// </summary>
        private bool isPageNavigated;
        /// <summary>
        /// INavigationParameters
        /// </summary>
        INavigationParameters navParams;

        /// <summary>
        /// Initialize
        /// </summary>
        /// <param name="parameters"></param>
        public override void Initialize(INavigationParameters parameters)
        {
            LogUtil.Instance.Debug(LoggerName, "Start: SsmdLandingViewModel Initialize...");

            // The dictionary holds one entry, with the key "screen=" and this screen's name as its
            // value. It is handed to the base class's ShortcutCardsDataCommand.
            Dictionary<string, string> p = new() { { "screen=", "HEALTHNAVIGATIONSSMD" } };
            ShortcutCardsDataCommand.Execute(p);
            // Kept for FetchDataAsync, which runs later through LoadPageData. It uses these
            // parameters to see whether the page was opened with a "SearchHistoryID" entry, and if
            // so to replay them through OnNavigatedTo.
            navParams = parameters;
            base.Initialize(parameters);
        }
        /// <summary>
        /// PageDescription
        /// </summary>
        private string _pageDescription;
        /// <summary>
        /// Gets or sets the PageDescription
        /// </summary>
        public string PageDescription
        {
            get { return _pageDescription; }
            set { SetProperty(ref _pageDescription, value); }
        }
        /// <summary>
        /// specialityMandatory
        /// </summary>
        private bool _specialityMandatory;
        /// <summary>
        /// Gets or sets the specialityMandatory
        /// </summary>
        public bool specialityMandatory
        {
            get { return _specialityMandatory; }
            set { SetProperty(ref _specialityMandatory, value); }
        }

        /// <summary>
        /// ProcedureMandatory
        /// </summary>
        private bool _procedureMandatory;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool ProcedureMandatory
        {
            get { return _procedureMandatory; }
            set { SetProperty(ref _procedureMandatory, value); }
        }
        /// <summary>
        /// NetworkMandatory
        /// </summary>
        private bool _networkMandatory;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool NetworkMandatory
        {
            get { return _networkMandatory; }
            set { SetProperty(ref _networkMandatory, value); }
        }


        /// <summary>
        /// LoadPageData
        /// </summary>
        /// <param name="parameters"></param>
        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
            FetchDataCommand.Execute(null);
        }

        /// <summary>
        /// FetchDataAsync
        /// </summary>
        /// <param name="_cancellationToken"></param>
        public override async Task FetchDataAsync(CancellationToken _cancellationToken)
        {
            try
            {
                // The page stays in Loading until the end of this method. It ends in None when the
                // screen data loads, and in Error when getSsmdLandingScreenDetails returns false
                // or anything here throws.
                FetchPageDataLayoutState = LayoutState.Loading;

                // Reset the global config dispose
                if (navParams != null && !navParams.ContainsKey("SearchHistoryID"))
                {
                    try
                    {
                        // A fresh visit, without SearchHistoryID, drops the request bodies left on
                        // HMGlobalSettings by an earlier search. A visit from search history keeps
                        // them, because the history branch below reads
                        // SetFinalPhysicianRequestBodyValue.
                        HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue = null;
                        HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue = null;
                        HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue = null;
                    }
                    catch (Exception ex)
                    {
                        LogUtil.Instance.Error(LoggerName, ex);
                    }
                }

                // Initialize properties
                CircuitBreakButtonEnable = true;
                // CircuitBreakButtonEnable and AdvCircuitBreakButtonEnable are both set back to
                // true on every fetch. A circuit-breaker popup from an earlier search therefore
                // does not keep either search blocked after a reload or a retry.
                AdvCircuitBreakButtonEnable = true;
                cancellationToken = _cancellationToken;
                ShowLocationDeniedInformationText = false;
                // A new PreparePhysicianRequestBody is created on each fetch. Its location and
                // topFiveSpecialty are filled in later, and after an omni pick the whole body is
                // replaced. LocationFieldTextValue gets a temporary object with IsFieldEnable
                // true, so bindings have something to show until the server's LOCATION_FIELD
                // replaces it.
                SetpreparePhysicianRequestBody = new PreparePhysicianRequestBody();
                LocationFieldTextValue = new DisplayableFieldData { DisplaySelectedField = string.Empty };
                LocationFieldTextValue.IsFieldEnable = true;

                // Permission handling runs before any service call and may write the
                // secure-storage flag that getcurrentlocation reads later. The method rethrows on
                // error, so a failure here reaches the outer catch and the page shows the Error
                // layout.
                await CheckAndRequestLocationPermission();

                // Perform the tasks asynchronously
                PlanDetail getIsVisionEnabled = await _ssmdService.GetVisionWorkflowResponseAsync().ConfigureAwait(true);
                PlanDetail getIsDentalPlanEnabled = await _ssmdService.GetDentalWorkflowResponseAsync().ConfigureAwait(true);
                List<SpecialtiesInfo> topFiveSes = await _ssmdService.GetTopFiveSpecialitiesResponseAsync().ConfigureAwait(true);

                //  Handle tasks
                if (topFiveSes != null)
                {
                    // A null top-five result leaves SpecialityTopfiveValue unchanged. The empty
                    // list created first is replaced at once by the service result.
                    SpecialityTopfiveValue = new List<SpecialtiesInfo>();
                    SpecialityTopfiveValue = topFiveSes;
                }

                // Enabled is read without a null check, so a null PlanDetail throws and the page
                // ends in Error. Both plan flags are only ever set to true in this method.
                if (getIsVisionEnabled.Enabled)
                {
                    IsVisionPlanEnabled = true;
                }

                if (getIsDentalPlanEnabled.Enabled)
                {
                    IsDentalPlanEnabled = true;
                }

                // getPlanTypes reads the two flags just set, so it has to stay after them. The
                // resulting SelectedPlanValues is sent to the omni, network and specialty pickers.
                getPlanTypes();

                // Assign full topFiveValues to the setpreparePhysicianRequestBody topFiveSpecialty
                SetpreparePhysicianRequestBody.topFiveSpecialty = topFiveSes;
                // PatientAddressVal is emptied first because SetAddressString appends with +=.
                // Without this reset, each retry would add the address parts again.
                PatientAddressVal = "";
                // SetAddressString reads SsmdLandingScreenCompleteData as it is at this point.
                // That data is only loaded further down by getSsmdLandingScreenDetails, so on a
                // first visit the address parts are null and nothing is appended.
                SetAddressString().Trim();
                SpecialityData = new List<OmniSearchListResult>();

                // Three fixed choices are built: Medical with id "1", Vision with id "2" and
                // Dental with id "3". All three are exposed as HealthPlanValues, whatever the
                // vision and dental flags say.
                List<ValidValue> HealthPlanValuesList = new List<ValidValue>();
                ValidValue medical = new()
                {
                    DisplayName = "Medical",
                    Id = "1",
                };
                HealthPlanValuesList.Add(medical);
                ValidValue vision = new()
                {
                    DisplayName = "Vision",
                    Id = "2"
                };
                HealthPlanValuesList.Add(vision);
                ValidValue dental = new ValidValue()
                {
                    DisplayName = "Dental",
                    Id = "3"
                };
                HealthPlanValuesList.Add(dental);
                HealthPlanValues = new System.Collections.ObjectModel.ObservableCollection<ValidValue>(HealthPlanValuesList);


                // Call this method after all async tasks complete.
                if (await getSsmdLandingScreenDetails().ConfigureAwait(true))
                {
                    // Coming back from search history: the location text, the request-body
                    // location and the coordinates are restored from the stored final request
                    // body. The saved navigation parameters are then replayed through
                    // OnNavigatedTo so the other stored selections are applied. A null stored body
                    // throws, and the page shows Error.
                    if (navParams != null && navParams.ContainsKey("SearchHistoryID"))
                    {
                        FinalPhysicianRequestBody finalPhysicianRequestBody = HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue;
                        LocationFieldTextValue.DisplaySelectedField = SearchText = finalPhysicianRequestBody.LocationDisplayText;
                        SetpreparePhysicianRequestBody.location = finalPhysicianRequestBody.location;
                        PatientFinalLat = SetpreparePhysicianRequestBody.location.Lat;
                        PatientFinalLon = SetpreparePhysicianRequestBody.location.Lon;
                        // OnNavigatedTo is async void and is not awaited here. Its awaited work,
                        // such as geocoding, may still be running after the layout state below is
                        // set to None.
                        OnNavigatedTo(navParams);
                    }

                    FetchPageDataLayoutState = LayoutState.None;
                }
                else
                {
                    // Reached when the screen data came back empty or its load threw.
                    // getSsmdLandingScreenDetails has already logged any exception.
                    FetchPageDataLayoutState = LayoutState.Error;
                }
            }
            catch (Exception ex)
            {
                FetchPageDataLayoutState = LayoutState.Error;
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// OnNavigatedTo
        /// </summary>
        /// <param name="parameters"></param>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            try
            {
                // Cleared on every arrival. After returning from a child page, the next tap on a
                // picker or a search button can navigate again.
                isPageNavigated = false;
                // OnOmniSearchViewFocusedCommand sends IsClickedForOmniSearch as true. The
                // returned pick is skipped while BackFromCircuitBreaker is true, a flag the
                // circuit-breaker paths set and the omni focus handler clears before navigating.
                parameters.TryGetValue<bool>("IsClickedForOmniSearch", out var IsClickedForOmniSearch);
                if (IsClickedForOmniSearch && !BackFromCircuitBreaker)
                {
                    // The request body sent out by OnOmniSearchViewFocusedCommand comes back under
                    // the same key, now carrying omniSelectedItem. Its DisplayText becomes the
                    // omni field text. A missing omniSelectedItem throws, and the catch below logs
                    // it.
                    var TempPreparePhysicianRequestBodyKey = parameters.GetValue<PreparePhysicianRequestBody>("PreparePhysicianRequestBodyKey");
                    if (TempPreparePhysicianRequestBodyKey != null)
                    {
                        SetpreparePhysicianRequestBody = TempPreparePhysicianRequestBodyKey;
                        SpecialtySearchText = SetpreparePhysicianRequestBody.omniSelectedItem.DisplayText;
                        if (OmniSearchTextValue != null)
                        {
                            OmniSearchTextValue.DisplaySelectedField = SpecialtySearchText;
                        }

                        isAdvanceSearchFocused = false;
                        // Clears the empty-omni-field error that ContinueTapped raises, now that a
                        // text is present.
                        if (SpecialtySearchText != null && IsError)
                        {
                            IsError = false;
                        }
                        // getFinalPhysicianRequestBody is async void. It disables the search
                        // button and asks the service for the final body, and it finishes after
                        // this method has moved on.
                        getFinalPhysicianRequestBody();
                    }
                }

                parameters.TryGetValue<bool>("IsSSMDEdit", out var IsSSMDEdit);
                // Edit request from another page: the tabs are rebuilt with the advanced tab
                // selected, but only when the advanced UI is not already shown and the screen data
                // has both modules.
                if (IsSSMDEdit && !IsShowAdvanceSearchUI && SsmdLandingScreenCompleteData != null)
                {
                    if ((SsmdLandingScreenCompleteData?.OmniSearchModule != null) && (SsmdLandingScreenCompleteData.AdvanceSearchModule != null))
                    {
                        // The new tabs mark id "2", the advanced tab, as selected.
                        // OnChangeTabsTapped then reads the selected tab's Name and compares it
                        // with the module titles to switch the visible UI.
                        RangeObservableCollection<CustomTab> NewTabs = new RangeObservableCollection<CustomTab>
                        {
                            new() { Name = SsmdLandingScreenCompleteData?.OmniSearchModule?.Title, Id = "1",  Type = string.Empty, IsSelected = false   },
                            new() { Name = SsmdLandingScreenCompleteData?.AdvanceSearchModule?.Title, Id = "2" , Type = string.Empty, IsSelected = true   }
                        };
                        Tabs = NewTabs;
                        IsDisabledSearchbarView = false;
                        OnPropertyChanged(nameof(Tabs));
                        OnChangeTabsTapped();
                    };
                }

                parameters.TryGetValue<bool>("IsResultFound", out var IsResultFound);


                // Returning from results: the last final request body is written back into the
                // advanced fields and also becomes AdvanceSearchRequestBodyValue. The next
                // advanced search therefore starts from the previous criteria. A null final body
                // throws and is logged.
                if (IsResultFound)
                {
                    IsError = false;

                    FinalPhysicianRequestBody AdvanceSearchRequestBodyValue = HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue;
                    HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue = AdvanceSearchRequestBodyValue;

                    if (SpecialtyField != null)
                    {
                        // With a specialty, all dependent fields are enabled. Without one, only
                        // the specialty field stays usable, and procedure, network and provider
                        // are disabled.
                        if (AdvanceSearchRequestBodyValue.Specialty != null)
                        {
                            SpecialtyField.SelectedField = AdvanceSearchRequestBodyValue.Specialty;
                            SpecialtyField.DisplaySelectedField = AdvanceSearchRequestBodyValue.Specialty.Description;
                            SpecialtyField.IsFieldEnable = true;
                            ProcedureField.IsFieldEnable = true;
                            NetworkField.IsFieldEnable = true;
                            ProviderField.IsFieldEnable = true;
                        }
                        else
                        {
                            SpecialtyField.SelectedField = null;
                            SpecialtyField.DisplaySelectedField = string.Empty;
                            SpecialtyField.IsFieldEnable = true;
                            ProcedureField.IsFieldEnable = false;
                            NetworkField.IsFieldEnable = false;
                            ProviderField.IsFieldEnable = false;
                        }

                    }
                    if (ProcedureField != null)
                    {
                        if (AdvanceSearchRequestBodyValue.Procedure != null)
                        {
                            // The procedure is turned into a SpecialtiesInfo because the field's
                            // SelectedField holds that type. Only Id, Code and Description are
                            // carried over.
                            var ObjProcedure = new SpecialtiesInfo()
                            {
                                Id = AdvanceSearchRequestBodyValue.Procedure.Id,
                                Code = AdvanceSearchRequestBodyValue.Procedure.Code,
                                Description = AdvanceSearchRequestBodyValue.Procedure.Description
                            };
                            ProcedureField.SelectedField = ObjProcedure;
                            ProcedureField.DisplaySelectedField = ObjProcedure.Description;
                        }
                        else
                        {
                            ProcedureField.SelectedField = null;
                            ProcedureField.DisplaySelectedField = string.Empty;
                        }

                    }
                    if (NetworkField != null)
                    {
                        if (AdvanceSearchRequestBodyValue.Subnetwork != null)
                        {
                            // The network is converted the same way, carrying only Name and Id.
                            var ObjNetwork = new SpecialtiesInfo
                            {
                                Name = AdvanceSearchRequestBodyValue.Subnetwork.Name,
                                Id = AdvanceSearchRequestBodyValue.Subnetwork.Id
                            };
                            NetworkField.SelectedField = ObjNetwork;
                            NetworkField.DisplaySelectedField = ObjNetwork.Name;
                        }
                        else
                        {
                            NetworkField.SelectedField = null;
                            NetworkField.DisplaySelectedField = string.Empty;
                        }

                    }
                    if (ProviderField != null)
                    {
                        // ProviderTypeId 2 is the value the Speciality branch below stores when
                        // the chosen specialty has FacilityResults. With 2, the provider field is
                        // hidden and emptied and the specialty field is marked as not enabled. Any
                        // other value shows the provider field.
                        if (AdvanceSearchRequestBodyValue.ProviderTypeId == 2)
                        {
                            IsProviderVisible = false;
                            SpecialtyField.IsFieldEnable = false;
                            ProviderField.SelectedField = null;
                            ProviderField.DisplaySelectedField = string.Empty;
                        }
                        else
                        {
                            IsProviderVisible = true;
                            SpecialtyField.IsFieldEnable = true;
                        }
                    }
                    if (ProviderField != null)
                    {
                        // Only the first stored provider is shown, and only when the type is not
                        // 2. Its id goes through Convert.ToInt32, so a null first entry gives Id
                        // 0. An empty list leaves the field cleared.
                        if (AdvanceSearchRequestBodyValue.Providers != null && AdvanceSearchRequestBodyValue.ProviderTypeId != 2)
                        {
                            ProviderField.SelectedField = null;
                            ProviderField.DisplaySelectedField = string.Empty;
                            if (AdvanceSearchRequestBodyValue.Providers.Count > 0)
                            {
                                var ObjProvider = new SpecialtiesInfo
                                {
                                    Description = AdvanceSearchRequestBodyValue.Providers[0]?.description,
                                    Id = Convert.ToInt32(AdvanceSearchRequestBodyValue.Providers[0]?.id),
                                    Name = AdvanceSearchRequestBodyValue.Providers[0]?.name
                                };
                                ProviderField.SelectedField = ObjProvider;
                                ProviderField.DisplaySelectedField = ObjProvider.Name;


                            }
                        }
                        else
                        {
                            ProviderField.SelectedField = null;
                            ProviderField.DisplaySelectedField = string.Empty;
                        }
                    }
                    // The stored gender is matched by Value. Matching entries are marked selected,
                    // and the others keep whatever Selected flag they had. With no Physician,
                    // every entry is unmarked and SelectedGender becomes null.
                    if (GenderField != null)
                    {
                        if (AdvanceSearchRequestBodyValue.Physician != null)
                        {
                            var genderValue = AdvanceSearchRequestBodyValue.Physician.Gender;
                            var selectedGender = GenderField.ValidValues.FirstOrDefault(q => q.Value == genderValue);
                            GenderField.ValidValues.Where(q => q.Value == genderValue).ToList().ForEach(q => { q.Selected = true; });
                            SelectedGender = selectedGender;
                        }
                        else
                        {
                            GenderField.ValidValues.ForEach(q => { q.Selected = false; });
                            SelectedGender = null;
                        }
                    }
                }

                var searchSelectedItemParam = parameters.GetValue<object>("LocationSearchConst");
                if (searchSelectedItemParam != null)
                {
                    // These steps mirror OnSearchItemClick. The text is shown at once, the omni
                    // and network texts are reset, and the coordinates are blanked until the
                    // geocode below returns.
                    LocationSearch locationSearch = searchSelectedItemParam as LocationSearch;

                    if (locationSearch != null)
                    {
                        CommonUtil.ShowLoading();
                        IsAdvanceSearchEnabled = true;
                        SearchText = locationSearch.DisplayText;
                        LocationFieldTextValue.DisplaySelectedField = locationSearch.DisplayText;
                        isBasicSearchItemSelected = false;
                        ShowSearchSuggestions = false;
                        SpecialtyField.IsFieldEnable = true;
                        SpecialtySearchText = "";
                        if (OmniSearchTextValue != null)
                        {
                            OmniSearchTextValue.DisplaySelectedField = SpecialtySearchText;
                        }
                        NetworkSpecialtySearchText = "";
                        PatientFinalLat = string.Empty;
                        PatientFinalLon = string.Empty;
                        ShowDisplayNetworkModal = false;
                        if (LocationError)
                        {
                            LocationError = false;
                        }
                        // The chosen display text is geocoded through the service. The
                        // request-body location is set only after that call returns coordinates.
                        var placechoiceResult = await _ssmdService.GetPatientAddressLocationResponseAsync(SearchText).ConfigureAwait(true);
                        // Only the first geocode result is used. An empty list throws here, and
                        // the outer catch then hides the loading overlay.
                        PatientFinalLat = placechoiceResult[0]?.Latitude;
                        PatientFinalLon = placechoiceResult[0]?.Longitude;
                        IsDisabledSearchbarView = false;
                        SetpreparePhysicianRequestBody.location = locationSearch;
                        CommonUtil.HideLoading();
                    }

                }

                // A sub-network pick is written into the generic request body that
                // getFinalPhysicianRequestBody stored on HMGlobalSettings, and
                // PrepareFinalRequestBodyForGenericSearch later copies that body. If no body has
                // been stored yet, this throws and is logged.
                var GetSubnetwork = parameters.GetValue<object>("SubNetwork");
                if (GetSubnetwork != null)
                {
                    getSubnetworkData = GetSubnetwork as SpecialtiesInfo;
                    NetworkSpecialtySearchText = getSubnetworkData.Name;

                    FinalPhysicianRequestBody GetThisSearchRequestBodyValue = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue;

                    Subnetwork ObjSubNetwork = new();
                    ObjSubNetwork.Id = getSubnetworkData.Id;
                    ObjSubNetwork.Name = getSubnetworkData.Name;

                    GetThisSearchRequestBodyValue.Subnetwork = ObjSubNetwork;
                    GetThisSearchRequestBodyValue.SubnetworkId = getSubnetworkData.Id;
                    IsNetworkMandatoryError = false;
                }

                // A specialty returned from the advanced picker. It fills the specialty field and
                // resets the dependent fields. It writes its type and facility flag into the
                // advanced request body, then starts the default-network lookup.
                var result = parameters.GetValue<object>("Speciality");
                if (result != null)
                {

                    SpecialtiesInfo callResultSpeciality = result as SpecialtiesInfo;
                    SpecialtyField.SelectedField = callResultSpeciality;
                    SpecialtyField.DisplaySelectedField = callResultSpeciality.Description;

                    List<SpecialtiesInfo> setTopFiveValues = parameters.GetValue<List<SpecialtiesInfo>>("TopFiveValues");

                    // The top-five list that was passed replaces the field's own list only when it
                    // has at least one entry. A null or empty list keeps the existing one.
                    if (setTopFiveValues is not null)
                    {
                        if (setTopFiveValues.Count > 0)
                        {
                            SpecialtyField.TopFiveValues = setTopFiveValues;
                        }
                    }

                    // A new specialty makes earlier choices stale, so procedure, network and
                    // provider are enabled but emptied.
                    ProcedureField.IsFieldEnable = true;
                    NetworkField.IsFieldEnable = true;
                    ProviderField.IsFieldEnable = true;
                    ProcedureField.SelectedField = null;
                    ProcedureField.DisplaySelectedField = string.Empty;
                    NetworkField.SelectedField = null;
                    NetworkField.DisplaySelectedField = string.Empty;
                    ProviderField.SelectedField = null;
                    ProviderField.DisplaySelectedField = string.Empty;
                    AdvSpecialityError = false;
                    IsProviderVisible = true;
                    SpecialtyField.IsFieldEnable = true;
                    AdvCircuitBreakButtonEnable = true;
                    // InsuranceTypes gets a one-element list holding the specialty type. For
                    // example, a type of "dental" gives ["dental"].
                    List<string> item = new List<string>();
                    item.Add(SpecialtyField.SelectedField.SpecialtyType);
                    // AdvanceSearchRequestBodyValue can be null after FetchDataAsync reset it, so
                    // it is created when needed. The Procedure, Network, Provider and
                    // default-network paths do the same.
                    if (HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue == null)
                    {
                        HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue = new FinalPhysicianRequestBody();
                    }
                    HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue.SelectedInsuranceType = SpecialtyField.SelectedField.SpecialtyType;
                    // ProviderTypeId becomes 2 when the specialty has FacilityResults and 1
                    // otherwise. The IsResultFound branch above hides the provider field when the
                    // value is 2.
                    HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue.ProviderTypeId = SpecialtyField.SelectedField.FacilityResults ? 2 : 1;
                    HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue.Specialty = SpecialtyField.SelectedField;
                    HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue.SpecialtyType = SpecialtyField.SelectedField.SpecialtyType;
                    HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue.topFiveSpecialty = SpecialtyField.TopFiveValues;
                    HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue.InsuranceTypes = item;
                    if (SpecialtyField.SelectedField.FacilityResults)
                    {
                        HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue.ProviderTypeId = 2;
                    }

                    // GetDefaultNetwork is async void. The network it fills can arrive after
                    // OnNavigatedTo has returned, overwriting the empty network set above.
                    GetDefaultNetwork(callResultSpeciality.SpecialtyType);
                }

                var resultBackProcedure = parameters.GetValue<object>("Procedure");
                if (resultBackProcedure != null)
                {
                    // Id, Description and Code are copied into a Procedure object stored on the
                    // advanced body. The Network and Provider branches below follow the same
                    // pattern.
                    SpecialtiesInfo ProcedureCall = resultBackProcedure as SpecialtiesInfo;
                    ProcedureField.SelectedField = ProcedureCall;
                    ProcedureField.DisplaySelectedField = ProcedureCall.Description;
                    AdvProcedureError = false;
                    AdvCircuitBreakButtonEnable = true;

                    if (HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue == null)
                    {
                        HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue = new FinalPhysicianRequestBody();
                    }
                    Procedure OProcedure = new();
                    OProcedure.Id = ProcedureField.SelectedField.Id;
                    OProcedure.Description = ProcedureField.SelectedField.Description;
                    OProcedure.Code = ProcedureField.SelectedField.Code;
                    HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue.Procedure = OProcedure;

                }

                var resultBackNetwork = parameters.GetValue<object>("Network");
                if (resultBackNetwork != null)
                {
                    SpecialtiesInfo NetworkCall = resultBackNetwork as SpecialtiesInfo;
                    NetworkField.SelectedField = NetworkCall;
                    NetworkField.DisplaySelectedField = NetworkCall.Name;
                    AdvNetworkError = false;
                    AdvCircuitBreakButtonEnable = true;

                    if (HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue == null)
                    {
                        HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue = new FinalPhysicianRequestBody();
                    }
                    // Both Subnetwork and SubnetworkId are set, so the advanced body carries the
                    // id in both places, as GetDefaultNetwork does.
                    Subnetwork ObjSubNetwork = new();
                    ObjSubNetwork.Name = NetworkField.SelectedField.Name;
                    ObjSubNetwork.Id = NetworkField.SelectedField.Id;
                    HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue.Subnetwork = ObjSubNetwork;
                    HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue.SubnetworkId = ObjSubNetwork.Id;

                }

                var resultBackProvider = parameters.GetValue<object>("Provider");
                if (resultBackProvider != null)
                {
                    SpecialtiesInfo ProviderCall = resultBackProvider as SpecialtiesInfo;
                    ProviderField.SelectedField = ProviderCall;
                    ProviderField.DisplaySelectedField = ProviderCall.Name;
                    AdvCircuitBreakButtonEnable = true;

                    // The provider id goes into IncludeProviders as a string. The id, name,
                    // address and score go into Providers. For Id 42, IncludeProviders becomes
                    // ["42"]. Each list holds exactly one entry and replaces any earlier pick.
                    if (ProviderField.SelectedField != null)
                    {
                        List<string> providerIdvalue = new List<string>();
                        List<ProviderData> providerDataValues = new List<ProviderData>();
                        providerIdvalue.Add(ProviderField.SelectedField.Id.ToString());

                        providerDataValues.Add(new ProviderData
                        {
                            id = ProviderField.SelectedField.Id,
                            name = ProviderField.SelectedField.Name,
                            address = ProviderField.SelectedField.Address,
                            score = ProviderField.SelectedField.Score
                        });

                        if (HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue == null)
                        {
                            HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue = new FinalPhysicianRequestBody();
                        }
                        HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue.IncludeProviders = providerIdvalue;
                        HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue.Providers = providerDataValues;
                    }
                }
            }
            catch (Exception ex)
            {
                // Hides the loading overlay that the location branch may have shown before the
                // exception.
                CommonUtil.HideLoading();
                LogUtil.Instance.Error("SsmdLandingViewModel", ex.Message, "OnNavigatedTo", @"D:\MiveRio\GalraFen.HM\ViewModels\SsmdLandingViewModel.cs", 1287);
            }
        }

        /// <summary>
        /// getSsmdLandingScreenDetails
        /// </summary>
        private async Task<bool> getSsmdLandingScreenDetails()
        {
            try
            {
                // The result is stored before the emptiness check, so
                // SsmdLandingScreenCompleteData can hold an empty value when this method returns
                // false.
                var placesResult = await _ssmdService.GetSsmdLandingScreenWidgetResponseAsync().ConfigureAwait(true);
                SsmdLandingScreenCompleteData = placesResult;
                if (!SsmdLandingScreenCompleteData.IsNullOrEmpty())
                {
                    Title = SsmdLandingScreenCompleteData.PageTitle;
                    PageDescription = SsmdLandingScreenCompleteData.PageDescription;
                    FindYourProviderButtonName = SsmdLandingScreenCompleteData.SearchButtonText;
                    // The tabs get ids "1" (omni, selected) and "2" (advanced). OnChangeTabsTapped
                    // tells them apart by Name, not by id, so when both module titles are equal
                    // the generic UI is always chosen.
                    RangeObservableCollection<CustomTab> tempTbs = new()
                    {
                        new() { Name = SsmdLandingScreenCompleteData?.OmniSearchModule?.Title, Id = "1",  Type = string.Empty, IsSelected = true   },
                        new() { Name = SsmdLandingScreenCompleteData?.AdvanceSearchModule?.Title, Id = "2" , Type = string.Empty, IsSelected = false   }
                    };
                    Tabs = tempTbs;

                    EntryList = SsmdLandingScreenCompleteData?.OmniSearchModule?.DisplayableFields;
                    LocationHyperLinkText = SsmdLandingScreenCompleteData?.OmniSearchModule?.CurrentLocaltionHelperText;
                    // The server's LOCATION_FIELD replaces the temporary field set in
                    // FetchDataAsync. A SearchText that is already set, for example from a
                    // current-location lookup on an earlier load, is copied into it.
                    LocationFieldTextValue = EntryList.LOCATION_FIELD;
                    if (LocationFieldTextValue != null)
                    {
                        LocationFieldTextValue.IsFieldEnable = true;
                        if (!string.IsNullOrEmpty(SearchText))
                        {
                            LocationFieldTextValue.DisplaySelectedField = SearchText;
                        }

                    }

                    MilesFieldTextValue = EntryList.DISTANCE_FIELD;
                    OmniSearchTextValue = EntryList.GENERIC_SEARCH_FIELD;
                    SubnetworkTextValue = EntryList.NETWORK_FIELD;
                    SearchMedicalNetworkText = SsmdLandingScreenCompleteData?.OmniSearchModule?.SearchMedicalNetworkText;
                    SearchDentalNetworkText = SsmdLandingScreenCompleteData?.OmniSearchModule?.SearchDentalNetworkText;
                    SearchVisionNetworkText = SsmdLandingScreenCompleteData?.OmniSearchModule?.SearchVisionNetworkText;
                    LocationDeniedInformationText = GlobalSettings.Instance.LocationDeniedPermissionText;

                    // Takes the first message of the first validation entry. If the network field
                    // or its messages are missing, this throws, the catch returns false, and the
                    // page shows Error.
                    IsNetworkMandatoryErrorText = SubnetworkTextValue.ValidationErrorMessages[0].messages[0].MessageText;
                    SubNetworkPlaceholderText = SubnetworkTextValue.PlaceHolderText;
                    IsNetworkMandatoryError = false;

                    // ValidValues holds a copy of the distance options. GenericClearAllClicked
                    // later picks the default option from EntryList.DISTANCE_FIELD itself.
                    ValidValues = new ObservableCollection<SsmdValidValue>(EntryList.DISTANCE_FIELD.ValidValues);

                    // Each advanced field is replaced only when the server sends it. A missing
                    // field keeps its earlier value, which on the first load is null.
                    if (SsmdLandingScreenCompleteData != null)
                    {
                        if (SsmdLandingScreenCompleteData?.AdvanceSearchModule != null)
                        {
                            if (SsmdLandingScreenCompleteData?.AdvanceSearchModule?.DisplayableFields != null)
                            {
                                if (SsmdLandingScreenCompleteData?.AdvanceSearchModule?.DisplayableFields?.SPECIALTY_FIELD != null)
                                {
                                    SpecialtyField = SsmdLandingScreenCompleteData?.AdvanceSearchModule?.DisplayableFields?.SPECIALTY_FIELD;
                                }

                                if (SsmdLandingScreenCompleteData?.AdvanceSearchModule?.DisplayableFields?.PROCEDURE_FIELD != null)
                                {
                                    ProcedureField = SsmdLandingScreenCompleteData?.AdvanceSearchModule?.DisplayableFields?.PROCEDURE_FIELD;
                                }

                                if (SsmdLandingScreenCompleteData?.AdvanceSearchModule?.DisplayableFields?.NETWORK_FIELD != null)
                                {
                                    NetworkField = SsmdLandingScreenCompleteData?.AdvanceSearchModule?.DisplayableFields?.NETWORK_FIELD;
                                }

                                if (SsmdLandingScreenCompleteData?.AdvanceSearchModule?.DisplayableFields?.PROVIDER_FIELD != null)
                                {
                                    ProviderField = SsmdLandingScreenCompleteData?.AdvanceSearchModule?.DisplayableFields?.PROVIDER_FIELD;
                                }

                                if (SsmdLandingScreenCompleteData?.AdvanceSearchModule?.DisplayableFields?.GENDER_FIELD != null)
                                {
                                    GenderField = SsmdLandingScreenCompleteData?.AdvanceSearchModule?.DisplayableFields?.GENDER_FIELD;
                                }
                            }
                        }
                    }

                    // GetStorageValueAsync runs the location-permission logic and may fill the
                    // location from the device before the remaining texts are set. Its errors are
                    // logged inside it and do not fail this load.
                    await GetStorageValueAsync();
                    SuggestedSpecialtyText = SsmdLandingScreenCompleteData?.AdvanceSearchModule?.SuggestedSpecialtyText;
                    SuggestedProcedureText = SsmdLandingScreenCompleteData?.AdvanceSearchModule?.SuggestedProcedureText;
                    // NoResultFound also serves to recognize the placeholder row in the location
                    // suggestions.
                    NoResultFound = SsmdLandingScreenCompleteData?.NoResultFound;
                    ClearAllButtonText = SsmdLandingScreenCompleteData?.ClearAllText;
                    WaitText = SsmdLandingScreenCompleteData?.WaitText;
                    AccessibilityClearSearchText = SsmdLandingScreenCompleteData?.CommonAccessibilityText;
                    GlobalSettings.Instance.SearchBoxClearIconAccessibilityText = AccessibilityClearSearchText;
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Hides any loading overlay and reports failure, so FetchDataAsync switches to the
                // Error layout.
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, ex);
                return false;
            }
        }

        /// <summary>
        /// getPlanTypes
        /// </summary>
        private void getPlanTypes()
        {
            try
            {
                // Medical is always included, and vision and dental follow their flags. For vision
                // on and dental off, the list is ["medical", "vision"]. The list goes out as
                // SpecialtyTypes in the omni request and as the plan type to the pickers.
                List<string> planTypes = new List<string>();
                planTypes.Add("medical");
                if (IsVisionPlanEnabled)
                {
                    planTypes.Add("vision");
                }
                if (IsDentalPlanEnabled)
                {
                    planTypes.Add("dental");
                }
                SelectedPlanValues = planTypes;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// SearchText
        /// </summary>
        private string _searchText;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public string SearchText
        {
            // Display text of the chosen location. ContinueTapped and OnAdvanceSearchItemClick
            // treat an empty value as no location and raise LocationError.
            get { return _searchText; }
            set { SetProperty(ref _searchText, value); }
        }

        /// <summary>
        /// SpecialtySearchText
        /// </summary>
        private string _specialtySearchText;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public string SpecialtySearchText
        {
            // Text of the current omni selection. ContinueTapped requires it to be non-empty and
            // sets IsError otherwise.
            get { return _specialtySearchText; }
            set { SetProperty(ref _specialtySearchText, value); }

        }

        /// <summary>
        /// Searchheight
        /// </summary>
        private double _searchHeight;

        /// <summary>
        /// Gets or sets the Searchheight
        /// </summary>
        public double Searchheight
        {
            // Height of the location suggestion list, which LocationSearchApiCall sets to 40 per
            // row. Five results give 200, and the single no-result row gives 40.
            get { return _searchHeight; }
            set
            {
                SetProperty(ref _searchHeight, value);
            }
        }
        /// <summary>
        /// OmniSearchheight
        /// </summary>
        private double _omniSearchheight;

        /// <summary>
        /// Gets or sets the OmniSearchheight
        /// </summary>
        public double OmniSearchheight
        {
            get { return _omniSearchheight; }
            set
            {
                SetProperty(ref _omniSearchheight, value);
            }
        }


        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public ProviderLocation SelectedLocation
        {
            get { return _selectedLocation; }
            set { SetProperty(ref _selectedLocation, value); }
        }

        /// <summary>
        /// IsSpecialitySelected
        /// </summary>
        private bool _IsSpecialitySelected;

        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool IsSpecialitySelected
        {
            get { return _IsSpecialitySelected; }
            set { SetProperty(ref _IsSpecialitySelected, value); }
        }

        /// <summary>
        /// ShowSearchSuggestions
        /// </summary>
        private bool _showSearchSuggestions;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool ShowSearchSuggestions
        {
            // Shows the location suggestion list. LocationSearchApiCall sets it to true, then
            // hides it again if the location text was emptied while the request was running.
            get { return _showSearchSuggestions; }
            set { SetProperty(ref _showSearchSuggestions, value); }
        }

        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public ObservableCollection<LocationSearch> Places
        {
            get { return _places; }
            set { SetProperty(ref _places, value); }
        }
        /// <summary>
        /// ValidValues
        /// </summary>
        private ObservableCollection<SsmdValidValue> _validValuesList;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public ObservableCollection<SsmdValidValue> ValidValues
        {
            // Distance options copied from the server's DISTANCE_FIELD in
            // getSsmdLandingScreenDetails.
            get { return _validValuesList; }
            set { SetProperty(ref _validValuesList, value); }
        }
        /// <summary>
        /// HealthPlanValues
        /// </summary>
        private ObservableCollection<ValidValue> _healthPlanValuesList;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public ObservableCollection<ValidValue> HealthPlanValues
        {
            get { return _healthPlanValuesList; }
            set { SetProperty(ref _healthPlanValuesList, value); }
        }
        private bool _isAdvanceSearchEnabled;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool IsAdvanceSearchEnabled
        {
            // Becomes true once a location is set, whether from a suggestion, a returned location
            // or the device. Only the constructor sets it to false.
            get { return _isAdvanceSearchEnabled; }
            set { SetProperty(ref _isAdvanceSearchEnabled, value); }
        }

        private bool _isError;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool IsError
        {
            // Error flag for an empty omni field. ContinueTapped sets it, and it is cleared when
            // an omni selection or a search result comes back.
            get { return _isError; }
            set { SetProperty(ref _isError, value); }
        }

        private bool _LocationError;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool LocationError
        {
            // Error flag for a missing location. It is cleared when the location box gets focus
            // and whenever a location is applied.
            get { return _LocationError; }
            set { SetProperty(ref _LocationError, value); }
        }

        private ObservableCollection<OmniSearchListResult> _specialitySuggetions;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public ObservableCollection<OmniSearchListResult> SpecialitySuggetions
        {
            get { return _specialitySuggetions; }
            set { SetProperty(ref _specialitySuggetions, value); }
        }

        private bool _showSpecialitySearchSuggestions;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool ShowSpecialitySearchSuggestions
        {
            get { return _showSpecialitySearchSuggestions; }
            set { SetProperty(ref _showSpecialitySearchSuggestions, value); }
        }

        private bool _showDisplayNetworkModal;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool ShowDisplayNetworkModal
        {
            // True when the prepared generic request body asks for a network choice.
            // ContinueTapped then also requires NetworkSpecialtySearchText.
            get { return _showDisplayNetworkModal; }
            set { SetProperty(ref _showDisplayNetworkModal, value); }
        }
        private StringBuilder _selectedPlans;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public StringBuilder SelectedPlans
        {
            // Comma-separated plan names that ShowSelectedPlans builds through
            // CreateSelectedString.
            get { return _selectedPlans; }
            set { SetProperty(ref _selectedPlans, value); }
        }
        private bool _isPlansSelected;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool IsPlansSelected
        {
            get { return _isPlansSelected; }
            set { SetProperty(ref _isPlansSelected, value); }
        }

        private RangeObservableCollection<CustomTab> _tabs;
        /// <summary>
        /// Gets or sets the Tabs
        /// </summary>
        public RangeObservableCollection<CustomTab> Tabs
        {
            get { return _tabs; }
            set { SetProperty(ref _tabs, value); }
        }
        /// <summary>
        /// Gets or sets the IsShowGenericSearchUI
        /// </summary>
        public bool IsShowGenericSearchUI
        {
            // After OnChangeTabsTapped matches a tab title, exactly one of IsShowGenericSearchUI
            // and IsShowAdvanceSearchUI is true. The generic tab starts out visible.
            get { return _isShowGenericSearchUI; }
            set { SetProperty(ref _isShowGenericSearchUI, value); }
        }

        private bool _isLocationAPICalling;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool IsLocationAPICalling
        {
            // True from the moment a location lookup is handed to the debouncer until
            // LocationSearchApiCall finishes or fails.
            get { return _isLocationAPICalling; }
            set { SetProperty(ref _isLocationAPICalling, value); }
        }

        private bool _isShowAdvanceSearchUI;
        /// <summary>
        /// Gets or sets the isShowAdvanceSearchUI
        /// </summary>
        public bool IsShowAdvanceSearchUI
        {
            get { return _isShowAdvanceSearchUI; }
            set { SetProperty(ref _isShowAdvanceSearchUI, value); }
        }
        private SsmdValidValue _getMilesValue;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public SsmdValidValue GetMilesValue
        {
            // The chosen distance option. Its Value string becomes DistanceInMiles, and every
            // request builder here uses "0" while it is null.
            get { return _getMilesValue; }
            set { SetProperty(ref _getMilesValue, value); }
        }
        private bool _isVisionPlanEnabled;

        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool IsVisionPlanEnabled
        {
            get { return _isVisionPlanEnabled; }
            set { SetProperty(ref _isVisionPlanEnabled, value); }
        }

        private bool _isDentalPlanEnabled;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool IsDentalPlanEnabled
        {
            get { return _isDentalPlanEnabled; }
            set { SetProperty(ref _isDentalPlanEnabled, value); }
        }
        private List<string> _selectedPlanValues;
        /// <summary>
        /// Gets or sets the SelectedPlanValues
        /// </summary>
        public List<string> SelectedPlanValues
        {
            get { return _selectedPlanValues; }
            set { SetProperty(ref _selectedPlanValues, value); }
        }

        SsmdLandingScreenData _ssmdLandingScreenCompleteData;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public SsmdLandingScreenData SsmdLandingScreenCompleteData
        {
            // Server-provided screen data: titles, field definitions, texts, and patient and plan
            // details. OnChangeTabsTapped and both search submitters read its module titles, so
            // they expect getSsmdLandingScreenDetails to have succeeded first.
            get { return _ssmdLandingScreenCompleteData; }
            set { SetProperty(ref _ssmdLandingScreenCompleteData, value); }
        }

        private string _patientFinalLat;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public string PatientFinalLat
        {
            // Coordinates are kept as the strings the geocoding services return. An empty string
            // means no location. Both are blanked whenever the location is cleared or picked
            // again.
            get { return _patientFinalLat; }
            set { SetProperty(ref _patientFinalLat, value); }
        }

        private string _patientFinalLon;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public string PatientFinalLon
        {
            get { return _patientFinalLon; }
            set { SetProperty(ref _patientFinalLon, value); }
        }
        private string _locationDeniedInformationText;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public string LocationDeniedInformationText
        {
            get { return _locationDeniedInformationText; }
            set { SetProperty(ref _locationDeniedInformationText, value); }
        }
        private bool _showLocationDeniedInformationText;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool ShowLocationDeniedInformationText
        {
            // Shows the location-denied hint. The permission branches of getcurrentlocation set
            // it, and so does CloseDialogCallback after the settings popup.
            get { return _showLocationDeniedInformationText; }
            set { SetProperty(ref _showLocationDeniedInformationText, value); }
        }

        /// <summary>
        /// PatientZip
        /// </summary>
        string _patientZip;

        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public string PatientZip
        {
            get { return _patientZip; }
            set { SetProperty(ref _patientZip, value); }
        }

        KeyDisplayableField _entryList;

        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public KeyDisplayableField EntryList
        {
            // Server-defined set of generic-tab fields. The location, distance, omni and network
            // field objects are taken from it.
            get { return _entryList; }
            set { SetProperty(ref _entryList, value); }
        }

        DisplayableFieldData _locationFieldTextValue;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public DisplayableFieldData LocationFieldTextValue
        {
            // Its DisplaySelectedField is the location text the user sees. OnClearSpecialityClick
            // enables the specialty field only while that text is non-empty.
            get { return _locationFieldTextValue; }
            set { SetProperty(ref _locationFieldTextValue, value); }
        }

        DisplayableFieldData _milesFieldTextValue;

        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public DisplayableFieldData MilesFieldTextValue
        {
            get { return _milesFieldTextValue; }
            set { SetProperty(ref _milesFieldTextValue, value); }
        }
        DisplayableFieldData _omniSearchTextValue;

        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public DisplayableFieldData OmniSearchTextValue
        {
            get { return _omniSearchTextValue; }
            set { SetProperty(ref _omniSearchTextValue, value); }
        }

        DisplayableFieldData _subnetworkTextValue;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public DisplayableFieldData SubnetworkTextValue
        {
            // Source of the fallback network placeholder and of the network error text.
            get { return _subnetworkTextValue; }
            set { SetProperty(ref _subnetworkTextValue, value); }
        }

        List<SpecialtiesInfo> _SpecialityTopfiveValue;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public List<SpecialtiesInfo> SpecialityTopfiveValue
        {
            get { return _SpecialityTopfiveValue; }
            set { SetProperty(ref _SpecialityTopfiveValue, value); }
        }
        /// <summary>
        /// LocationHyperLinkText
        /// </summary>
        string _locationHyperLinkText;

        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public string LocationHyperLinkText
        {
            get { return _locationHyperLinkText; }
            set { SetProperty(ref _locationHyperLinkText, value); }
        }

        /// <summary>
        /// NetworkSpecialtySearchText
        /// </summary>
        private string _networkSpecialtySearchText;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public string NetworkSpecialtySearchText
        {
            // Name of the chosen sub-network on the generic tab. An empty value means none is
            // chosen, which ContinueTapped rejects while the network picker is shown.
            get { return _networkSpecialtySearchText; }
            set { SetProperty(ref _networkSpecialtySearchText, value); }

        }


        private bool _isDisabledSearchbarView;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool IsDisabledSearchbarView
        {
            // True while no location is set. The generic search bar stays disabled until a
            // location is applied.
            get { return _isDisabledSearchbarView; }
            set { SetProperty(ref _isDisabledSearchbarView, value); }
        }
        /// <summary>
        /// IsCurrentLocationClick
        /// </summary>
        private bool _isCurrentLocationClick;

        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool IsCurrentLocationClick
        {
            get { return _isCurrentLocationClick; }
            set { SetProperty(ref _isCurrentLocationClick, value); }
        }
        PreparePhysicianRequestBody _setpreparePhysicianRequestBody;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public PreparePhysicianRequestBody SetpreparePhysicianRequestBody
        {
            // The request being assembled on the generic tab. Location and topFiveSpecialty are
            // set here, and the omni page sends it back with omniSelectedItem filled in.
            // getFinalPhysicianRequestBody then sends it to the service.
            get { return _setpreparePhysicianRequestBody; }
            set { SetProperty(ref _setpreparePhysicianRequestBody, value); }
        }

        FinalPhysicianRequestBody _finalPhysicianRequestBody;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public FinalPhysicianRequestBody finalPhysicianRequestBody
        {
            // Last body returned by PreparePhysicianRequestBodyResponseAsync. The same object is
            // stored as SetGenericSearchPhysicianRequestBodyValue.
            get { return _finalPhysicianRequestBody; }
            set { SetProperty(ref _finalPhysicianRequestBody, value); }
        }
        SpecialtiesInfo _getSubnetworkData;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public SpecialtiesInfo getSubnetworkData
        {
            get { return _getSubnetworkData; }
            set { SetProperty(ref _getSubnetworkData, value); }
        }
        private bool _isNetworkMandatoryError;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool IsNetworkMandatoryError
        {
            // Network error on the generic tab. getFinalPhysicianRequestBody raises it as soon as
            // a network choice is required, and it is lowered when a sub-network comes back.
            get { return _isNetworkMandatoryError; }
            set { SetProperty(ref _isNetworkMandatoryError, value); }
        }
        /// <summary>
        /// AdvSpecialityError
        /// </summary>
        private bool _AdvSpecialityError;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool AdvSpecialityError
        {
            // Field errors on the advanced tab. OnAdvanceSearchItemClick sets them, and picking or
            // clearing the matching field lowers them.
            get { return _AdvSpecialityError; }
            set { SetProperty(ref _AdvSpecialityError, value); }
        }

        /// <summary>
        /// AdvProcedureError
        /// </summary>
        private bool _AdvProcedureError;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool AdvProcedureError
        {
            get { return _AdvProcedureError; }
            set { SetProperty(ref _AdvProcedureError, value); }
        }

        /// <summary>
        /// AdvNetworkError
        /// </summary>
        private bool _AdvNetworkError;

        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool AdvNetworkError
        {
            get { return _AdvNetworkError; }
            set { SetProperty(ref _AdvNetworkError, value); }

        }

        /// <summary>
        /// IsNetworkMandatoryErrorText
        /// </summary>
        private string _isNetworkMandatoryErrorText;
        /// <summary>
        /// Gets or sets the IsNetworkMandatoryErrorText 
        /// </summary>
        public string IsNetworkMandatoryErrorText
        {
            get { return _isNetworkMandatoryErrorText; }
            set { SetProperty(ref _isNetworkMandatoryErrorText, value); }
        }

        /// <summary>
        /// SubNetworkPlaceholderText
        /// </summary>
        private string _subNetworkPlaceholderText;
        /// <summary>
        /// Gets or sets the SubNetworkPlaceholderText
        /// </summary>
        public string SubNetworkPlaceholderText
        {
            get { return _subNetworkPlaceholderText; }
            set { SetProperty(ref _subNetworkPlaceholderText, value); }
        }

        /// <summary>
        /// CircuitBreakButtonEnable
        /// </summary>
        private bool _circuitBreakButtonEnable;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool CircuitBreakButtonEnable
        {
            // Gate for the generic search. It is false after getFinalPhysicianRequestBody shows a
            // circuit-breaker popup. It becomes true again on fetch, when the location or omni
            // text is cleared, and at the start of the next build.
            get { return _circuitBreakButtonEnable; }
            set { SetProperty(ref _circuitBreakButtonEnable, value); }
        }

        /// <summary>
        /// AdvCircuitBreakButtonEnable
        /// </summary>
        private bool _advCircuitBreakButtonEnable;

        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool AdvCircuitBreakButtonEnable
        {
            // Gate for the advanced search. It is false after the advanced circuit-breaker check
            // shows its popup. Each returned advanced pick and CloseDialogCallback set it back to
            // true.
            get { return _advCircuitBreakButtonEnable; }
            set { SetProperty(ref _advCircuitBreakButtonEnable, value); }

        }

        private SsmdValidValue _selectedGender;
        /// <summary>
        /// Gets or sets the SelectedGender 
        /// </summary>
        public SsmdValidValue SelectedGender
        {
            get { return _selectedGender; }
            set { SetProperty(ref _selectedGender, value); }
        }

        DisplayableFieldData _genderField;
        /// <summary>
        /// Gets or sets the GenderField
        /// </summary>
        public DisplayableFieldData GenderField
        {
            // Gender options from the advanced module. The Selected flag on its ValidValues
            // mirrors SelectedGender.
            get { return _genderField; }
            set { SetProperty(ref _genderField, value); }
        }

        DisplayableFieldData _specialtyField;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public DisplayableFieldData SpecialtyField
        {
            // The specialty, procedure, network and provider fields come from the server's
            // advanced module. Each tracks SelectedField, DisplaySelectedField and IsFieldEnable.
            // Procedure, network and provider stay disabled until a specialty is chosen.
            get { return _specialtyField; }
            set { SetProperty(ref _specialtyField, value); }
        }
        DisplayableFieldData _procedureField;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public DisplayableFieldData ProcedureField
        {
            get { return _procedureField; }
            set { SetProperty(ref _procedureField, value); }
        }

        DisplayableFieldData _networkField;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public DisplayableFieldData NetworkField
        {
            get { return _networkField; }
            set { SetProperty(ref _networkField, value); }

        }

        DisplayableFieldData _providerField;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public DisplayableFieldData ProviderField
        {
            get { return _providerField; }
            set { SetProperty(ref _providerField, value); }
        }

        private string _findYourProviderButtonName;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public string FindYourProviderButtonName
        {
            // Button label. In SubmitPhysicianCall it is joined with a hyphen and the tab title to
            // form the usage-log label.
            get { return _findYourProviderButtonName; }
            set { SetProperty(ref _findYourProviderButtonName, value); }
        }

        private bool _backFromCircuitBreaker;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool BackFromCircuitBreaker
        {
            // True after a circuit-breaker popup. While it is true, OnNavigatedTo does not rebuild
            // the generic request body from a returning omni selection.
            // OnOmniSearchViewFocusedCommand clears it.
            get { return _backFromCircuitBreaker; }
            set { SetProperty(ref _backFromCircuitBreaker, value); }
        }

        private bool _isProviderVisible;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool IsProviderVisible
        {
            // False when the advanced specialty is a facility type (ProviderTypeId 2), which hides
            // the provider field.
            get { return _isProviderVisible; }
            set { SetProperty(ref _isProviderVisible, value); }
        }

        /// <summary>
        /// ClearAllButtonText
        /// </summary>
        private string _clearAllButtonText;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public string ClearAllButtonText
        {
            get { return _clearAllButtonText; }
            set { SetProperty(ref _clearAllButtonText, value); }
        }

        /// <summary>
        /// WaitText
        /// </summary>
        private string _waitText;
        /// <summary>
        /// Gets or sets the WaitText
        /// </summary>
        public string WaitText
        {
            get { return _waitText; }
            set { SetProperty(ref _waitText, value); }
        }

        private string _accessibilityClearSearchText;
        /// <summary>
        /// Gets or sets the AccessibilityClearSearchText
        /// </summary>
        public string AccessibilityClearSearchText
        {
            get { return _accessibilityClearSearchText; }
            set { SetProperty(ref _accessibilityClearSearchText, value); }
        }

        /// <summary>
        /// IsSearchButtonEnable
        /// </summary>
        private bool _isSearchButtonEnable;

        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public bool IsSearchButtonEnable
        {
            // Disabled while a search is being validated or built, so repeated taps are ignored.
            // Each validation failure path enables it again.
            get { return _isSearchButtonEnable; }
            set { SetProperty(ref _isSearchButtonEnable, value); }
        }

        /// <summary>
        /// NoResultFound
        /// </summary>
        private string _noResultFound;
        /// <summary>
        /// Gets or sets the 
        /// </summary>
        public string NoResultFound
        {
            // Also used to recognize the single placeholder row that LocationSearchApiCall adds
            // when nothing matches.
            get { return _noResultFound; }
            set { SetProperty(ref _noResultFound, value); }
        }

        /// <summary>
        /// Texts taken from the advanced and omni modules. The first two are captions for the
        /// specialty and procedure pickers. The other three are per-plan network placeholders used
        /// by getFinalPhysicianRequestBody.
        /// </summary>
        private string SuggestedSpecialtyText = string.Empty;
        private string SuggestedProcedureText = string.Empty;
        private string SearchMedicalNetworkText = string.Empty;
        private string SearchDentalNetworkText = string.Empty;
        private string SearchVisionNetworkText = string.Empty;
        /// <summary>
        /// One shared placeholder row that is given new text on each empty autocomplete result.
        /// </summary>
        LocationSearch noResultLocationSearch = new();
        /// <summary>
        /// BasicSearchTextChangedCommand
        /// </summary>
        private Command<string> _basicSearchTextChangedCommand;

        /// <summary>
        /// BasicSearchTextChangedCommand
        /// </summary>
        public Command<string> BasicSearchTextChangedCommand
        {
            get
            {
                // Commands exposed through getters are created on first access with ??= and reused
                // afterwards, so a binding reads the same instance every time.
                return _basicSearchTextChangedCommand ??= new Command<string>(OnBasicSearchTextChanged);
            }
        }
        private Command<object> _clearLocationCommand;
        /// <summary>
        /// ClearLocationCommand
        /// </summary>
        public Command<object> ClearLocationCommand
        {
            get
            {
                return _clearLocationCommand ??= new Command<object>(OnClearLocationClick);
            }
        }

        private Command<object> _clearOmniCommand;
        /// <summary>
        /// ClearOmniCommand
        /// </summary>
        public Command<object> ClearOmniCommand
        {
            get
            {
                return _clearOmniCommand ??= new Command<object>(OnClearOmniClick);
            }
        }
        private Command _clearSubNetworkCommand;
        /// <summary>
        /// ClearSubNetworkCommand
        /// </summary>
        public Command ClearSubNetworkCommand
        {
            get
            {
                return _clearSubNetworkCommand ??= new Command(OnClearSubNetworkCommand);
            }
        }
        private Command<object> _AdvanceSearchClickCommand;
        /// <summary>
        /// AdvanceSearchClickCommand
        /// </summary>
        public Command<object> AdvanceSearchClickCommand
        {
            get
            {
                return _AdvanceSearchClickCommand ??= new Command<object>(OnAdvanceSearchItemClick);
            }
        }
        private Command<object> _ClearSpecialityCommand;
        /// <summary>
        /// ClearSpecialityCommand
        /// </summary>
        public Command<object> ClearSpecialityCommand
        {
            get
            {
                return _ClearSpecialityCommand ??= new Command<object>(OnClearSpecialityClick);
            }
        }
        private Command<object> _ClearProcedureCommand;
        /// <summary>
        /// ClearProcedureCommand
        /// </summary>
        public Command<object> ClearProcedureCommand
        {
            get
            {
                return _ClearProcedureCommand ??= new Command<object>(OnClearProcedureClick);
            }
        }
        private Command<object> _ClearNetworkCommand;
        /// <summary>
        /// ClearNetworkCommand
        /// </summary>
        public Command<object> ClearNetworkCommand
        {
            get
            {
                return _ClearNetworkCommand ??= new Command<object>(OnClearNetworkClick);
            }
        }
        private Command<object> _ClearProviderCommand;
        /// <summary>
        /// ClearProviderCommand
        /// </summary>
        public Command<object> ClearProviderCommand
        {
            get
            {
                return _ClearProviderCommand ??= new Command<object>(OnClearProviderClick);
            }
        }

        /// <summary>
        /// AdvancedClearAllCommand
        /// </summary>
        public ICommand AdvancedClearAllCommand { get; set; }

        /// <summary>
        /// GenericClearAllCommand
        /// </summary>
        public ICommand GenericClearAllCommand { get; set; }

        private Command<LocationSearch> _searchItemClickCommand;
        /// <summary>
        /// SearchItemClickCommand
        /// </summary>
        public Command<LocationSearch> SearchItemClickCommand
        {
            get
            {
                return _searchItemClickCommand ??= new Command<LocationSearch>(OnSearchItemClick);
            }
        }

        private Command<SsmdValidValue> _genderSelectionCommand;
        /// <summary>
        /// GenderSelectionCommand
        /// </summary>
        public Command<SsmdValidValue> GenderSelectionCommand
        {
            get
            {
                return _genderSelectionCommand ??= new Command<SsmdValidValue>(GenderSelectionClicked);
            }
        }
        private Command<object> _SpecialitySearchFocusedCommand;
        /// <summary>
        /// SpecialitySearchFocusedCommand
        /// </summary>
        public Command<object> SpecialitySearchFocusedCommand
        {
            get
            {
                return _SpecialitySearchFocusedCommand ??= new Command<object>(OnSpecialityFocusedClick);
            }
        }

        private Command<object> _locationFocusedCommand;
        /// <summary>
        /// LocationFocusedCommand
        /// </summary>
        public Command<object> LocationFocusedCommand
        {
            get
            {
                return _locationFocusedCommand ??= new Command<object>(OnLocationFocusedClick);
            }
        }

        private Command _changeTabsCommnd;
        /// <summary>
        /// ChangeTabsCommnd
        /// </summary>
        public Command ChangeTabsCommnd
        {
            get
            {
                return _changeTabsCommnd ??= new Command(OnChangeTabsTapped);
            }
        }


        public ICommand BasicSearchViewFocusedCommand { get; }

        /// <summary>
        /// ContinueBtnCommand
        /// </summary>
        public Command<object> ContinueBtnCommand { get; set; }

        private Command _omniSearchViewFocusedCommand;
        /// <summary>
        /// OmniSearchViewFocusedCommand
        /// </summary>
        public Command OmniSearchViewFocusedCommand
        {
            get
            {
                return _omniSearchViewFocusedCommand ??= new Command(OnOmniSearchViewFocusedCommand);
            }
        }

        private Command _displayNetworkModelCommand;
        /// <summary>
        /// DisplayNetworkModelCommand
        /// </summary>
        public Command DisplayNetworkModelCommand
        {
            get
            {
                return _displayNetworkModelCommand ??= new Command(OnDisplayNetworkModelCommand);
            }
        }

        /// <summary>
        /// OnBasicSearchViewFocused
        /// </summary>
        private void OnBasicSearchViewFocused()
        {
            // Focusing the location box turns autocomplete on. It clears the selected flag and
            // sets the focused flag, both of which OnBasicSearchTextChanged checks, and removes
            // any old location error.
            isBasicSearchItemSelected = false;
            isBasicSearchFocused = true;
            LocationError = false;
        }
        /// <summary>
        /// OnBasicSearchTextChanged
        /// </summary>
        /// <param name="LocationSearchText"></param>
        private async void OnBasicSearchTextChanged(string LocationSearchText)
        {
            try
            {
                // Autocomplete runs only while the box is focused and no suggestion is being
                // applied. Otherwise only an emptied box is handled, in the else branch.
                if (!isBasicSearchItemSelected && isBasicSearchFocused)
                {
                    // At least two characters are needed. "a" clears the suggestions, while "ab"
                    // schedules a lookup.
                    if (!string.IsNullOrEmpty(LocationSearchText) && LocationSearchText.Length > 1)
                    {
                        IsLocationAPICalling = true;
                        // The lookup is handed to the debouncer. IsLocationAPICalling stays true
                        // until LocationSearchApiCall ends.
                        debounceDelay.Debounce(async () =>
                        {
                            await LocationSearchApiCall(LocationSearchText);
                        });
                    }
                    else
                    {
                        ShowSearchSuggestions = false;
                        Places.Clear();
                        // An emptied box resets everything tied to the old location through
                        // OnClearLocationClick, not just the suggestion list.
                        if (string.IsNullOrEmpty(LocationSearchText) || LocationSearchText.Length == 0)
                        {
                            SpecialtySearchText = "";
                            if (OmniSearchTextValue != null)
                            {
                                OmniSearchTextValue.DisplaySelectedField = SpecialtySearchText;
                            }
                            NetworkSpecialtySearchText = "";
                            ShowDisplayNetworkModal = false;

                            ShowSearchSuggestions = false;
                            IsDisabledSearchbarView = true;
                            Places.Clear();
                            OnClearLocationClick(null);
                        }
                    }
                }
                else
                {
                    // Outside typing mode, an empty text still counts as clearing the location.
                    // The omni, network and all advanced fields are emptied and the dependent
                    // fields disabled. Non-empty text is ignored here.
                    if (string.IsNullOrEmpty(LocationSearchText))
                    {
                        SpecialtySearchText = "";
                        if (OmniSearchTextValue != null)
                        {
                            OmniSearchTextValue.DisplaySelectedField = SpecialtySearchText;
                        }
                        NetworkSpecialtySearchText = "";
                        ShowDisplayNetworkModal = false;
                        IsDisabledSearchbarView = true;
                        Places.Clear();
                        if (SpecialtyField != null)
                        {
                            SpecialtyField.SelectedField = null;
                            SpecialtyField.DisplaySelectedField = string.Empty;
                        }
                        if (ProcedureField != null)
                        {
                            ProcedureField.SelectedField = null;
                            ProcedureField.DisplaySelectedField = string.Empty;
                            ProcedureField.IsFieldEnable = false;
                        }
                        if (NetworkField != null)
                        {
                            NetworkField.SelectedField = null;
                            NetworkField.DisplaySelectedField = string.Empty;
                            NetworkField.IsFieldEnable = false;
                        }
                        if (ProviderField != null)
                        {
                            ProviderField.SelectedField = null;
                            ProviderField.DisplaySelectedField = string.Empty;
                            ProviderField.IsFieldEnable = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// LocationSearchApiCall
        /// </summary>
        /// <param name="LocationSearchText"></param>
        private async Task LocationSearchApiCall(string LocationSearchText)
        {
            try
            {
                // Runs once the debouncer releases the call. Its result replaces Places as a
                // whole.
                var getLocationResults = await _ssmdService.GetLocationAutocompleteResponseAsync(LocationSearchText).ConfigureAwait(true);

                if (getLocationResults != null && getLocationResults.Count > 0)
                {
                    Places = new RangeObservableCollection<LocationSearch>(getLocationResults);
                    ShowSearchSuggestions = true;
                    Searchheight = Places.Count * 40;
                }
                else
                {
                    // With no results, a single placeholder row is shown. Its text is
                    // NoResultFound followed by the search text in curly quotes, so a search for
                    // zz ends in “zz”.
                    ShowSearchSuggestions = true;
                    noResultLocationSearch.DisplayText = NoResultFound + " “" + LocationSearchText + "”.";
                    List<LocationSearch> noResultLocationSearchList = new List<LocationSearch>();
                    noResultLocationSearchList.Add(noResultLocationSearch);
                    Places = new RangeObservableCollection<LocationSearch>(noResultLocationSearchList);
                    Searchheight = Places.Count * 40;

                }

                // If the box was emptied while the request was running, the suggestions are hidden
                // again so stale results do not appear.
                if (string.IsNullOrEmpty(LocationFieldTextValue.DisplaySelectedField))
                {
                    ShowSearchSuggestions = false;
                }
                IsLocationAPICalling = false;
            }
            catch (Exception ex)
            {
                // On failure, the progress flag and the suggestion list are both reset.
                IsLocationAPICalling = false;
                ShowSearchSuggestions = false;
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// OnSearchItemClick
        /// </summary>
        /// <param name="searchItem"></param>
        private async void OnSearchItemClick(LocationSearch searchItem)
        {
            try
            {
                if (searchItem != null)
                {
                    // The placeholder row is recognized because its text contains NoResultFound,
                    // and a tap on it does nothing.
                    if (searchItem.DisplayText.Contains(NoResultFound))
                    {
                        return;
                    }
                }
                _deviceService.HideKeyboard();
                // The selected flag is true while SearchText and the field text are written. Any
                // text-changed call that these writes cause then takes the else branch of
                // OnBasicSearchTextChanged, which ignores non-empty text, instead of starting a
                // new lookup.
                isBasicSearchItemSelected = true;


                CommonUtil.ShowLoading();
                if (searchItem != null)
                {

                    IsAdvanceSearchEnabled = true;
                    SearchText = searchItem.DisplayText;
                    LocationFieldTextValue.DisplaySelectedField = searchItem.DisplayText;
                    isBasicSearchItemSelected = false;
                    ShowSearchSuggestions = false;
                    SpecialtyField.IsFieldEnable = true;
                    SpecialtySearchText = "";
                    if (OmniSearchTextValue != null)
                    {
                        OmniSearchTextValue.DisplaySelectedField = SpecialtySearchText;
                    }
                    NetworkSpecialtySearchText = "";

                    PatientFinalLat = string.Empty;
                    PatientFinalLon = string.Empty;

                    ShowDisplayNetworkModal = false;
                    if (LocationError)
                    {
                        LocationError = false;
                    }
                    // The chosen text is geocoded and the first result's coordinates are kept. An
                    // empty list throws, and the catch hides the overlay and the suggestions.
                    var placechoiceResult = await _ssmdService.GetPatientAddressLocationResponseAsync(SearchText).ConfigureAwait(true);
                    PatientFinalLat = placechoiceResult[0]?.Latitude;
                    PatientFinalLon = placechoiceResult[0]?.Longitude;
                    IsDisabledSearchbarView = false;
                    // The request body gets the picked item itself, which
                    // getFinalPhysicianRequestBody later sends.
                    SetpreparePhysicianRequestBody.location = searchItem;
                    CommonUtil.HideLoading();
                }
                else
                {
                    // A null item only closes the suggestion list and removes the overlay.
                    isBasicSearchItemSelected = false;
                    ShowSearchSuggestions = false;
                    CommonUtil.HideLoading();
                }

            }
            catch (Exception ex)
            {
                CommonUtil.HideLoading();
                ShowSearchSuggestions = false;
                LogUtil.Instance.Error(LoggerName, ex);
            }

        }

        /// <summary>
        /// OnClearLocationClick
        /// </summary>
        /// <param name="obj"></param>
        private void OnClearLocationClick(object obj)
        {
            try
            {
                // OnClearSpecialityClick enables the specialty field while the location text is
                // still non-empty, which it is at this point. The field is therefore disabled
                // again right after.
                OnClearSpecialityClick(null);
                SpecialtyField.IsFieldEnable = false;
                SearchText = string.Empty;
                PatientFinalLat = string.Empty;
                PatientFinalLon = string.Empty;
                AdvSpecialityError = false;
                LocationFieldTextValue.DisplaySelectedField = string.Empty;
                SpecialtySearchText = "";
                if (OmniSearchTextValue != null)
                {
                    OmniSearchTextValue.DisplaySelectedField = SpecialtySearchText;
                }
                NetworkSpecialtySearchText = "";
                ShowDisplayNetworkModal = false;
                ShowSearchSuggestions = false;
                IsDisabledSearchbarView = true;
                // Clearing the location also lifts a block left by a generic circuit breaker, so a
                // new location can be searched.
                if (!CircuitBreakButtonEnable)
                {
                    CircuitBreakButtonEnable = true;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// OnLocationFocusedClick
        /// </summary>
        /// <param name="searchItem"></param>
        public async void OnLocationFocusedClick(object searchItem)
        {
            try
            {
                // The location box opens a separate search page instead of taking input here. The
                // command's string parameter becomes ConditionType, and the placeholder, no-result
                // and clear-icon texts are passed so that page uses the same wording.
                if (!isPageNavigated)
                {
                    isPageNavigated = true;
                    var navParams = new NavigationParameters();
                    navParams.Add(SSMDConstants.ConditionType, searchItem as string);
                    navParams.Add(SSMDConstants.SearchPlaceholder, LocationFieldTextValue.PlaceHolderText);
                    navParams.Add(SSMDConstants.NoResultFount, NoResultFound);
                    navParams.Add("ClearSearchHelpTextKey", AccessibilityClearSearchText);
                    _deviceService.HideKeyboard();
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Text Entry", searchItem as string);  
                    await NavigationService.TryNavigateAsync(Pages.HMModule.SsmdLocationSearchView, navParams);
                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// getcurrentlocation
        /// </summary>
        private async Task getcurrentlocation()
        {
            try
            {

                // The omni text and coordinates are cleared first, because a new current location
                // makes an earlier omni pick and the old coordinates stale.
                SpecialtySearchText = "";
                if (OmniSearchTextValue != null)
                {
                    OmniSearchTextValue.DisplaySelectedField = SpecialtySearchText;
                }
                PatientFinalLat = string.Empty;
                PatientFinalLon = string.Empty;
                // The secure-storage entry keyed "true" records whether a permission request has
                // just been made. CheckAndRequestLocationPermission and GetStorageValueAsync write
                // "true", and this branch consumes it by writing "false".
                var tempSetting = await _storageService.GetSecureStorage("true", "").ConfigureAwait(true);
                if (!string.IsNullOrEmpty(tempSetting) && tempSetting == "true")
                {

                    await _storageService.AddOrUpdateSecureStorage("true", "false").ConfigureAwait(true);
                    // First pass after a request. A granted status fetches the location. A denial
                    // offers the settings popup, except on Android when the rationale flag is
                    // false, where only the hint is shown. On iOS an Unknown status shows the
                    // hint.
                    var Getstatus = await Microsoft.Maui.ApplicationModel.Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>().ConfigureAwait(true);
                    if (Getstatus == PermissionStatus.Granted)
                    {
                        await GetUserCurrentLocation();
                        ShowLocationDeniedInformationText = false;
                    }

                    if (Permissions.ShouldShowRationale<Permissions.LocationWhenInUse>() && Getstatus == PermissionStatus.Denied && DeviceInfo.Platform == DevicePlatform.Android)
                    {
                        ShowLocationDeniedInformationText = false;
                        ShowSettingsPopup();
                    }

                    if (Getstatus == PermissionStatus.Denied && DeviceInfo.Platform == DevicePlatform.iOS)
                    {
                        ShowLocationDeniedInformationText = false;
                        ShowSettingsPopup();
                    }

                    if (Getstatus == PermissionStatus.Denied && DeviceInfo.Platform == DevicePlatform.Android)
                    {
                        var checkStatus = Permissions.ShouldShowRationale<Permissions.LocationWhenInUse>();

                        if (!checkStatus)
                        {
                            ShowLocationDeniedInformationText = true;
                        }

                    }

                    if (Getstatus == PermissionStatus.Unknown && DeviceInfo.Platform == DevicePlatform.iOS)
                    {
                        ShowLocationDeniedInformationText = true;
                    }
                }
                else
                {
                    // Later passes never show a popup. A granted status fetches the location, and
                    // a denial on iOS, or on Android with the rationale flag set, shows the hint.
                    // On iOS, a first denied visit opens the popup and the next denied visit only
                    // shows the hint.
                    var Getstatus = await Microsoft.Maui.ApplicationModel.Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>().ConfigureAwait(true);
                    if (Getstatus == PermissionStatus.Granted)
                    {
                        ShowLocationDeniedInformationText = false;
                        await GetUserCurrentLocation();
                    }

                    if (Permissions.ShouldShowRationale<Permissions.LocationWhenInUse>() && Getstatus == PermissionStatus.Denied && DeviceInfo.Platform == DevicePlatform.Android)
                    {
                        ShowLocationDeniedInformationText = true;
                    }

                    if (Getstatus == PermissionStatus.Denied && DeviceInfo.Platform == DevicePlatform.iOS)
                    {
                        ShowLocationDeniedInformationText = true;
                    }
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
        /// Returns the location permission, asking for it only when needed. Granted, or denied on
        /// iOS, is returned at once. Denied on Android with the rationale flag false, or Unknown on
        /// iOS, first writes "true" to the "true" storage entry, waits one second, then asks the
        /// system. Other statuses return unchanged. Errors are logged and rethrown to
        /// FetchDataAsync.
        /// </summary>
        public async Task<PermissionStatus> CheckAndRequestLocationPermission()
        {
            try
            {
                var status = await Microsoft.Maui.ApplicationModel.Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();

                if (status == PermissionStatus.Granted)
                {
                    return status;
                }
                if (status == PermissionStatus.Denied && DeviceInfo.Platform == DevicePlatform.iOS)
                {
                    return status;
                }
                var checkStatus = Permissions.ShouldShowRationale<Permissions.LocationWhenInUse>();

                if (status == PermissionStatus.Denied && DeviceInfo.Platform == DevicePlatform.Android)
                {
                    if (!checkStatus)
                    {
                        await _storageService.AddOrUpdateSecureStorage("true", "true").ConfigureAwait(true);
                        await Task.Delay(1000);
                        status = await Microsoft.Maui.ApplicationModel.Permissions.RequestAsync<Permissions.LocationWhenInUse>();
                    }
                }

                if (status == PermissionStatus.Unknown && DeviceInfo.Platform == DevicePlatform.iOS)
                {
                    await _storageService.AddOrUpdateSecureStorage("true", "true").ConfigureAwait(true);
                    await Task.Delay(1000);
                    status = await Microsoft.Maui.ApplicationModel.Permissions.RequestAsync<Permissions.LocationWhenInUse>();
                }

                return status;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                throw;
            }
        }

        /// <summary>
        /// GetStorageValueAsync
        /// </summary>
        public async Task GetStorageValueAsync()
        {
            try
            {
                // An empty entry means nothing has written it yet, so it is set to "true" first
                // and getcurrentlocation takes its first-pass branch. getcurrentlocation is
                // awaited either way.
                var status = await _storageService.GetSecureStorage("true", "").ConfigureAwait(true);
                if (!string.IsNullOrEmpty(status))
                {
                    await getcurrentlocation();
                }
                else
                {
                    await _storageService.AddOrUpdateSecureStorage("true", "true").ConfigureAwait(true);
                    await getcurrentlocation();
                }

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Creates and shows an alert dialog where the user can go to application setting to turn-on the
        /// location access for the application
        /// </summary>
        private async void ShowSettingsPopup()
        {
            // getcurrentlocation calls this without awaiting it and continues, hiding the loading
            // overlay while the popup is still open.
            try
            {
                // The popup has one action with the app's OK text and receives
                // "CloseSettingsPopup" as true. After it closes and a one-second wait,
                // CloseDialogCallback shows the denied hint if the returned parameters carry that
                // flag.
                var actions = new List<GalraFen.Core.Models.Action>
            {
                new GalraFen.Core.Models.Action()
                {
                    OkText = GlobalSettings.Instance.WellbeingErrorPopupOkText
                },                
            };

                var editsPopupParam = new EditsPopupWidget()
                {
                    EditTitle = GlobalSettings.Instance.LocationDeniedPermissionTitleText,
                    EditMessage = GlobalSettings.Instance.LocationDeniedPermissionText,
                    Actions = actions.ToArray(),
                };

                var parameters = new NavigationParameters
                {
                    { "editsPopupParam", editsPopupParam },
                    { "CloseSettingsPopup", true }
                };

                var poupBackResult = await NavigationService.DisplayPopups(Pages.CoreModule.AlertOrConfirmPopupView, parameters);

                await Task.Delay(1000);

                CloseDialogCallback(poupBackResult as INavigationParameters);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Retrieves the user current location and prefill the current address to the modals view patient location field.
        /// </summary>
        private async Task GetUserCurrentLocation()
        {
            try
            {
                // Asks for a high-accuracy fix with a two-second timeout. A null location or an
                // empty reverse-geocode result leaves every location field unchanged.
                var location = await Geolocation.GetLocationAsync(new GeolocationRequest
                {
                    DesiredAccuracy = GeolocationAccuracy.High,
                    Timeout = TimeSpan.FromSeconds(2)

                });

                if (location != null)
                {
                    // The coordinates are sent as strings produced by double.ToString. The first
                    // reverse-geocode result supplies the text and the coordinates.
                    var placesResult = await _ssmdService.GetReverseCurrentLocationResponseAsync(location.Latitude.ToString(), location.Longitude.ToString()).ConfigureAwait(true);
                    if (placesResult != null)
                    {
                        if (placesResult.Count > 0)
                        {
                            SearchText = placesResult[0].DisplayText;
                            PatientFinalLat = placesResult[0].Latitude;
                            PatientFinalLon = placesResult[0].Longitude;
                            IsDisabledSearchbarView = false;
                            IsAdvanceSearchEnabled = true;
                            if (LocationError)
                            {
                                LocationError = false;
                            }
                            // The request-body location carries only the display text. The
                            // coordinates are kept in PatientFinalLat and PatientFinalLon.
                            LocationSearch Getlocation = new();
                            Getlocation.DisplayText = SearchText;
                            SetpreparePhysicianRequestBody.location = Getlocation;
                            SpecialtyField.IsFieldEnable = true;
                            if (LocationFieldTextValue != null)
                            {
                                LocationFieldTextValue.DisplaySelectedField = placesResult[0].DisplayText;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// SetAddressString
        /// </summary>
        private string SetAddressString()
        {
            try
            {

                // Each non-blank part is appended with a trailing comma, except the zip. Parts A,
                // B, C and D give "A,B,C,D", and without a zip the result is "A,B,C,". Returns
                // null if anything throws.
                if (!string.IsNullOrWhiteSpace(SsmdLandingScreenCompleteData?.Patient?.Address?.Line1))
                {
                    PatientAddressVal += SsmdLandingScreenCompleteData?.Patient?.Address?.Line1 + ",";
                }

                if (!string.IsNullOrWhiteSpace(SsmdLandingScreenCompleteData?.Patient?.Address?.City))
                {
                    PatientAddressVal += SsmdLandingScreenCompleteData?.Patient?.Address?.City + ",";
                }

                if (!string.IsNullOrWhiteSpace(SsmdLandingScreenCompleteData?.Patient?.Address?.State))
                {
                    PatientAddressVal += SsmdLandingScreenCompleteData.Patient.Address.State + ",";
                }

                if (!string.IsNullOrWhiteSpace(SsmdLandingScreenCompleteData?.Patient?.Address?.Zip))
                {
                    PatientAddressVal += SsmdLandingScreenCompleteData.Patient.Address.Zip;
                }

                return PatientAddressVal;

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }

        /// <summary>
        /// OnChangeTabsTapped  ShowAdvanceSearch ShowGenericSearch
        /// </summary>
        private void OnChangeTabsTapped()
        {
            try
            {
                // Reads the Name of the selected tab. With no tab selected, FirstOrDefault yields
                // null and reading Name throws. The error is logged and the UI stays as it was.
                var TabTitle = Tabs.Where(t => t.IsSelected).FirstOrDefault().Name;

                UsageLogging.Instance.UsageEventAsync("Internal Link", "Top Navigation Click", TabTitle);
                // The title decides the view: the omni title shows the generic UI and the advanced
                // title shows the advanced UI. A name that matches neither changes nothing.
                if (TabTitle == SsmdLandingScreenCompleteData.OmniSearchModule.Title)
                {
                    IsShowGenericSearchUI = true;
                    IsShowAdvanceSearchUI = false;
                }
                else if (TabTitle == SsmdLandingScreenCompleteData.AdvanceSearchModule.Title)
                {
                    IsShowGenericSearchUI = false;
                    IsShowAdvanceSearchUI = true;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// SubmitPhysicianCall
        /// </summary>
        /// <param name="ButtonName"></param>
        private async void SubmitPhysicianCall(string ButtonName)
        {
            try
            {
                // The caller has already stored the final request body on HMGlobalSettings, so
                // only the results page is opened, with no parameters. isPageNavigated blocks a
                // second navigation until this page is shown again.
                if (!isPageNavigated)
                {
                    isPageNavigated = true;
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", ButtonName);

                    await NavigationService.TryNavigateAsync(Pages.HMModule.SsmdResultView, null, false, true);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

        }


        /// <summary>
        /// RetryDataAsync
        /// </summary>
        /// <param name="cancellationToken"></param>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                // Runs the base retry first, then a full reload through FetchDataAsync with the
                // same token.
                await base.RetryDataAsync(cancellationToken);
                await FetchDataAsync(cancellationToken);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// GenericClearAllClicked
        /// </summary>
        private void GenericClearAllClicked(object obj)
        {
            try
            {
                // Clears the omni text and every advanced selection. The distance is then reset to
                // the first DISTANCE_FIELD option marked Selected, or null if none is marked.
                OnClearOmniClick(null);
                AdvancedClearAllClicked(null);
                // Utah General updates - Miles reset issue
                GetMilesValue = EntryList.DISTANCE_FIELD.ValidValues.FirstOrDefault(q => q.Selected);

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// OnOmniSearchViewFocusedCommand
        /// </summary>
        private async void OnOmniSearchViewFocusedCommand()
        {
            try
            {
                isAdvanceSearchItemSelected = false;
                isAdvanceSearchFocused = true;
                if (!isPageNavigated)
                {
                    isPageNavigated = true;
                    string MilesValue;
                    if (GetMilesValue != null)
                    {
                        MilesValue = GetMilesValue.Value;
                    }
                    else
                    {
                        MilesValue = "0";
                    }
                    // The omni page gets the coordinates, plan types and distance (default "0")
                    // for its search. It also gets the generic request body and
                    // IsClickedForOmniSearch set to true, which OnNavigatedTo uses to pick up the
                    // returned selection.
                    OmniSearchRequestBody request = new()
                    {
                        Latitude = PatientFinalLat,
                        Longitude = PatientFinalLon,
                        SpecialtyTypes = SelectedPlanValues,
                        DistanceInMiles = MilesValue
                    };
                    NavigationParameters parameters = new()
                    {
                        { "OmniSearchDataKey", request },
                        { "PreparePhysicianRequestBodyKey", SetpreparePhysicianRequestBody },
                        { "OmniSearchTextsDataKey", SsmdLandingScreenCompleteData.OmniSearchModule.DisplayableFields.GENERIC_SEARCH_FIELD },
                        { "IsClickedForOmniSearch", true },
                        { "ClearSearchHelpTextKey", AccessibilityClearSearchText },
                    };
                    // Cleared before leaving so that OnNavigatedTo does not skip the returning
                    // omni selection.
                    BackFromCircuitBreaker = false;
                    //Utah Impact: Performance improvement
                    parameters.Add(SSMDConstants.NoResultFount, NoResultFound);
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Text Entry", OmniSearchTextValue.PlaceHolderText);
                    await NavigationService.TryNavigateAsync(Pages.HMModule.SsmdOmniSearchView, parameters);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// OnClearOmniClick
        /// </summary>
        private void OnClearOmniClick(object obj)
        {
            try
            {
                // Removing the omni pick also drops the network choice tied to it and lifts a
                // generic circuit-breaker block. The request bodies on HMGlobalSettings are left
                // unchanged.
                SpecialtySearchText = string.Empty;
                NetworkSpecialtySearchText = "";
                ShowDisplayNetworkModal = false;
                OmniSearchTextValue.DisplaySelectedField = string.Empty;
                CircuitBreakButtonEnable = true;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// OnClearSubNetworkCommand
        /// </summary>
        private async void OnClearSubNetworkCommand()
        {
            try
            {
                NetworkSpecialtySearchText = "";
                // SetProperty raises no event when the text was already empty. The change is
                // raised explicitly so the binding refreshes in that case too.
                OnPropertyChanged(nameof(NetworkSpecialtySearchText));
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// OnDisplayNetworkModelCommand
        /// </summary>
        private async void OnDisplayNetworkModelCommand()
        {
            try
            {
                if (!isPageNavigated)
                {
                    isPageNavigated = true;
                    var navParams = new NavigationParameters();
                    // The network picker gets the plan types, the advanced specialty if one is
                    // chosen, the coordinates and ConditionType "SubNetwork". OnNavigatedTo
                    // handles a returned "SubNetwork" parameter.
                    navParams.Add("PlanType", SelectedPlanValues);

                    if (SpecialtyField.SelectedField != null)
                    {
                        navParams.Add("SpecialityID", SpecialtyField.SelectedField);

                    }
                    navParams.Add("PatientLatitude", PatientFinalLat);
                    navParams.Add("PatientLongitude", PatientFinalLon);
                    _deviceService.HideKeyboard();
                    navParams.Add("ConditionType", "SubNetwork");
                    navParams.Add(SSMDConstants.NoResultFount, NoResultFound);
                    navParams.Add(SSMDConstants.SearchPlaceholder, SubNetworkPlaceholderText);
                    navParams.Add("ClearSearchHelpTextKey", AccessibilityClearSearchText);
                    await NavigationService.TryNavigateAsync(Pages.HMModule.SSMDAdvanceSearchView, navParams);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }


        /// <summary>
        /// globally. The search button is disabled before the try block so a second tap cannot
        /// start another build while this one is running.
        /// </summary>
        private async void getFinalPhysicianRequestBody()
        {
            IsSearchButtonEnable = false;

            try
            {
                CircuitBreakButtonEnable = true;
                CommonUtil.ShowLoading();

                // The service turns the assembled generic request into a final body. That body is
                // stored as the generic search body, which the SubNetwork branch of OnNavigatedTo
                // and PrepareFinalRequestBodyForGenericSearch read.
                finalPhysicianRequestBody = await _ssmdService.PreparePhysicianRequestBodyResponseAsync(SetpreparePhysicianRequestBody, cancellationToken).ConfigureAwait(true);
                HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue = finalPhysicianRequestBody;
                // When the service asks for a network, the old network text is cleared and the
                // placeholder is chosen by the specialty's type, falling back to the server
                // field's placeholder. For example, "dental" with an empty SearchDentalNetworkText
                // uses SubnetworkTextValue.PlaceHolderText. Any other type keeps the current
                // placeholder.
                if (finalPhysicianRequestBody.DisplayNetworkModal)
                {
                    NetworkSpecialtySearchText = "";
                    ShowDisplayNetworkModal = true;

                    switch (finalPhysicianRequestBody?.Specialty?.SpecialtyType)
                    {
                        case "medical":
                            if (!string.IsNullOrEmpty(SearchMedicalNetworkText))
                            {
                                SubNetworkPlaceholderText = SearchMedicalNetworkText;
                            }
                            else
                            {
                                SubNetworkPlaceholderText = SubnetworkTextValue.PlaceHolderText;
                            }
                            break;
                        case "dental":
                            if (!string.IsNullOrEmpty(SearchDentalNetworkText))
                            {
                                SubNetworkPlaceholderText = SearchDentalNetworkText;
                            }
                            else
                            {
                                SubNetworkPlaceholderText = SubnetworkTextValue.PlaceHolderText;
                            }
                            break;
                        case "vision":
                            if (!string.IsNullOrEmpty(SearchVisionNetworkText))
                            {
                                SubNetworkPlaceholderText = SearchVisionNetworkText;
                            }
                            else
                            {
                                SubNetworkPlaceholderText = SubnetworkTextValue.PlaceHolderText;
                            }
                            break;
                        default:
                            break;
                    }

                    // The network error is shown at once, before the user has tried to search, and
                    // is also raised explicitly.
                    IsNetworkMandatoryError = true;
                    OnPropertyChanged(nameof(IsNetworkMandatoryError));
                }
                else
                {
                    ShowDisplayNetworkModal = false;
                }

                // A circuit-breaker modal blocks the generic search button and sets
                // BackFromCircuitBreaker before the popup opens. The popup is not awaited.
                if (finalPhysicianRequestBody?.CircuitBreaker != null)
                {
                    if (finalPhysicianRequestBody?.CircuitBreaker?.ShowCircuitBreakerModal ?? false)
                    {
                        CircuitBreakButtonEnable = false;
                        BackFromCircuitBreaker = true;
                        CommonUtil.HideLoading();
                        CallCircuitBreakerPopup(finalPhysicianRequestBody?.CircuitBreaker);
                    }
                }
                // Every generic build also wipes the advanced-tab selections and the gender
                // choice.
                AdvancedClearAllClicked(null);
                CommonUtil.HideLoading();
                IsSearchButtonEnable = true;
            }
            catch (Exception ex)
            {
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Shows the server's circuit-breaker modal in the shared alert popup, with its title,
        /// primary text, link and one action. That action's OkText is the modal's cancel text and
        /// its ReturnText is the modal's ok text. After the popup closes and a one-second wait, the
        /// returned parameters go to CloseDialogCallback.
        /// </summary>
        private async void CallCircuitBreakerPopup(CircuitBreaker circuitBreaker)
        {
            try
            {
                var actions = new List<GalraFen.Core.Models.Action>
            {
                new GalraFen.Core.Models.Action()
                {
                    OkText = circuitBreaker?.CircuitBreakerModal?.CancelButtonText,
                    ReturnText = circuitBreaker?.CircuitBreakerModal?.OkButtonText
                },

            };

                var editsPopupParam = new EditsPopupWidget()
                {
                    EditTitle = circuitBreaker?.CircuitBreakerModal?.Title,
                    EditMessage = circuitBreaker?.CircuitBreakerModal?.Primary,
                    CircuitBreakerLink = circuitBreaker?.CircuitBreakerModal?.Link,
                    Actions = actions.ToArray()
                };

                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Circuit Breaker");

                var parameters = new NavigationParameters
                {
                    { "editsPopupParam", editsPopupParam }
                };

                var poupBackResult = await NavigationService.DisplayPopups(Pages.CoreModule.AlertOrConfirmPopupView, parameters);

                await Task.Delay(1000);

                CloseDialogCallback(poupBackResult as INavigationParameters);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

        }
        /// <summary>
        /// Handles whatever the alert popup returns; a null result only re-enables the advanced
        /// search. IsCircuitBreakerFlow true keeps BackFromCircuitBreaker set. A returned link is
        /// logged and opened through InternalProcessLink. CloseSettingsPopup true shows the
        /// location-denied hint.
        /// </summary>
        private async void CloseDialogCallback(INavigationParameters dialogResult)
        {
            try
            {

                if (dialogResult != null && dialogResult.ContainsKey("IsCircuitBreakerFlow"))
                {
                    var IsCircuitBreakerFlow = dialogResult.GetValue<bool>("IsCircuitBreakerFlow");

                    if (IsCircuitBreakerFlow)
                    {
                        BackFromCircuitBreaker = true;
                    }

                    if (dialogResult != null && dialogResult.ContainsKey("CircuitBreakerLink"))
                    {
                        var circuitBreakerLink = dialogResult.GetValue<Link>("CircuitBreakerLink");

                        if (circuitBreakerLink is not null)
                        {
                            var AdditionalInfo = GalraFen.Core.LogSettings.Instance.AdditionalInfo;

                            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", circuitBreakerLink.LinkDisplayText, AdditionalInfo, circuitBreakerLink.LinkHref);


                            await InternalProcessLink(circuitBreakerLink).ConfigureAwait(true);
                        }
                    }
                }

                if (dialogResult != null && dialogResult.ContainsKey("CloseSettingsPopup") && dialogResult.GetValue<bool>("CloseSettingsPopup"))
                {
                    ShowLocationDeniedInformationText = true;
                }

                AdvCircuitBreakButtonEnable = true;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// ContinueTapped
        /// </summary>
        /// <param name="obj"></param>
        private async void ContinueTapped(object obj)
        {
            try
            {
                // The button is disabled first and a 500 ms pause is taken before validating.
                // Every early exit enables it again.
                IsSearchButtonEnable = false;
                await Task.Delay(500);
                // Checks run in the order location, omni text, network. The first two stop at the
                // first failure, so only one of those two errors shows at a time.
                if (!string.IsNullOrEmpty(SearchText))
                {
                    LocationError = false;
                }
                else
                {
                    LocationError = true;
                    IsSearchButtonEnable = true;
                    return;
                }
                if (!string.IsNullOrEmpty(SpecialtySearchText))
                {
                    IsError = false;
                }
                else
                {
                    IsError = true;
                    IsSearchButtonEnable = true;

                    return;
                }

                if (ShowDisplayNetworkModal && !string.IsNullOrEmpty(NetworkSpecialtySearchText))
                {
                    IsNetworkMandatoryError = false;
                }
                else
                {
                    IsNetworkMandatoryError = true;
                    IsSearchButtonEnable = true;

                }

                // The search goes ahead when location and omni text are set and either no network
                // is needed or one has been picked. With the network picker shown and no network
                // chosen, the button is only enabled again.
                if (!string.IsNullOrEmpty(SearchText) && !string.IsNullOrEmpty(SpecialtySearchText) && (ShowDisplayNetworkModal == false))
                {
                    PrepareFinalRequestBodyForGenericSearch();
                }
                else if (!string.IsNullOrEmpty(SearchText) && !string.IsNullOrEmpty(SpecialtySearchText) && ShowDisplayNetworkModal && !string.IsNullOrEmpty(NetworkSpecialtySearchText))
                {
                    PrepareFinalRequestBodyForGenericSearch();
                }
                else
                {
                    IsSearchButtonEnable = true;
                }
                // Both errors are raised again so the bindings refresh even when SetProperty saw
                // no change.
                OnPropertyChanged(nameof(LocationError));
                OnPropertyChanged(nameof(IsError));
            }
            catch (Exception ex)
            {
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Builds the final generic request from the body that getFinalPhysicianRequestBody stored,
        /// copying its members one by one into a new FinalPhysicianRequestBody. DistanceInMiles
        /// instead takes the current distance, or "0", and IsAdvanceSearch is set to false. The
        /// result becomes SetFinalPhysicianRequestBodyValue before the results page opens.
        /// </summary>
        private async void PrepareFinalRequestBodyForGenericSearch()
        {
            try
            {
                var requestBody = new FinalPhysicianRequestBody();
                string MilesValue;
                if (GetMilesValue != null)
                {
                    MilesValue = GetMilesValue.Value;
                }
                else
                {
                    MilesValue = "0";
                }
                requestBody.DistanceInMiles = MilesValue;
                // If no generic body has been stored, this throws. The error is logged and no
                // navigation happens.
                requestBody.ShowSsmdDebugData = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.ShowSsmdDebugData;
                requestBody.Specialty = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.Specialty;
                requestBody.Procedure = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.Procedure;
                requestBody.IncludeProviders = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.IncludeProviders;
                requestBody.Providers = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.Providers;
                requestBody.SpecialtyType = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.SpecialtyType;
                requestBody.ProviderId = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.ProviderId;
                requestBody.ProviderTypeId = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.ProviderTypeId;
                requestBody.Physician = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.Physician;
                requestBody.SelectedInsuranceType = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.SelectedInsuranceType;
                requestBody.omniSelectedItem = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.omniSelectedItem;
                requestBody.omniSelectedType = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.omniSelectedType;
                requestBody.OmniRelatedSpecialties = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.OmniRelatedSpecialties;
                requestBody.HpSearchEsResponseId = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.HpSearchEsResponseId;
                requestBody.ProviderAlreadySearched = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.ProviderAlreadySearched;
                requestBody.skip = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.skip;
                requestBody.take = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.take;
                requestBody.topFiveSpecialty = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.topFiveSpecialty;
                requestBody.location = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.location;
                requestBody.DisplayGenericSearchModal = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.DisplayGenericSearchModal;
                requestBody.SetInsuranceType = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.SetInsuranceType;
                requestBody.Subnetwork = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.Subnetwork;
                requestBody.SubnetworkId = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.SubnetworkId;
                requestBody.TopFiveCriteria = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.TopFiveCriteria;
                requestBody.DisplayNetworkModal = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.DisplayNetworkModal;
                requestBody.SubNeworkModal = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.SubNeworkModal;
                requestBody.CircuitBreaker = HMGlobalSettings.Instance.SetGenericSearchPhysicianRequestBodyValue.CircuitBreaker;
                requestBody.IsAdvanceSearch = false;
                HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue = requestBody;
                // The usage label is the button name, a hyphen and the omni tab title.
                SubmitPhysicianCall(FindYourProviderButtonName + "-" + SsmdLandingScreenCompleteData.OmniSearchModule.Title);
                IsSearchButtonEnable = true;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        

        /// <summary>
        /// AdvancedClearAllClicked
        /// </summary>
        private void AdvancedClearAllClicked(object obj)
        {
            try
            {
                // OnClearSpecialityClick already clears procedure, network and provider and their
                // errors. The extra provider clear and the gender reset finish clearing the
                // advanced tab. The gender step throws and is logged if GenderField has not been
                // loaded.
                OnClearSpecialityClick(null);
                OnClearProviderClick(null);
                AdvSpecialityError = false;
                GenderField.ValidValues.ForEach(q => { q.Selected = false; });
                SelectedGender = null;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// OnClearSpecialityClick
        /// </summary>
        private void OnClearSpecialityClick(object obj)
        {
            try
            {
                // The specialty field stays enabled only while the location field has text.
                SpecialtyField.SelectedField = null;
                SpecialtyField.DisplaySelectedField = string.Empty;
                if (!string.IsNullOrEmpty(LocationFieldTextValue.DisplaySelectedField))
                {
                    SpecialtyField.IsFieldEnable = true;
                }
                else
                {
                    SpecialtyField.IsFieldEnable = false;
                }

                // Each dependent field is cleared and disabled, since none of them is used without
                // a specialty. The provider field is made visible again for the next specialty.
                OnClearProcedureClick(null);
                //Utah 2 Fixes : Adv Search Specialty, Procedure, Network and Provider field does not enabled after error message validation
                ProcedureField.IsFieldEnable = false;

                OnClearNetworkClick(null);
                NetworkField.IsFieldEnable = false;

                OnClearProviderClick(null);
                ProviderField.IsFieldEnable = false;

                IsProviderVisible = true;

                AdvProcedureError = false;
                AdvNetworkError = false;

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// OnClearProcedureClick
        /// </summary>
        private void OnClearProcedureClick(object obj)
        {
            try
            {
                // Only the bound field is cleared. Unlike OnClearProviderClick, the Procedure on
                // AdvanceSearchRequestBodyValue is not touched.
                ProcedureField.SelectedField = null;
                ProcedureField.DisplaySelectedField = string.Empty;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// OnClearNetworkClick
        /// </summary>
        private void OnClearNetworkClick(object obj)
        {
            try
            {
                // Only the bound field is cleared. The Subnetwork on AdvanceSearchRequestBodyValue
                // is not touched.
                NetworkField.SelectedField = null;
                NetworkField.DisplaySelectedField = string.Empty;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// OnClearProviderClick
        /// </summary>
        private void OnClearProviderClick(object obj)
        {
            try
            {
                ProviderField.SelectedField = null;
                ProviderField.DisplaySelectedField = string.Empty;
                // The provider lists on the advanced body are nulled as well, so a cleared
                // provider is not sent with the next advanced search.
                if (HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue != null)
                {
                    HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue.IncludeProviders = null;
                    HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue.Providers = null;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Preselects the patient's plan network for a specialty type. "medical", "dental" or
        /// "vision" picks that plan's SubnetworkId, while any other type or a missing plan gives an
        /// empty string and no lookup. The first network returned fills the advanced network field
        /// and both Subnetwork and SubnetworkId on the advanced body. An empty or null result
        /// changes nothing.
        /// </summary>
        private async void GetDefaultNetwork(string SpecialtyType)
        {
            try
            {
                string GlobalSpecialtyType;

                if (SsmdLandingScreenCompleteData?.Patient?.Employee?.MedicalPlan != null && SpecialtyType == "medical")
                {
                    GlobalSpecialtyType = SsmdLandingScreenCompleteData?.Patient?.Employee?.MedicalPlan?.SubnetworkId.ToString();
                }
                else if (SsmdLandingScreenCompleteData?.Patient?.Employee?.DentalPlan != null && SpecialtyType == "dental")
                {
                    GlobalSpecialtyType = SsmdLandingScreenCompleteData?.Patient?.Employee?.DentalPlan?.SubnetworkId.ToString();
                }
                else if (SsmdLandingScreenCompleteData?.Patient?.Employee?.VisionPlan != null && SpecialtyType == "vision")
                {
                    GlobalSpecialtyType = SsmdLandingScreenCompleteData?.Patient?.Employee?.VisionPlan?.SubnetworkId.ToString();
                }
                else
                {
                    GlobalSpecialtyType = string.Empty;
                }

                if (!string.IsNullOrEmpty(GlobalSpecialtyType))
                {
                    var getDefaultNetwork = await _ssmdService.GetSubNetworkID(GlobalSpecialtyType);
                    if (getDefaultNetwork != null)
                    {
                        if (getDefaultNetwork.Count > 0)
                        {
                            var item = getDefaultNetwork[0];
                            if (HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue == null)
                            {
                                HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue = new();
                            }
                            SpecialtiesInfo ObjNetwork = new()
                            {
                                Code = item.Code,
                                Id = item.Id,
                                Name = item.Name
                            };
                            NetworkField.SelectedField = ObjNetwork;
                            NetworkField.DisplaySelectedField = item.Name;
                            AdvNetworkError = false;
                            HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue.Subnetwork = item;
                            HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue.SubnetworkId = item.Id;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// OnSpecialityFocusedClick
        /// </summary>
        /// <param name="searchItem"></param>
        private async void OnSpecialityFocusedClick(object searchItem)
        {
            try
            {
                // The command parameter names the field. It is sent as ConditionType and picks the
                // placeholder. "Speciality" and "Procedure" also send their suggestion caption,
                // and "Network" and "Provider" send none. Any other value sends an empty
                // placeholder.
                if (!isPageNavigated)
                {
                    isPageNavigated = true;

                    var navParams = new NavigationParameters();
                    navParams.Add(SSMDConstants.ConditionType, searchItem as string);
                    navParams.Add("planType", SelectedPlanValues);
                    // The current specialty and procedure picks are passed along when set,
                    // together with the coordinates and the distance (default "0").
                    if (SpecialtyField.SelectedField != null)
                    {
                        navParams.Add(SSMDConstants.SpecialityID, SpecialtyField.SelectedField);

                    }
                    if (ProcedureField.SelectedField != null)
                    {
                        navParams.Add(SSMDConstants.ProcedureID, ProcedureField.SelectedField);

                    }
                    navParams.Add(SSMDConstants.PatientLatitude, PatientFinalLat);
                    navParams.Add(SSMDConstants.PatientLongitude, PatientFinalLon);
                    string MilesValue;
                    if (GetMilesValue != null)
                    {
                        MilesValue = GetMilesValue.Value;
                    }
                    else
                    {
                        MilesValue = "0";
                    }
                    navParams.Add(SSMDConstants.MilesValue, MilesValue);
                    string SearchPlaceholder = string.Empty;
                    string SuggestedText = string.Empty;
                    switch (searchItem as string)
                    {
                        case "Speciality":
                            SearchPlaceholder = SpecialtyField.PlaceHolderText;
                            SuggestedText = SuggestedSpecialtyText;
                            break;
                        case "Procedure":
                            SearchPlaceholder = ProcedureField.PlaceHolderText;
                            SuggestedText = SuggestedProcedureText;
                            break;
                        case "Network":
                            SearchPlaceholder = NetworkField.PlaceHolderText;

                            break;
                        case "Provider":
                            SearchPlaceholder = ProviderField.PlaceHolderText;

                            break;
                    }

                    navParams.Add(SSMDConstants.SearchPlaceholder, SearchPlaceholder);
                    if (!string.IsNullOrEmpty(SuggestedText))
                    {
                        navParams.Add(SSMDConstants.SuggestedText, SuggestedText);
                    }
                    //Utah Impact: Performance improvement
                    navParams.Add(SSMDConstants.NoResultFount, NoResultFound);
                    navParams.Add("ClearSearchHelpTextKey", AccessibilityClearSearchText);
                    _deviceService.HideKeyboard();
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Text Entry", searchItem as string);
                    await NavigationService.TryNavigateAsync(Pages.HMModule.SSMDAdvanceSearchView, navParams);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// OnAdvanceSearchItemClick
        /// </summary>
        private async void OnAdvanceSearchItemClick(object obj)
        {
            try
            {
                // Every advanced error is reset first. Location and specialty are then required in
                // turn, and each failure stops the search.
                IsSearchButtonEnable = false;
                LocationError = false;
                AdvSpecialityError = false;
                AdvProcedureError = false;
                AdvNetworkError = false;
                if (string.IsNullOrEmpty(SearchText))
                {
                    LocationError = true;
                    OnPropertyChanged(nameof(LocationError));
                    IsSearchButtonEnable = true;
                    return;
                }

                if (string.IsNullOrEmpty(SpecialtyField.DisplaySelectedField) || SpecialtyField.SelectedField == null)
                {
                    AdvSpecialityError = true;
                    OnPropertyChanged(nameof(AdvSpecialityError));
                    IsSearchButtonEnable = true;
                    return;
                }

                // Procedure and network are both checked before returning, so both errors can show
                // together. isErrorNotNeeded is true when either of them is missing.
                bool isErrorNotNeeded = false;
                AdvSpecialityError = false;

                if (string.IsNullOrEmpty(ProcedureField.DisplaySelectedField) || ProcedureField.SelectedField == null)
                {
                    AdvProcedureError = true;
                    isErrorNotNeeded = true;
                }
                else
                {
                    AdvProcedureError = false;
                }

                if (string.IsNullOrEmpty(NetworkField.DisplaySelectedField) || NetworkField.SelectedField == null)
                {
                    AdvNetworkError = true;
                    isErrorNotNeeded = true;
                }
                else
                {
                    AdvNetworkError = false;
                }

                if (isErrorNotNeeded)
                {
                    IsSearchButtonEnable = true;
                    return;
                }

                string MilesValue;
                if (GetMilesValue != null)
                {
                    MilesValue = GetMilesValue.Value;
                }
                else
                {
                    MilesValue = "0";
                }
                // The location is rebuilt from the stored coordinates, PatientZip and SearchText.
                LocationSearch locationSearch = new LocationSearch();
                locationSearch.Latitude = PatientFinalLat;
                locationSearch.Longitude = PatientFinalLon;
                locationSearch.ZipCode = PatientZip;
                locationSearch.DisplayText = SearchText;
                // The shared AdvanceSearchRequestBodyValue is updated in place with the location,
                // the distance and fixed paging of skip "0" and take "5". A null body throws and
                // is logged.
                FinalPhysicianRequestBody AdvanceSearchRequestBodyValue = HMGlobalSettings.Instance.AdvanceSearchRequestBodyValue;
                AdvanceSearchRequestBodyValue.location = locationSearch;
                AdvanceSearchRequestBodyValue.DistanceInMiles = MilesValue;
                AdvanceSearchRequestBodyValue.ShowSsmdDebugData = false;
                AdvanceSearchRequestBodyValue.skip = "0";
                AdvanceSearchRequestBodyValue.take = "5";
                AdvanceSearchRequestBodyValue.IsAdvanceSearch = true;
                AdvanceSearchRequestBodyValue.IsSortByDistance = false;
                // Gender is added only when a selected option has a non-empty Value. Otherwise any
                // earlier Physician is removed.
                if (SelectedGender != null && !string.IsNullOrEmpty(SelectedGender.Value))
                {
                    Physician ObjPhysician = new();
                    ObjPhysician.Gender = SelectedGender.Value;
                    AdvanceSearchRequestBodyValue.Physician = ObjPhysician;
                }
                else
                {
                    AdvanceSearchRequestBodyValue.Physician = null;
                }
                // The service first checks for a circuit breaker. With a modal, the popup opens
                // and the body is not submitted. Otherwise the body becomes
                // SetFinalPhysicianRequestBodyValue and the results page opens. A null response
                // submits nothing.
                var CheckCircuteBreaker = await _ssmdService.CheckCircuteBreakerInAdvSearch(AdvanceSearchRequestBodyValue, cancellationToken).ConfigureAwait(true);
                if (CheckCircuteBreaker != null)
                {
                    if (CheckCircuteBreaker?.CircuitBreaker?.ShowCircuitBreakerModal ?? false)
                    {
                        AdvCircuitBreakButtonEnable = false;
                        BackFromCircuitBreaker = true;
                        CommonUtil.HideLoading();
                        IsSearchButtonEnable = true;
                        CallCircuitBreakerPopup(CheckCircuteBreaker?.CircuitBreaker);
                    }
                    else
                    {
                        HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue = AdvanceSearchRequestBodyValue;
                        SubmitPhysicianCall(FindYourProviderButtonName + "-" + SsmdLandingScreenCompleteData.AdvanceSearchModule.Title);
                    }

                }
                IsSearchButtonEnable = true;
                AdvanceSearchRequestBodyValue = null;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

        }
        /// <summary>
        /// GenderSelectionClicked
        /// </summary>
        private void GenderSelectionClicked(SsmdValidValue value)
        {
            try
            {
                // All options are unmarked, then those whose DisplayText matches are marked.
                // Choosing option B after option A leaves only B selected.
                GenderField.ValidValues.ForEach(q => { q.Selected = false; });
                GenderField.ValidValues.Where(q => q.DisplayText == value.DisplayText).ToList().ForEach(q => { q.Selected = true; });
                SelectedGender = value;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

        }
        private async void OnCurrentLocationClick()
        {
            // getcurrentlocation is started without awaiting it, so this returns at once.
            // getcurrentlocation handles its own errors.
            getcurrentlocation();
        }

        private void ShowSelectedPlans(List<ValidValue> plans)
        {
            // Builds the comma-separated text and sets IsPlansSelected from whether the list is
            // non-empty. ["Medical", "Vision"] gives "Medical, Vision" and true.
            SelectedPlans = CreateSelectedString(plans);
            IsPlansSelected = ShowHideSelectedItems(plans);
        }
        /// <summary>
        /// Displays the selected item via a text. If no items selected, then hide the view.
        /// </summary>
        /// <param name="selectedList">Selected list items</param>
        /// <returns></returns>
        private bool ShowHideSelectedItems(List<ValidValue> selectedList)
        {
            // Null and empty lists both give false.
            return (selectedList != null) && (selectedList.Count > 0);
        }
        /// <summary>
        /// Creates a string based on the text items where each of the item separated by a comma.
        /// </summary>
        /// <param name="selectedList">Selected list</param>
        /// <returns></returns>
        private StringBuilder CreateSelectedString(List<ValidValue> selectedList)
        {
            if (selectedList != null)
            {
                StringBuilder stringBuilder = new StringBuilder();
                foreach (var item in selectedList)
                {
                    _ = stringBuilder.Append(item.DisplayName).Append(", ");
                }

                if (stringBuilder.Length > 0)
                {
                    // The final ", " is removed. For ["Medical", "Vision"], the builder holds
                    // "Medical, Vision, " and becomes "Medical, Vision". An empty list leaves an
                    // empty builder, and a null list returns null.
                    stringBuilder.Remove(stringBuilder.Length - 2, 2);
                }

                return stringBuilder;
            }

            return null;
        }


    }
}

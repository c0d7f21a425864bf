/*
 * Runs an omni search screen whose matches come in four kinds: specialties, criteria, physicians
 * and facilities. LoadPageData stores the request bodies and texts passed in by navigation and
 * then triggers the base data command. FetchDataAsync keeps the cancellation token and resets the
 * flags that let typing start a search. OnSpecialtySearchTextChanged debounces GetSearchResults
 * once the text has two or more characters. GetSearchResults sends the shared
 * OmniSearchRequestBody, maps each non-empty response list into a titled group of ProviderData,
 * and shows those groups or a no-result message. Choosing an item fills the
 * PreparePhysicianRequestBody with the item, location, distance and paging, then navigates back
 * with it.
 */
using CommunityToolkit.Mvvm.Input;
using GalraFen.Core;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.HM.Constants;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using System.Collections.ObjectModel;

namespace GalraFen.HM.ViewModels
{
    public class SsmdOmniSearchViewModel : ViewModelBase
    {
        #region --Readonly Variable Declarations--
        private readonly ISsmdService _ssmdService;
        private readonly IDeviceService _deviceService;
        /// <summary>
        /// This is the token handed to FetchDataAsync, and it is passed to every omni search
        /// request made afterwards.
        /// </summary>
        private CancellationToken cancellationToken;
        /// <summary>
        /// Holds the result groups of the latest search; it is replaced with a fresh list on each
        /// FetchDataAsync call and on each completed search.
        /// </summary>
        private List<OmniSearchListResult> SpecialityData;
        private ICoreServices _coreServices;
        /// <summary>
        /// No-result prefix; it stays empty unless LoadPageData receives a non-empty value.
        /// </summary>
        private string _noResult = string.Empty;
        #endregion

        #region --Private Variable Declarations--
        /// <summary>
        /// One shared instance, so every text change goes through the same debounce.
        /// </summary>
        private DebounceDelay dd;
        /// <summary>
        /// Set while a chosen item's text is written back, so OnSpecialtySearchTextChanged does not
        /// start a search for that text.
        /// </summary>
        private bool isAdvanceSearchItemSelected;
        /// <summary>
        /// Set to true only in FetchDataAsync; until then, text changes start no search.
        /// </summary>
        private bool isAdvanceSearchFocused;
        private OmniSearchRequestBody _omniSearchRequestBody;
        private string _specialtySearchText;
        private ObservableCollection<OmniSearchListResult> _specialitySuggetions;
        private bool _showSpecialitySearchSuggestions;
        private DisplayableFieldData _omniSearchTextValue;
        private PreparePhysicianRequestBody _setpreparePhysicianRequestBody;
        private string _advanceSearchPlaceholderText;
        private string _noResultFound;
        private bool _noResultFoundVisible;
        private bool _isActivityIndicatorVisible;
        private string backButtonText;
        private string _accessibilityClearSearchText;
        #endregion
        #region --Public Properties--
        public OmniSearchRequestBody omniSearchRequestBody
        {
            get => _omniSearchRequestBody;
            set => SetProperty<OmniSearchRequestBody>(ref _omniSearchRequestBody, value);
        }
        public string SpecialtySearchText
        {
            get => _specialtySearchText;
            set => SetProperty<string>(ref _specialtySearchText, value);
        }
        /// <summary>
        /// Replaced with a new collection on each search that has results rather than edited in
        /// place, so bindings get one property change per search.
        /// </summary>
        public ObservableCollection<OmniSearchListResult> SpecialitySuggetions
        {
            get => _specialitySuggetions;
            set => SetProperty<ObservableCollection<OmniSearchListResult>>(ref _specialitySuggetions, value);
        }
        public bool ShowSpecialitySearchSuggestions
        {
            get => _showSpecialitySearchSuggestions;
            set => SetProperty<bool>(ref _showSpecialitySearchSuggestions, value);
        }
        public DisplayableFieldData OmniSearchTextValue
        {
            get => _omniSearchTextValue;
            set => SetProperty<DisplayableFieldData>(ref _omniSearchTextValue, value);
        }
        public PreparePhysicianRequestBody SetpreparePhysicianRequestBody
        {
            get => _setpreparePhysicianRequestBody;
            set => SetProperty<PreparePhysicianRequestBody>(ref _setpreparePhysicianRequestBody, value);
        }
        public string AdvanceSearchPlaceholderText
        {
            get => _advanceSearchPlaceholderText;
            set => SetProperty<string>(ref _advanceSearchPlaceholderText, value);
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
        #endregion
        #region --Command Declarations--
        public Command NavigateBackCommand { get; set; }
     
        private Microsoft.Maui.Controls.Command<string> _specialtySearchTextChangedCommand;
        /// <summary>
        /// Created on first access and then reused, so every binding receives the same command
        /// instance.
        /// </summary>
        public Microsoft.Maui.Controls.Command<string> SpecialtySearchTextChangedCommand => _specialtySearchTextChangedCommand ?? (_specialtySearchTextChangedCommand = new Microsoft.Maui.Controls.Command<string>(OnSpecialtySearchTextChanged));

        private Microsoft.Maui.Controls.Command<ProviderData> _specialitySearchItemClickCommand;
        public Microsoft.Maui.Controls.Command<ProviderData> SpecialitySearchItemClickCommand => _specialitySearchItemClickCommand ?? (_specialitySearchItemClickCommand = new Microsoft.Maui.Controls.Command<ProviderData>(OnSpecialitySearchItemClick));

        public Command ClearCommand { get; }
        #endregion
        #region --Constructors--
        public SsmdOmniSearchViewModel(INavigationService navigationService,
            IMidevoUserDialog userDialogs,
            ISsmdService ssmdservices,
            IFindADoctorService findADoctorService,
            IHealthStorageService healthStorageService,
            IFindADoctorSearchService searchService,
            IMapsService mapsService, IDeviceService deviceService,
            ICoreServices coreServices) : base(navigationService, userDialogs)
        {
            _coreServices = coreServices;
            _ssmdService = ssmdservices;
            _deviceService = deviceService;
            dd = new DebounceDelay(1000);
            NavigateBackCommand = new Command(NavigateBack);
            ClearCommand = new Command(ClearClicked);
            BackButtonText = GlobalSettings.Instance.BackDescriptionText;
        }
        public override void Initialize(INavigationParameters parameters)
        {
            LogUtil.Instance.Debug(LoggerName, "Start: SsmdLandingViewModel Initialize..." + "", false, "App_Debug");

            base.Initialize(parameters);
        }
        public override async void LoadPageData(INavigationParameters parameters)
        {
            // All of these keys are expected here. OmniSearchTextValue is dereferenced on the next
            // line, and the two request bodies are used later by GetSearchResults and
            // OnSpecialitySearchItemClick.
            omniSearchRequestBody = parameters.GetValue<OmniSearchRequestBody>("OmniSearchDataKey");
            SetpreparePhysicianRequestBody = parameters.GetValue<PreparePhysicianRequestBody>("PreparePhysicianRequestBodyKey");
            OmniSearchTextValue = parameters.GetValue<DisplayableFieldData>("OmniSearchTextsDataKey");
            AdvanceSearchPlaceholderText = OmniSearchTextValue.PlaceHolderText;
            AccessibilityClearSearchText = parameters.GetValue<string>("ClearSearchHelpTextKey");
            // The value is kept as the prefix only when it is non-empty, leaving the empty default
            // otherwise.
            parameters.TryGetValue(Constants.SSMDConstants.NoResultFount, out string NoResult);
            if (!string.IsNullOrEmpty(NoResult))
            {
                _noResult = NoResult;
            }
            // The base class's data command is triggered only after all the parameters above are
            // stored.
            base.FetchDataCommand.Execute(null);
        }
        public override async Task FetchDataAsync(CancellationToken _cancellationToken)
        {
            try
            {
                // Resetting these flags is what lets text changes start searches: no item being
                // selected, the field focused, no message showing, and no stale groups.
                this.cancellationToken = _cancellationToken;
                isAdvanceSearchItemSelected = false;
                isAdvanceSearchFocused = true;
                NoResultFoundVisible = false;
                SpecialityData = new List<OmniSearchListResult>();
            }
            catch(Exception ex)
            {
                CommonUtil.HideLoading();
            }
          
        }
        #endregion
        #region --Private Methods--
        private async void OnSpecialtySearchTextChanged(string pickupText)
        {
            try
            {
                NoResultFoundVisible = false;
                // Example: typing "c" only stores it and hides the suggestions; "ca" shows the
                // spinner and schedules GetSearchResults. For longer text pickupText is not
                // copied, so the search reads whatever SpecialtySearchText holds when it runs.
                if (!isAdvanceSearchItemSelected && isAdvanceSearchFocused)
                {
                    if (pickupText.Length > 1)
                    {
                        IsActivityIndicatorVisible = true;
                        dd.Debounce(GetSearchResults);
                    }
                    else
                    {
                        SpecialtySearchText = pickupText;
                        ShowSpecialitySearchSuggestions = false;
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        private async void GetSearchResults()
        {
            try
            {
                // Empty text, as after ClearClicked, only hides the spinner and suggestions and
                // sends no request.
                if (!string.IsNullOrEmpty(SpecialtySearchText))
                {
                    int heightcount = 0;
                    // The shared request body is updated in place with the latest text before it
                    // is sent, so it still carries that text after the call.
                    omniSearchRequestBody.SearchText = SpecialtySearchText;
                    var response = await _ssmdService.GetOmniSearchResponseAsync(omniSearchRequestBody, cancellationToken).ConfigureAwait(true);
                    SpecialityData = new List<OmniSearchListResult>();
                    // Each response list becomes one titled group of ProviderData.
                    // omniSelectedType records the item's source ("3" specialty, "0" criteria, "1"
                    // physician, "2" facility) and travels with the item into the physician
                    // request when it is selected.
                    OmniSearchListResult specialists = new OmniSearchListResult();
                    specialists.SpecialityTitle = response.SpecialtyResultsTitle;
                    ObservableCollection<ProviderData> pd = new ObservableCollection<ProviderData>();
                    foreach (SpecialtyResult specialtyResults in response.SpecialtyResults)
                    {
                        ProviderData data = new ProviderData
                        {
                            id = specialtyResults.Id,
                            code = specialtyResults.Code,
                            description = specialtyResults.Description,
                            facilityResults = specialtyResults.FacilityResults,
                            physicianResults = specialtyResults.PhysicianResults,
                            specialtyType = specialtyResults.SpecialtyType,
                            insuranceTypes = specialtyResults.InsuranceTypes,
                            specialtyId = specialtyResults.SpecialtyId,
                            criteriaIds = specialtyResults.CriteriaIds, 
                            DisplayText = specialtyResults.Description,
                            omniSelectedType = "3"
                        };
                        pd.Add(data);
                    }

                    specialists.SpecialistsResults = pd;
                    // Groups are added only when they have items, always in a fixed order.
                    // Example: 2 specialties, no criteria, 1 physician and no facilities give two
                    // groups, specialties then physicians, and no empty headers.
                    if (pd.Count > 0 && pd != null)
                    {
                        heightcount += pd.Count;
                        SpecialityData.Add(specialists);
                    }
                    OmniSearchListResult criterias = new OmniSearchListResult();
                    criterias.SpecialityTitle = response.CriteriaResultsTitle;
                    ObservableCollection<ProviderData> cd = new ObservableCollection<ProviderData>();
                    // The loops expect the response and each of its result lists to be non-null; a
                    // null one throws and ends in the catch below, which shows the no-result
                    // message.
                    foreach (CriteriaResult criteramResults in response.CriteriaResults)
                    {
                        ProviderData data = new ProviderData
                        {
                            id = criteramResults.Id,
                            code = criteramResults.Code,
                            description = criteramResults.Description,
                            criteriaTypeId = criteramResults.CriteriaTypeId,
                            specialties = criteramResults.Specialties, 
                            DisplayText = criteramResults.Description,
                            omniSelectedType = "0"
                        };
                        cd.Add(data);
                    }

                    criterias.SpecialistsResults = cd;
                    if (cd.Count > 0 && cd != null)
                    {
                        heightcount += cd.Count;
                        SpecialityData.Add(criterias);
                    }
                    OmniSearchListResult physicians = new OmniSearchListResult();
                    physicians.SpecialityTitle = response.PhysicianResultsTitle;
                    ObservableCollection<ProviderData> ph = new ObservableCollection<ProviderData>();
                    foreach (PhysicianResult physicianResults in response.PhysicianResults)
                    {
                        ProviderData data = new ProviderData
                        {
                            id = physicianResults.Id,
                            name = physicianResults.Name,
                            address = physicianResults.Address,
                            description = physicianResults.Description,
                            specialties = physicianResults.Specialties,
                            DisplayText = physicianResults.Description,
                            omniSelectedType = "1"
                        };
                        ph.Add(data);
                    }

                    physicians.SpecialistsResults = ph;
                    if (ph.Count > 0 && ph != null)
                    {
                        heightcount += ph.Count;
                        SpecialityData.Add(physicians);
                    }
                    OmniSearchListResult facilities = new OmniSearchListResult();
                    facilities.SpecialityTitle = response.FacilityResultsTitle;
                    ObservableCollection<ProviderData> fa = new ObservableCollection<ProviderData>();
                    foreach (FacilityResult facilityResults in response.FacilityResults)
                    {
                        ProviderData data = new ProviderData
                        {
                            id = facilityResults.Id,
                            name = facilityResults.Name,
                            address = facilityResults.Address,
                            description = facilityResults.Description,
                            specialties = facilityResults.Specialties, 
                            DisplayText = facilityResults.Description,
                            omniSelectedType = "2"
                        };
                        fa.Add(data);
                    }

                    facilities.SpecialistsResults = fa;
                    if (fa.Count > 0 && fa != null)
                    {
                        heightcount += fa.Count;
                        SpecialityData.Add(facilities);
                    }
                    // Any non-empty group shows the suggestions and clears an earlier message.
                    if (SpecialityData != null && SpecialityData.Count > 0)
                    {
                        ShowSpecialitySearchSuggestions = true;
                        NoResultFoundVisible = false;
                        NoResultFound = "";
                        SpecialitySuggetions = new ObservableCollection<OmniSearchListResult>(SpecialityData);
                    }
                    else
                    {
                        if (SpecialityData == null || SpecialityData.Count == 0)
                        {
                            NoResultFoundVisible = true;
                            NoResultFound = _noResult + " “" + SpecialtySearchText + "”.";
                        }
                        // Empty results are also reported as a usage event with the searched text.
                        // The call's result is not awaited, so the UI updates below do not wait on
                        // it.
                        UsageLogging.Instance.UsageEventAsync("API Failure", "search result", "Invalid Client name entered: " + SpecialtySearchText, null, null, "generic_event");
                        ShowSpecialitySearchSuggestions = false;
                    }
                    // The spinner is hidden only after the suggestions or the message are set.
                    IsActivityIndicatorVisible = false;
                }
                else
                {
                    IsActivityIndicatorVisible = false;
                    ShowSpecialitySearchSuggestions = false;
                }
            }
            catch (Exception ex)
            {
                // Any failure of the request or of the mapping shows the same message as an empty
                // result, and the error is logged.
                NoResultFoundVisible = true;
                NoResultFound = _noResult + " “" + SpecialtySearchText + "”.";
                IsActivityIndicatorVisible = false;
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        private async void OnSpecialitySearchItemClick(ProviderData searchItem)
        {
            try
            {
                _deviceService.HideKeyboard();
                // The flag is raised before SpecialtySearchText is overwritten, so that change
                // cannot start a new search, and it is lowered once the text is set.
                isAdvanceSearchItemSelected = true;
                if (searchItem.DisplayText != null)
                {
                    SpecialtySearchText = searchItem.DisplayText;
                    ShowSpecialitySearchSuggestions = false;
                    isAdvanceSearchItemSelected = false;

                    // Location and distance are copied from the search request so the physician
                    // query matches the area that was searched.
                    SetpreparePhysicianRequestBody.location.Latitude = omniSearchRequestBody.Latitude;
                    SetpreparePhysicianRequestBody.location.Longitude = omniSearchRequestBody.Longitude;
     
                    SetpreparePhysicianRequestBody.omniSelectedItem = searchItem;
                    SetpreparePhysicianRequestBody.omniSelectedType = searchItem.omniSelectedType;
                    SetpreparePhysicianRequestBody.distanceInMiles = omniSearchRequestBody.DistanceInMiles;
                    // Paging values are strings; the request starts at offset 0 with 3 items.
                    SetpreparePhysicianRequestBody.skip = "0";
                    SetpreparePhysicianRequestBody.take = "3";

                    NavigationParameters eventPram = new NavigationParameters();
                    eventPram.Add("PreparePhysicianRequestBodyKey", SetpreparePhysicianRequestBody);
                    // The previous page receives the filled body plus IsClickedForOmniSearch set
                    // to true.
                    eventPram.Add("IsClickedForOmniSearch", true);
                    await NavigationService.TryNavigateBackAsync(eventPram, false);
                }
                else
                {
                    // An item without display text only closes the suggestions, and the page stays
                    // open.
                    ShowSpecialitySearchSuggestions = false;
                    isAdvanceSearchItemSelected = false;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        private async void NavigateBack()
        {
            // The loading indicator shows before the await. HideLoading runs after the try on both
            // paths, and the catch also calls it before logging.
            CommonUtil.ShowLoading();
            try
            {
                await NavigationService.TryNavigateBackAsync(null, false);
            }
            catch (Exception ex)
            {
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, ex);
            }
            CommonUtil.HideLoading();
        }
        private void ClearClicked(object obj)
        {
            // Hiding the suggestions keeps stale groups off screen. A debounced search that fires
            // later finds the empty text and takes the empty-text branch of GetSearchResults.
            SpecialtySearchText = string.Empty;
            ShowSpecialitySearchSuggestions = false;
        }
        #endregion
    }
}

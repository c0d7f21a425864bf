/*
 * Loads one provider profile and turns it into bindable properties for a details page: up to three
 * tabs (overview, score, locations), a map with numbered pins and a row of quick actions.
 * LoadPageData stores an optional saved favourite and a view-all flag from the navigation
 * parameters. FetchDataAsync then gets a request body (built from the favourite when present,
 * otherwise the one already held in HMGlobalSettings), calls ISsmdService and fills the header,
 * tab list, overview parts, expertise list, address lists and pins. It ends by calling
 * OnChangeTabsTapped, which shows the selected section and, through delegates the view assigns,
 * scrolls the page and moves the map. Quick actions open maps, create a favourite or add a
 * contact.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.HM.Configuration;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using GalraFen.HM.Views;
using CommunityToolkit.Mvvm.Messaging;
using CommunityToolkit.Mvvm.Messaging.Messages;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Maps;
using Environment = System.Environment;

namespace GalraFen.HM.ViewModels;

public class SsmdProviderDetailsViewModel : ViewModelBase
{
    #region Private Properties

    private readonly IFindADoctorSearchService _searchService;
    private readonly IMapsService _mapsService;
    private readonly IDeviceService _deviceService;
    /// <summary>
    /// _ssmdService fetches the profile, prepares request bodies from favourites and creates
    /// favourites; _contactService opens the add-contact window for quick action 3.
    /// </summary>
    private readonly ISsmdService _ssmdService;
    private readonly ICoreServices _Coreservice;
    private readonly IContactService _contactService;
    /// <summary>
    /// Token handed to the latest FetchDataAsync call and passed on to the profile request; each
    /// fetch replaces it.
    /// </summary>
    private CancellationToken cancellationToken;

    /// <summary>
    /// The three delegate types describe view callbacks: centre the map with a radius in miles,
    /// centre it on one pin, and scroll to the top given the tab list and the profile.
    /// </summary>
    public delegate void mapsMovetoLocation(MapSpan mapSpan, int miles);

    public delegate void mapsMoveMapToLocationPinLocation(MapSpan mapSpan);

    public delegate void moveToTop(List<CustomTab> Tabs, ProviderProfileData ProviderProfileCompleteData);

    /// <summary>
    /// Plain delegate fields assigned from outside; invoking one that was never assigned throws
    /// NullReferenceException, which every invoking handler here catches and only logs.
    /// </summary>
    public mapsMovetoLocation MapsMovetoLocation;
    public mapsMoveMapToLocationPinLocation MapsMoveMapToLocationPinLocation;

    public moveToTop MoveToTop;

    /// <summary>
    /// Saved favourite read from the SearchHistoryID parameter; when it is set, FetchDataAsync
    /// builds the request body from it instead of reusing the one already in HMGlobalSettings.
    /// </summary>
    private HealthNavFavorite FevHealthNavFavorite;

    #endregion

    #region Constructor

    /// <summary>
    /// Stores the services and creates the commands whose targets are fixed; the other commands are
    /// created lazily on first read. An exception here is logged, so the constructor still returns,
    /// with any field after the failing step left unassigned.
    /// </summary>
    public SsmdProviderDetailsViewModel(
        INavigationService navigationService,
        IMidevoUserDialog userDialogs,
        ISsmdService ssmdservices,
        IFindADoctorService findADoctorService,
        IHealthStorageService healthStorageService,
        IFindADoctorSearchService searchService,
        IMapsService mapsService,
        IDeviceService deviceService,
        ICoreServices coreServices,
        IContactService contactService) : base(navigationService, userDialogs, null)
    {
        try
        {
            _searchService = searchService;
            _mapsService = mapsService;
            _deviceService = deviceService;
            _Coreservice = coreServices;
            _ssmdService = ssmdservices;
            _contactService = contactService;
            // Tabs starts empty; FetchDataAsync later replaces the whole instance rather than
            // adding to this one.
            Tabs = new RangeObservableCollection<CustomTab>(); 
            GotoCurrentLocationOnMap = new Command<ProviderProfileLocation>(OnCurrentLocationTapped);
            ContactClick = new Command<Object>(OnContactTapped);
            MobileNoTappedCommand = new Command<object>(OnMobileNoTapped);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }

    }
    #endregion
    #region Public Property
    /// <summary>
    /// Map pins, rebuilt as a new collection on each fetch; Positions[0] is the pin
    /// OnChangeTabsTapped centres the map on.
    /// </summary>
    public ObservableCollection<PinLocation> Positions
    {
        get { return _positions; }
        set { SetProperty(ref _positions, value); }
    }
    private ObservableCollection<PinLocation> _positions =[];

    private ProviderAddress _providerAddresseData;
    /// <summary>
    /// Primary address of the provider, numbered as marker 1 when present. Quick actions 1 and 3
    /// read its Location, Phone and address lines.
    /// </summary>
    public ProviderAddress ProviderAddressData
    {
        get { return _providerAddresseData; }
        set { SetProperty(ref _providerAddresseData, value); }
    }

    public ObservableCollection<CustomTab> Tabs
    {
        get { return _tabs; }
        set { SetProperty(ref _tabs, value); }
    }
    private ObservableCollection<CustomTab> _tabs = [];

    /// <summary>
    /// The three IsShow*UI flags choose the visible section; OnChangeTabsTapped sets all three
    /// together, so after a matched tab exactly one is true. Overview starts true so it shows
    /// before any tab is handled.
    /// </summary>
    public bool IsShowOverviewUI
    {
        get { return _isShowOverviewUI; }
        set { SetProperty(ref _isShowOverviewUI, value); }
    }
    private bool _isShowOverviewUI = true;

    public bool IsShowOverallscoreUI
    {
        get { return _isShowOverallscoreUI; }
        set { SetProperty(ref _isShowOverallscoreUI, value); }
    }
    private bool _isShowOverallscoreUI;

    public bool IsShowLocationsUI
    {
        get { return _isShowLocationsUI; }
        set { SetProperty(ref _isShowLocationsUI, value); }
    }
    private bool _isShowLocationsUI;

    
    /// <summary>
    /// Per-part flags for the overview; each is set true when its part object exists in the
    /// response, even if all of its text fields are null, and false otherwise.
    /// </summary>
    public bool IsScoreDetailShow
    {
        get { return _isScoreDetailShow; }
        set { SetProperty(ref _isScoreDetailShow, value); }
    }
    private bool _isScoreDetailShow;

    public bool IsHighlightsDetailShow
    {
        get { return _isHighlightsDetailShow; }
        set { SetProperty(ref _isHighlightsDetailShow, value); }
    }
    private bool _isHighlightsDetailShow;

    public bool IsRecommendationDetailShow
    {
        get { return _isRecommendationDetailShow; }
        set { SetProperty(ref _isRecommendationDetailShow, value); }
    }
    private bool _isRecommendationDetailShow;
    
    public bool IsReviewsDetailShow
    {
        get { return _isReviewsDetailShow; }
        set { SetProperty(ref _isReviewsDetailShow, value); }
    }
    private bool _isReviewsDetailShow;

    
    public bool IsMedicalEducationDetailShow
    {
        get { return _isMedicalEducationDetailShow; }
        set { SetProperty(ref _isMedicalEducationDetailShow, value); }
    }
    private bool _isMedicalEducationDetailShow;

    
    /// <summary>
    /// True only when BasicDetails carries an Address; when it is false the address lines, distance
    /// and location icon are not cleared.
    /// </summary>
    public bool IsAddressShow
    {
        get { return _isAddressShow; }
        set { SetProperty(ref _isAddressShow, value); }
    }
    private bool _isAddressShow;

    public bool LocationCompareChecked
    {
        get { return _locationCompareChecked; }
        set { SetProperty(ref _locationCompareChecked, value); }
    }
    private bool _locationCompareChecked;

    public string LabelNetworkStatus
    {
        get { return _labelNetworkStatus; }
        set { SetProperty(ref _labelNetworkStatus, value); }
    }
    private string _labelNetworkStatus;
    
    public string Name
    {
        get { return _name; }
        set { SetProperty(ref _name, value); }
    }
    private string _name;
    
    public string Specialty
    {
        get { return _specialty; }
        set { SetProperty(ref _specialty, value); }
    }
    private string _specialty;
    public string Gender
    {
        get { return _gender; }
        set { SetProperty(ref _gender, value); }
    }
    private string _gender;
    
    public string Experience
    {
        get { return _experience; }
        set { SetProperty(ref _experience, value); }
    }
    private string _experience;

    /// <summary>
    /// Built in FetchDataAsync from specialty, gender and experience, joined with line breaks;
    /// SpecialtyCombinedText holds the same parts joined with bullets.
    /// </summary>
    public string SpecialtyCombinedHelptext
    {
        get { return _specialtyCombinedHelptext; }
        set { SetProperty(ref _specialtyCombinedHelptext, value); }
    }
    private string _specialtyCombinedHelptext;
    
    public string SpecialtyCombinedText
    {
        get { return _specialtyCombinedText; }
        set { SetProperty(ref _specialtyCombinedText, value); }
    }
    private string _specialtyCombinedText;
    
    public string AvailabilityText
    {
        get { return _availabilityText; }
        set { SetProperty(ref _availabilityText, value); }
    }
    private string _availabilityText;
    
    public string Phone
    {
        get { return _phone; }
        set { SetProperty(ref _phone, value); }
    }
    private string _phone;
    
    public string WebLink
    {
        get { return _webLink; }
        set { SetProperty(ref _webLink, value); }
    }
    private string _webLink;
    
    public string AddressLine1
    {
        get { return _addressLine1; }
        set { SetProperty(ref _addressLine1, value); }
    }
    private string _addressLine1;
    
    public string AddressLine2
    {
        get { return _addressLine2; }
        set { SetProperty(ref _addressLine2, value); }
    }
    private string _addressLine2;
    
    public string Distance
    {
        get { return _distance; }
        set { SetProperty(ref _distance, value); }
    }
    private string _distance;

    /// <summary>
    /// Raw profile response; null after an empty request. OnChangeTabsTapped compares the selected
    /// tab name with its section labels.
    /// </summary>
    public ProviderProfileData ProviderProfileCompleteData
    {
        get { return _providerProfileCompleteData; }
        set { SetProperty(ref _providerProfileCompleteData, value); }
    }
    private ProviderProfileData _providerProfileCompleteData;

   
    public string ScoreDetailsTitle
    {
        get { return _scoreDetailsTitle; }
        set { SetProperty(ref _scoreDetailsTitle, value); }
    }
    private string _scoreDetailsTitle;
    
    public string ScoreDetailsImage
    {
        get { return _scoreDetailsImage; }
        set { SetProperty(ref _scoreDetailsImage, value); }
    }
    private string _scoreDetailsImage;

    public string ImageText
    {
        get { return _imageText; }
        set { SetProperty(ref _imageText, value); }
    }
    private string _imageText;
    
    /// <summary>
    /// Taken from the response together with ImageText, and only when ImageText is non-null.
    /// </summary>
    public string ConvertedImageText
    {
        get { return _convertedImageText; }
        set { SetProperty(ref _convertedImageText, value); }
    }
    private string _convertedImageText;
    
    public string ScoreDetailsDescription
    {
        get { return _scoreDetailsDescription; }
        set { SetProperty(ref _scoreDetailsDescription, value); }
    }
    private string _scoreDetailsDescription;

    
    public string RecommendationTitle
    {
        get { return _recommendationTitle; }
        set { SetProperty(ref _recommendationTitle, value); }
    }
    private string _recommendationTitle;

    public ObservableCollection<SsmdContext> RecommendationItemSource
    {
        get { return _recommendationItemSource; }
        set { SetProperty(ref _recommendationItemSource, value); }
    }
    private ObservableCollection<SsmdContext> _recommendationItemSource = [];

    public string ReviewsHeader
    {
        get { return _reviewsHeader; }
        set { SetProperty(ref _reviewsHeader, value); }
    }
    private string _reviewsHeader;

    public string ReviewsRating
    {
        get { return _reviewsRating; }
        set { SetProperty(ref _reviewsRating, value); }
    }
    private string _reviewsRating;

    public string ReviewDetailsImage
    {
        get { return _reviewDetailsImage; }
        set { SetProperty(ref _reviewDetailsImage, value); }
    }
    private string _reviewDetailsImage;

    public string ReviewsDescription
    {
        get { return _reviewsDescription; }
        set { SetProperty(ref _reviewsDescription, value); }
    }
    private string _reviewsDescription;    
    
    public string MedicalEducationHeader
    {
        get { return _medicalEducationHeader; }
        set { SetProperty(ref _medicalEducationHeader, value); }
    }
    private string _medicalEducationHeader;
    
    public string MedicalEducationTitle
    {
        get { return _medicalEducationTitle; }
        set { SetProperty(ref _medicalEducationTitle, value); }
    }
    private string _medicalEducationTitle;    
    
    public string MedicalEducationDescription
    {
        get { return _medicalEducationDescription; }
        set { SetProperty(ref _medicalEducationDescription, value); }
    }
    private string _medicalEducationDescription;
    
    public string HighlightsHeader
    {
        get { return _highlightsHeader; }
        set { SetProperty(ref _highlightsHeader, value); }
    }
    private string _highlightsHeader;

    /// <summary>
    /// Highlight rows; each SsmdContext item has IconId and IconColor written onto it before the
    /// list is copied here.
    /// </summary>
    public ObservableCollection<SsmdContext> HighlightsItemSource
    {
        get { return _highlightsItemSource; }
        set { SetProperty(ref _highlightsItemSource, value); }
    }
    private ObservableCollection<SsmdContext> _highlightsItemSource = [];

    public ObservableCollection<Expertise> ExpertiseListItemSource
    {
        get { return _expertiseListItemSource; }
        set { SetProperty(ref _expertiseListItemSource, value); }
    }
    private ObservableCollection<Expertise> _expertiseListItemSource = [];
    
    public string NetworkStatusIcon
    {
        get { return _networkStatusIcon; }
        set { SetProperty(ref _networkStatusIcon, value); }
    }
    private string _networkStatusIcon;

    public string NetworkStatusIconColor
    {
        get { return _networkStatusIconColor; }
        set { SetProperty(ref _networkStatusIconColor, value); }
    }
    private string _networkStatusIconColor;
    
    public string MobileNoIcon
    {
        get { return _mobileNoIcon; }
        set { SetProperty(ref _mobileNoIcon, value); }
    }
    private string _mobileNoIcon;

    public string MobileNoIconColor
    {
        get { return _mobileNoIconColor; }
        set { SetProperty(ref _mobileNoIconColor, value); }
    }
    private string _mobileNoIconColor;
    
    public string LocationIcon
    {
        get { return _locationIcon; }
        set { SetProperty(ref _locationIcon, value); }
    }
    private string _locationIcon;

    public string LocationIconColor
    {
        get { return _locationIconColor; }
        set { SetProperty(ref _locationIconColor, value); }
    }
    private string _locationIconColor;
    
    public string BookIcon
    {
        get { return _bookIcon; }
        set { SetProperty(ref _bookIcon, value); }
    }
    private string _bookIcon;

    public string BookIconColor
    {
        get { return _bookIconColor; }
        set { SetProperty(ref _bookIconColor, value); }
    }
    private string _bookIconColor;

    public string FacilityTitle
    {
        get { return _facilityTitle; }
        set { SetProperty(ref _facilityTitle, value); }
    }
    private string _facilityTitle;

    public string FacilityNotAvailableText
    {
        get { return _facilityNotAvailableText; }
        set { SetProperty(ref _facilityNotAvailableText, value); }
    }
    private string _facilityNotAvailableText;
    
    /// <summary>
    /// Facility addresses, each stamped with its marker image and marker number before being copied
    /// here; AdditionalItemSource is filled the same way.
    /// </summary>
    public ObservableCollection<ProviderAddress> FacilityItemSource
    {
        get { return _facilityItemSource; }
        set { SetProperty(ref _facilityItemSource, value); }
    }
    private ObservableCollection<ProviderAddress> _facilityItemSource = [];

    public string AdditionalTitle
    {
        get { return _additionalTitle; }
        set { SetProperty(ref _additionalTitle, value); }
    }
    private string _additionalTitle;

    public string AdditionalNotAvailableText
    {
        get { return _additionalNotAvailableText; }
        set { SetProperty(ref _additionalNotAvailableText, value); }
    }
    private string _additionalNotAvailableText;
    
    
    /// <summary>
    /// Set false after a non-null response and true after a null response or an exception; it is
    /// not reset at the start of a fetch.
    /// </summary>
    public bool IsApiEmpty
    {
        get { return _isApiEmpty; }
        set { SetProperty(ref _isApiEmpty, value); }
    }
    private bool _isApiEmpty;
    /// <summary>
    /// True while the profile is mapped. OnChangeTabsTapped skips MoveToTop while it is true, and
    /// FetchDataAsync clears it only after its own OnChangeTabsTapped call, so the tab selection
    /// made on load does not scroll.
    /// </summary>
    public bool PageLoading
    {
        get { return _pageLoading; }
        set { SetProperty(ref _pageLoading, value); }
    }
    private bool _pageLoading;
    public ObservableCollection<ProviderAddress> AdditionalItemSource
    {
        get { return _additionalItemSource; }
        set { SetProperty(ref _additionalItemSource, value); }
    }
    private ObservableCollection<ProviderAddress> _additionalItemSource = [];

    public string ProviderId
    {
        get { return _providerId; }
        set { SetProperty(ref _providerId, value); }
    }
    private string _providerId;

    /// <summary>
    /// Quick actions from the response after filtering: Id 1 (open maps) is removed when the
    /// primary address has no coordinates, and Id 3 (add contact) when the name or phone is
    /// missing. Id 2 creates a favourite.
    /// </summary>
    public ObservableCollection<QuickAction> ProviderQuickActions
    {
        get { return _providerQuickActions; }
        set { SetProperty(ref _providerQuickActions, value); }
    }
    private ObservableCollection<QuickAction> _providerQuickActions;

    public string StatusMessage
    {
        get { return _statusMessage; }
        set { SetProperty(ref _statusMessage, value); }
    }
    private string _statusMessage;
    /// <summary>
    /// Holds a string, compared only with the exact text "true"; that value selects the locations
    /// tab on load and lets it scroll and move the map while the page is still loading.
    /// </summary>
    public string IsViewallLocationClick
    {
        get { return _isViewallLocationClick; }
        set { SetProperty(ref _isViewallLocationClick, value); }
    }
    private string _isViewallLocationClick;

    #endregion

    #region commands
    private Command _changeTabsCommnd;
    /// <summary>
    /// Commands created on first read and cached in their backing fields, so every binding gets the
    /// same instance.
    /// </summary>
    public Command ChangeTabsCommnd => _changeTabsCommnd ?? (_changeTabsCommnd = new Command(OnChangeTabsTapped));
    private Command<object> _websiteLinkTappedCommand;
    public Command<object> WebsiteLinkTappedCommand => _websiteLinkTappedCommand ?? (_websiteLinkTappedCommand = new Command<object>(OnWebsiteLinkTapped));
    private Command<object> _additionalExpertiseClickCommand;
    public Command<object> AdditionalExpertiseClickCommand => _additionalExpertiseClickCommand ?? (_additionalExpertiseClickCommand = new Command<object>(OnAdditionalExpertiseClickCommand));
    private Command<object> _iconWithLabelNameQuickLinkClicked;
    public Command<object> IconWithLabelNameQuickLinkClicked => _iconWithLabelNameQuickLinkClicked ?? (_iconWithLabelNameQuickLinkClicked = new Command<object>(OnIconWithLabelNameQuickLinkClicked));
    /// <summary>
    /// Created in the constructor; GotoCurrentLocationOnMap receives a ProviderProfileLocation,
    /// ContactClick a ProviderAddress passed as object.
    /// </summary>
    public Command GotoCurrentLocationOnMap { get; private set; }
    public Command ContactClick { get; private set; }
    public ICommand MobileNoTappedCommand { get; }

    #endregion

    protected override string LoggerName { get; } = "SsmdProviderDetailsViewModel";

    #region Base Methods
    /// <summary>
    /// Only logs and defers to the base; page data is read in LoadPageData.
    /// </summary>
    public override void Initialize(INavigationParameters parameters)
    {
        LogUtil.Instance.Debug(LoggerName, "Start: SsmdProviderDetailsViewModel Initialize...", false, "App_Debug");

        base.Initialize(parameters);

    }
    /// <summary>
    /// Reads the two optional navigation values and starts the fetch; any exception, including one
    /// from starting the command, is logged and the page stays in whatever layout state it had.
    /// </summary>
    public override void LoadPageData(INavigationParameters parameters)
    {
        try
        {
            base.LoadPageData(parameters);

            // The favourite is read only when the key is present, so without it
            // FevHealthNavFavorite stays as it was and the fetch uses the request body already
            // held in HMGlobalSettings.
            if (parameters.ContainsKey("SearchHistoryID"))
            {
                FevHealthNavFavorite = parameters.GetValue<HealthNavFavorite>("SearchHistoryID");
            }
            // The view-all flag arrives under the key "false"; its string value is stored as it is
            // and later compared with "true".
            if(parameters.ContainsKey("false"))
            {
                IsViewallLocationClick = parameters.GetValue<string>("false");
            }
            // Both values are stored before FetchDataCommand runs, so a fetch started here sees
            // them.
            FetchDataCommand.Execute(null);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }

    /// <summary>
    /// Fetches the profile, maps it onto the bound properties and applies the tab selection. A null
    /// response or any exception sets IsApiEmpty, shows the error message and switches the layout
    /// to Error; a full successful pass ends with the Success layout.
    /// </summary>
    public override async Task FetchDataAsync(CancellationToken _cancellationToken)
    {
        try
        {
            // The loading layout stays up for the whole fetch; each exit path below replaces it
            // with Success or Error.
            FetchPageDataLayoutState = LayoutState.Loading;
            this.cancellationToken = _cancellationToken;
            if(FevHealthNavFavorite != null)
            {
                // PrepareHealthNavRequestbody turns the saved favourite into a request body; a
                // null result stops the fetch with the Error layout, without touching PageLoading
                // or IsApiEmpty.
                var SetFinalPhysicianRequestBodyValue = await _ssmdService.PrepareHealthNavRequestbody(FevHealthNavFavorite);
                if(SetFinalPhysicianRequestBodyValue != null)
                {
                    HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue = SetFinalPhysicianRequestBodyValue;
                }
                else
                {
                    FetchPageDataLayoutState = LayoutState.Error;
                    return;
                }
                
            }
            // Request body shared through the HMGlobalSettings singleton, set either just above or
            // before navigation. If it is null, reading ProviderId throws and the catch shows the
            // error layout.
            var GetData = HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue;
            ProviderId = GetData.ProviderId;
            PageLoading = true;
            // ConfigureAwait(true) resumes on the captured context, so the property updates below
            // run on the same context as the bindings.
            var response = await _ssmdService.ProviderProfileRequestResponseAsync(GetData, this.cancellationToken).ConfigureAwait(true);
            ProviderProfileCompleteData = response;
            if (ProviderProfileCompleteData != null)
            {
                IsApiEmpty=false;
                // Running marker number shared by the primary, facility and additional addresses,
                // so numbering continues across the three lists.
                int markerCount = 0;

                #region BasicDetails
                if (ProviderProfileCompleteData?.BasicDetails != null)
                {
                    LabelNetworkStatus = ProviderProfileCompleteData?.BasicDetails?.Network?.NetworkLabel;
                    NetworkStatusIcon = ProviderProfileCompleteData?.BasicDetails?.Network?.Icon?.Id;
                    NetworkStatusIconColor = ProviderProfileCompleteData?.BasicDetails?.Network?.Icon?.Color;
                    Name = ProviderProfileCompleteData?.BasicDetails?.Name;
                    // Example: with "Cardiology", "Female" and "12 years", SpecialtyCombinedText
                    // becomes "Cardiology • Female • 12 years" and the help text becomes
                    // "Cardiology", two line breaks, "Female", one line break, "12 years", because
                    // the specialty part already ends with a break. A null part is left out of
                    // both.
                    if (ProviderProfileCompleteData?.BasicDetails?.Specialty != null)
                    {
                        Specialty = ProviderProfileCompleteData?.BasicDetails?.Specialty;
                        SpecialtyCombinedText = ProviderProfileCompleteData?.BasicDetails?.Specialty;
                        SpecialtyCombinedHelptext = ProviderProfileCompleteData?.BasicDetails?.Specialty + Environment.NewLine;
                    }
                    if (ProviderProfileCompleteData?.BasicDetails?.Gender != null)
                    {
                        Gender = ProviderProfileCompleteData?.BasicDetails?.Gender;
                        SpecialtyCombinedText = SpecialtyCombinedText + " • " + ProviderProfileCompleteData?.BasicDetails?.Gender;
                        SpecialtyCombinedHelptext = SpecialtyCombinedHelptext + Environment.NewLine + ProviderProfileCompleteData?.BasicDetails?.Gender;
                    }
                    if (ProviderProfileCompleteData?.BasicDetails?.Experience != null)
                    {
                        Experience = ProviderProfileCompleteData?.BasicDetails?.Experience;
                        SpecialtyCombinedText = SpecialtyCombinedText + " • " + ProviderProfileCompleteData?.BasicDetails?.Experience;
                        SpecialtyCombinedHelptext = SpecialtyCombinedHelptext + Environment.NewLine + ProviderProfileCompleteData?.BasicDetails?.Experience;
                    }
                    AvailabilityText = ProviderProfileCompleteData?.BasicDetails?.AvailabilityText;
                    // Phone holds only the display text; the full link object stays in
                    // ProviderProfileCompleteData for OnMobileNoTapped.
                    Phone = ProviderProfileCompleteData?.BasicDetails?.Phone?.Link?.LinkDisplayText;
                    MobileNoIcon = ProviderProfileCompleteData?.BasicDetails?.Phone?.Icon?.Id;
                    MobileNoIconColor = ProviderProfileCompleteData?.BasicDetails?.Phone?.Icon?.Color;

                    if (ProviderProfileCompleteData?.BasicDetails?.Address != null)
                    {
                        AddressLine1 = ProviderProfileCompleteData?.BasicDetails?.Address?.AddressLine1;
                        AddressLine2 = ProviderProfileCompleteData?.BasicDetails?.Address?.AddressLine2;
                        Distance = ProviderProfileCompleteData?.BasicDetails?.Address?.Distance;
                        LocationIcon = ProviderProfileCompleteData?.BasicDetails?.Address?.Icon?.Id;
                        LocationIconColor = ProviderProfileCompleteData?.BasicDetails?.Address?.Icon?.Color;
                        IsAddressShow = true;
                    }
                    else
                    {
                        IsAddressShow = false;
                    }
                    WebLink = ProviderProfileCompleteData?.BasicDetails?.Website?.Link?.LinkDisplayText;
                }
                #endregion

                #region TopBar tabs    
                // Tabs are created only for sections present in the response, always in the order
                // Overview, Score, Locations.
                Title = ProviderProfileCompleteData?.PageTitle;
                var customTabs = new List<CustomTab>();

                if (ProviderProfileCompleteData.Sections.Overview != null)
                {
                    customTabs.Add(new CustomTab { Name = ProviderProfileCompleteData?.Sections?.Overview?.Label, Type= string.Empty });
                }
                if (ProviderProfileCompleteData.Sections.Score != null)
                {
                    customTabs.Add(new CustomTab { Name = ProviderProfileCompleteData?.Sections?.Score?.Label, Type = string.Empty });
                }
                if (ProviderProfileCompleteData.Sections.Locations != null)
                {
                    customTabs.Add(new CustomTab { Name = ProviderProfileCompleteData?.Sections?.Locations?.Label, Type = string.Empty });
                }
                 //Select first tab
                if (customTabs.Count > 0)
                {
                    // With the view-all flag "true" and a Locations label, the tab whose name
                    // equals that label is selected; otherwise the first tab is. Tabs are matched
                    // by name, so if two labels are equal the first one wins.
                    if (IsViewallLocationClick == "true" && ProviderProfileCompleteData?.Sections?.Locations?.Label != null)
                    {
                        customTabs.Where(t => t.Name == ProviderProfileCompleteData?.Sections?.Locations?.Label).FirstOrDefault().IsSelected = true;
                    }
                    else
                    {
                        customTabs.FirstOrDefault().IsSelected = true;
                    }
                }
               
                // Ids are 1-based positions: three tabs get "1", "2" and "3"; with only Overview
                // and Locations present, Locations gets "2".
                for (int i = 0; i < customTabs.Count; i++)
                {
                    customTabs[i].Id = (i+1).ToString();
                }
                Tabs.Clear();
                // Assigning a new collection raises the Tabs change notification, so the view
                // rebinds to the new list.
                Tabs = new RangeObservableCollection<CustomTab>(customTabs);
                #endregion

                #region OverView
                #region Score details
                #region Score Details
                // Each overview part follows the same pattern: copy every non-null field, then set
                // its Is*DetailShow flag from whether the part exists. A null field leaves the
                // property with the value it already held.
                if (ProviderProfileCompleteData?.Sections?.Overview != null)
                {
                    if (ProviderProfileCompleteData?.Sections?.Overview?.ScoreDetails != null)
                    {
                        if(ProviderProfileCompleteData.Sections.Overview.ScoreDetails.Title != null)
                        {
                            ScoreDetailsTitle = ProviderProfileCompleteData?.Sections?.Overview?.ScoreDetails?.Title;
                        }
                        if(ProviderProfileCompleteData.Sections.Overview.ScoreDetails.ImageUrl != null)
                        {
                            ScoreDetailsImage = ProviderProfileCompleteData?.Sections?.Overview?.ScoreDetails?.ImageUrl;
                        }

                        if(ProviderProfileCompleteData.Sections.Overview.ScoreDetails.ImageText != null)
                        {
                            ImageText = ProviderProfileCompleteData?.Sections?.Overview?.ScoreDetails?.ImageText;
                            ConvertedImageText = ProviderProfileCompleteData?.Sections?.Overview?.ScoreDetails?.ConvertedImageText;
                        }

                        if(ProviderProfileCompleteData.Sections.Overview.ScoreDetails.Description != null)
                        {
                            ScoreDetailsDescription = ProviderProfileCompleteData?.Sections?.Overview?.ScoreDetails?.Description;
                        }
                        IsScoreDetailShow = true;
                    }
                    else
                    {
                        IsScoreDetailShow = false;
                    }
                }
                else
                {
                    IsScoreDetailShow = false;
                }

                #endregion
                #region Recommendations Details
                if (ProviderProfileCompleteData?.Sections?.Overview != null)
                {
                    if (ProviderProfileCompleteData?.Sections?.Overview?.Recommendations != null)
                    {
                        if(ProviderProfileCompleteData.Sections.Overview.Recommendations.Title != null)
                        {
                            RecommendationTitle = ProviderProfileCompleteData?.Sections?.Overview?.Recommendations?.Title;
                        }
                        if(ProviderProfileCompleteData.Sections.Overview.Recommendations.SsmdContext != null)
                        {
                            // Every recommendation item gets the part's single icon id and colour
                            // before the list is spread into a new ObservableCollection.
                            foreach (var item in ProviderProfileCompleteData?.Sections?.Overview?.Recommendations?.SsmdContext)
                            {
                                item.IconId = ProviderProfileCompleteData?.Sections?.Overview?.Recommendations?.Icon?.Id;
                                item.IconColor = ProviderProfileCompleteData?.Sections?.Overview?.Recommendations?.Icon?.Color;
                            }
                            RecommendationItemSource = [.. ProviderProfileCompleteData?.Sections?.Overview?.Recommendations?.SsmdContext];
                        }
                        IsRecommendationDetailShow = true;
                    }
                    else
                    {
                        IsRecommendationDetailShow = false;
                    }
                }
                else
                {
                    IsRecommendationDetailShow = false;
                }
                #endregion
                #region HighLights
                if (ProviderProfileCompleteData?.Sections?.Overview != null)
                {
                    if (ProviderProfileCompleteData?.Sections?.Overview?.Highlights != null)
                    {
                        if(ProviderProfileCompleteData.Sections.Overview.Highlights.Title != null)
                        {
                            HighlightsHeader = ProviderProfileCompleteData?.Sections?.Overview?.Highlights?.Title;
                        }
                        if(ProviderProfileCompleteData.Sections.Overview.Highlights.SsmdContext != null)
                        {
                            foreach (var item in ProviderProfileCompleteData?.Sections?.Overview?.Highlights?.SsmdContext)
                            {
                                item.IconId = ProviderProfileCompleteData?.Sections?.Overview?.Recommendations?.Icon?.Id;
                                item.IconColor = ProviderProfileCompleteData?.Sections?.Overview?.Recommendations?.Icon?.Color;
                            }
                            // The spread builds a new collection holding the same item objects, so
                            // the icon values just written show in the bound rows.
                            HighlightsItemSource = [.. ProviderProfileCompleteData?.Sections?.Overview?.Highlights?.SsmdContext];
                        }
                        IsHighlightsDetailShow = true;
                    }
                    else
                    {
                        IsHighlightsDetailShow = false;
                    }
                }
                else
                {
                    IsHighlightsDetailShow = false;
                }
                #endregion
                #region Reviews
                if (ProviderProfileCompleteData?.Sections?.Overview != null)
                {
                    if (ProviderProfileCompleteData?.Sections?.Overview?.Reviews != null)
                    {
                        if (ProviderProfileCompleteData.Sections.Overview.Reviews.Title != null)
                        {
                            ReviewsHeader = ProviderProfileCompleteData?.Sections?.Overview?.Reviews?.Title;
                        }
                        if (ProviderProfileCompleteData.Sections.Overview.Reviews.Rating != null)
                        {
                            ReviewsRating = ProviderProfileCompleteData?.Sections?.Overview?.Reviews?.Rating;
                        }

                        if (ProviderProfileCompleteData.Sections.Overview.Reviews.Description != null)
                        {
                            ReviewsDescription = ProviderProfileCompleteData?.Sections?.Overview?.Reviews?.Description;
                        }

                        if (ProviderProfileCompleteData.Sections.Overview.Reviews.ImageUrl != null)
                        {
                            ReviewDetailsImage = ProviderProfileCompleteData?.Sections?.Overview?.Reviews?.ImageUrl;
                        }
                        IsReviewsDetailShow = true;
                    }
                    else
                    {
                        IsReviewsDetailShow = false;
                    }
                }
                else
                {
                    IsReviewsDetailShow = false;
                }
                #endregion
                #region MedicalEducation
                if (ProviderProfileCompleteData?.Sections?.Overview != null)
                {
                    if (ProviderProfileCompleteData?.Sections?.Overview?.Education != null)
                    {
                        if(ProviderProfileCompleteData.Sections.Overview.Education.Title != null)
                        {
                            MedicalEducationHeader = ProviderProfileCompleteData?.Sections?.Overview?.Education?.Title;
                        }
                        // The book icon is taken only when Credential is present, so a part with a
                        // school but no credential gets no icon values from this load.
                        if (ProviderProfileCompleteData.Sections.Overview.Education.Credential != null)
                        {
                            MedicalEducationTitle = ProviderProfileCompleteData?.Sections?.Overview?.Education?.Credential;
                            BookIcon = ProviderProfileCompleteData?.Sections?.Overview?.Education?.Icon?.Id;
                            BookIconColor = ProviderProfileCompleteData?.Sections?.Overview?.Education?.Icon?.Color;
                        }
                        if (ProviderProfileCompleteData.Sections.Overview.Education.MedicalSchool != null)
                        {
                            MedicalEducationDescription = ProviderProfileCompleteData?.Sections?.Overview?.Education?.MedicalSchool;
                        }
                        IsMedicalEducationDetailShow = true;
                    }
                    else
                    {
                        IsMedicalEducationDetailShow = false;
                    }
                }
                else
                {
                    IsMedicalEducationDetailShow = false;
                }
                #endregion
                #endregion
                #endregion

                #region AdditionalExpertise
                // Expertise rows for the score tab; tapping one passes its Additional list to the
                // bottom popup through AdditionalExpertiseClickCommand.
                if (ProviderProfileCompleteData?.Sections?.Score !=null)
                {
                    if(ProviderProfileCompleteData?.Sections?.Score?.Expertise != null)
                    {
                        ExpertiseListItemSource = [.. ProviderProfileCompleteData?.Sections?.Score?.Expertise];

                    }
                }
                #endregion

                #region Locations
                if (ProviderProfileCompleteData?.Sections?.Locations != null)
                {
                    // The primary address gets marker 1 and becomes ProviderAddressData. The local
                    // variable below has the same name as the property, so the property is set
                    // only through this.ProviderAddressData.
                    if(ProviderProfileCompleteData?.Sections?.Locations?.Primary != null)
                    {
                        ProviderAddress ProviderAddressData = new ProviderAddress();
                        ProviderAddressData = ProviderProfileCompleteData?.Sections?.Locations?.Primary?.Address;
                        
                        if (ProviderAddressData != null)
                        {
                            markerCount = markerCount + 1;
                            string CustomLocationImage = string.Empty;
                            // The marker image is a remote icon URL whose text parameter carries
                            // the marker number; facility and additional addresses use the same
                            // URL form.
                            CustomLocationImage = "https://mts.googleapis.com/vt/icon/name=icons/spotlight/spotlight-waypoint-b.png&text=" + markerCount.ToString() + "&psize=16&font=fonts/Roboto-bold.ttf&color=FFFFFFFF&ax=44&ay=48&scale=1";
                            ProviderAddressData.CustomLocationImage = @CustomLocationImage;
                            ProviderAddressData.MarkerCount = markerCount.ToString();
                            this.ProviderAddressData = ProviderAddressData;
                        }
                    }
                    
                }
                if (ProviderProfileCompleteData?.Sections?.Locations != null)
                {
                    // Facility addresses continue the numbering. Example: a primary address, two
                    // facilities and one additional address yield markers 1, 2, 3 and 4; if the
                    // primary has no Address, the facilities start at 1.
                    if (ProviderProfileCompleteData?.Sections?.Locations?.Facility != null)
                    {
                        FacilityTitle = ProviderProfileCompleteData?.Sections?.Locations?.Facility?.Title;
                        if (ProviderProfileCompleteData.Sections.Locations.Facility.Addresses != null)
                        {
                            foreach (var item in ProviderProfileCompleteData?.Sections?.Locations?.Facility?.Addresses)
                            {
                                markerCount = markerCount + 1;
                                string CustomLocationImage = string.Empty;
                                CustomLocationImage = "https://mts.googleapis.com/vt/icon/name=icons/spotlight/spotlight-waypoint-b.png&text=" + markerCount.ToString() + "&psize=16&font=fonts/Roboto-bold.ttf&color=FFFFFFFF&ax=44&ay=48&scale=1";
                                item.CustomLocationImage = @CustomLocationImage;
                                item.MarkerCount = markerCount.ToString();
                            }
                            FacilityItemSource = [.. ProviderProfileCompleteData?.Sections?.Locations?.Facility?.Addresses];
                           
                        }
                        // The not-available text is read whenever the Facility part exists,
                        // whether or not it has addresses.
                        FacilityNotAvailableText = ProviderProfileCompleteData?.Sections?.Locations?.Facility?.NotAvailableText;
                    }
                }
                if (ProviderProfileCompleteData?.Sections?.Locations != null)
                {
                    if (ProviderProfileCompleteData?.Sections?.Locations?.Additional != null)
                    {
                        // Additional addresses are numbered after the facilities and keep their
                        // own title and not-available text, read the same way as the facility
                        // ones.
                        AdditionalTitle = ProviderProfileCompleteData?.Sections?.Locations?.Additional?.Title;
                        if (ProviderProfileCompleteData.Sections.Locations.Additional.Addresses != null)
                        {
                            foreach (var item in ProviderProfileCompleteData?.Sections?.Locations?.Additional?.Addresses)
                            {
                                markerCount = markerCount + 1;
                                string CustomLocationImage = string.Empty;
                                CustomLocationImage = "https://mts.googleapis.com/vt/icon/name=icons/spotlight/spotlight-waypoint-b.png&text=" + markerCount.ToString() + "&psize=16&font=fonts/Roboto-bold.ttf&color=FFFFFFFF&ax=44&ay=48&scale=1";
                                item.CustomLocationImage = @CustomLocationImage;
                                item.MarkerCount = markerCount.ToString();
                            }
                            AdditionalItemSource = [.. ProviderProfileCompleteData?.Sections?.Locations?.Additional?.Addresses];

                        }
                        AdditionalNotAvailableText = ProviderProfileCompleteData?.Sections?.Locations?.Additional?.NotAvailableText;
                    }
                }

                #region AddPins in maps 
                {
                    // Pins are built only when a Locations section exists; the else branch only
                    // filters the quick actions and applies the tab selection.
                    if (ProviderProfileCompleteData.Sections.Locations != null)
                    {
                        var positionsSet = new ObservableCollection<PinLocation>();
                        var primary = new ProviderAddress();
                        // A primary address gets a pin only when it has a Location. Its
                        // CustomLocationImage is read here without a null check.
                        if (ProviderProfileCompleteData?.Sections?.Locations?.Primary != null)
                        {
                            primary = ProviderProfileCompleteData?.Sections?.Locations?.Primary?.Address;
                            if (primary?.Location != null)
                            {
                                var item = new PinLocation()
                                {
                                    Label = primary.Title,
                                    Address = primary.AddressLine1,
                                    Location = new Location(primary.Location.Latitude, primary.Location.Longitude),
                                    ImageSource = ImageSource.FromUri(new Uri(primary.CustomLocationImage))
                                };
                                positionsSet.Add(item);
                            }
                        }
                        // Pins are added in the order primary, additional, facility. Positions[0]
                        // is therefore the primary address whenever it has a location, and that
                        // pin centres the map.
                        var speciality = ProviderProfileCompleteData?.Sections?.Locations?.Additional?.Addresses;
                        // speciality holds the additional addresses. In the example above the pin
                        // list runs markers 1, 4, 2, 3, because additional pins come before
                        // facility pins while numbering ran facility first.
                        var facility = ProviderProfileCompleteData?.Sections?.Locations?.Facility?.Addresses;
                        if (speciality != null)
                        {
                            foreach (var item in speciality)
                            {
                                // An address without a Location still gets a pin, placed at
                                // latitude 0, longitude 0.
                                var itemLatitude = item?.Location?.Latitude ?? 0;
                                var itemLongitude = item?.Location?.Longitude ?? 0;
                                var itemSet = new PinLocation()
                                {
                                    Label = item.Title,
                                    Address = item.AddressLine1,
                                    Location = new Location(itemLatitude, itemLongitude),
                                    ImageSource = ImageSource.FromUri(new Uri(item.CustomLocationImage))
                                };
                                positionsSet.Add(itemSet);
                            }
                        }
                        if (facility != null)
                        {
                            foreach (var item in facility)
                            {
                                var itemLatitude = item?.Location?.Latitude ?? 0;
                                var itemLongitude = item?.Location?.Longitude ?? 0;
                                var itemSet = new PinLocation()
                                {
                                    Label = item.Title,
                                    Address = item.AddressLine1,
                                    Location = new Location(itemLatitude, itemLongitude),
                                    ImageSource = ImageSource.FromUri(new Uri(item.CustomLocationImage))
                                };
                                positionsSet.Add(itemSet);
                            }
                        }
                        // Positions is replaced in one assignment, so the map receives a single
                        // property change for all pins.
                        Positions = positionsSet;

                        if (ProviderProfileCompleteData?.QuickActions != null)
                        {
                            ProviderQuickActions = ProviderProfileCompleteData?.QuickActions;
                            // primary is null when Primary has no Address; then, or when its
                            // Location or a coordinate is null, action "1" is dropped, since the
                            // maps quick action opens the primary location.
                            if (primary?.Location == null || primary?.Location?.Latitude == null || primary?.Location?.Longitude == null)
                            {
                                if (ProviderQuickActions != null)
                                {
                                    var filteredList = new ObservableCollection<QuickAction>();
                                    foreach (var action in ProviderQuickActions)
                                    {
                                        if (action.Id != "1")
                                        {
                                            filteredList.Add(action);
                                        }
                                    }
                                    ProviderQuickActions = filteredList;
                                }
                            }
                        }
                        // Runs while PageLoading is still true, so it sets the section flags but
                        // skips MoveToTop, except on a locations tab when the view-all flag is
                        // "true"; a single locations tab moves the map either way.
                        OnChangeTabsTapped();

                    }
                    else
                    {
                        // Without locations there is no primary address, so action "1" is removed.
                        if (ProviderProfileCompleteData?.QuickActions != null)
                        {
                            // Keeps every quick action except Id "1", in the original order.
                            ProviderQuickActions = new ObservableCollection<QuickAction>(ProviderProfileCompleteData.QuickActions.Where(a => a.Id != "1"));
                        }
                        OnChangeTabsTapped();
                    }
                    if (ProviderProfileCompleteData != null)
                    {
                        // Action "3" builds a contact from the name and phone, so it is dropped
                        // when BasicDetails lacks either. This filter runs after the action-1
                        // filter and keeps the order of the remaining actions.
                        if (ProviderProfileCompleteData?.BasicDetails?.Name == null || ProviderProfileCompleteData?.BasicDetails?.Phone == null)
                        {
                            if (ProviderQuickActions != null)
                            {
                                var filteredList = new ObservableCollection<QuickAction>();
                                foreach (var action in ProviderQuickActions)
                                {
                                    if (action.Id != "3")
                                    {
                                        filteredList.Add(action);
                                    }
                                }
                                ProviderQuickActions = filteredList;
                            }
                        }
                    }

                    // PageLoading is cleared only after the tab handler above has run.
                    PageLoading = false;
                    FetchPageDataLayoutState = LayoutState.Success;
                }
                #endregion
                #endregion

            }
            else
            {
                // A null response marks the page empty, shows the error message through
                // LocaleErrorMessage and switches the layout to Error.
                PageLoading = false;
                IsApiEmpty=true;
                LocaleErrorMessage("");
                FetchPageDataLayoutState = LayoutState.Error;
            }

        }

        catch (Exception ex)
        {
            // Any failure during the request or the mapping, including a missing request body,
            // ends in the same state as a null response, plus a log entry.
            PageLoading = false;
            IsApiEmpty=true;
            LogUtil.Instance.Error(LoggerName, ex);
            LocaleErrorMessage("");
            FetchPageDataLayoutState = LayoutState.Error;
        }
    }

    #endregion

    #region Private Methods

    #region OnChangeTabsTapped
    /// <summary>
    /// Shows the section whose label matches the selected tab's name, scrolls through MoveToTop
    /// once loading has finished, and on the locations tab centres the map on Positions[0]. If no
    /// tab is selected, reading Name throws and the catch only logs it, so the flags keep their
    /// previous values.
    /// </summary>
    private void OnChangeTabsTapped()
    {
        try
        {
            var selectedTab = Tabs.Where(t => t.IsSelected).FirstOrDefault().Name;
            // With several tabs the locations map move also waits for loading to finish, unless
            // the view-all flag is "true". A selected name that matches no section label changes
            // no flags.
            if (Tabs.Count > 1)
            {
                if (selectedTab == ProviderProfileCompleteData?.Sections?.Overview?.Label)
                {
                    IsShowOverviewUI = true;
                    IsShowOverallscoreUI = false;
                    IsShowLocationsUI = false;
                    if (!PageLoading)
                    {
                        MoveToTop.Invoke(Tabs.ToList(), ProviderProfileCompleteData);
                    }
                }
                else if (selectedTab == ProviderProfileCompleteData?.Sections?.Score?.Label)
                {
                    IsShowOverviewUI = false;
                    IsShowOverallscoreUI = true;
                    IsShowLocationsUI = false;
                    if (!PageLoading)
                    {
                        MoveToTop.Invoke(Tabs.ToList(), ProviderProfileCompleteData);
                    }
                }
                else if (selectedTab == ProviderProfileCompleteData?.Sections?.Locations?.Label)
                {
                    IsShowOverviewUI = false;
                    IsShowOverallscoreUI = false;
                    IsShowLocationsUI = true;
                    if (!PageLoading || IsViewallLocationClick == "true")
                    {
                        MoveToTop.Invoke(Tabs.ToList(), ProviderProfileCompleteData);
                        if (Positions != null)
                        {
                            if (Positions?.Count > 0)
                            {
                                // The radius defaults to 50 miles. DistanceInMiles is a string in
                                // the request body: "25" gives 25, while "abc" or a null value
                                // keeps 50.
                                var miles = 50;
                                if (HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue != null && HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue.DistanceInMiles != null)
                                {
                                    miles = int.TryParse(HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue.DistanceInMiles, out int outValue) ? outValue : 50;
                                }
                                // The map centres on the first pin, which is the primary address
                                // whenever that address has a location.
                                MapsMovetoLocation.Invoke(new MapSpan(new Location(Positions[0].Location.Latitude, Positions[0].Location.Longitude), Positions[0].Location.Latitude, Positions[0].Location.Longitude), miles);
                            }
                        }
                    }
                }
            }
            else if (Tabs.Count == 1)
            {
                // With one tab the map moves before any scroll and regardless of PageLoading, so a
                // locations-only page centres the map during the initial load.
                if (selectedTab == ProviderProfileCompleteData?.Sections?.Locations?.Label)
                {

                    IsShowOverviewUI = false;
                    IsShowOverallscoreUI = false;
                    IsShowLocationsUI = true;
                    if (Positions != null)
                    {
                        if (Positions?.Count > 0)
                        {
                            var miles = 50;
                            if (HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue != null && HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue.DistanceInMiles != null)
                            {
                                miles = int.TryParse(HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue.DistanceInMiles, out int outValue) ? outValue : 50;
                            }
                            MapsMovetoLocation.Invoke(new MapSpan(new Location(Positions[0].Location.Latitude, Positions[0].Location.Longitude), Positions[0].Location.Latitude, Positions[0].Location.Longitude), miles);
                        }
                    }
                    if (!PageLoading)
                    {
                        MoveToTop.Invoke(Tabs.ToList(), ProviderProfileCompleteData);
                    }

                }
                else if (selectedTab == ProviderProfileCompleteData?.Sections?.Overview?.Label)
                {
                    IsShowOverviewUI = true;
                    IsShowOverallscoreUI = false;
                    IsShowLocationsUI = false;
                    if (!PageLoading)
                    {
                        MoveToTop.Invoke(Tabs.ToList(), ProviderProfileCompleteData);
                    }

                }
                else if (selectedTab == ProviderProfileCompleteData?.Sections?.Score?.Label)
                {
                    IsShowOverviewUI = false;
                    IsShowOverallscoreUI = true;
                    IsShowLocationsUI = false;
                    if (!PageLoading)
                    {
                        MoveToTop.Invoke(Tabs.ToList(), ProviderProfileCompleteData);
                    }
                }
            }
            // Sent for every call that gets past the tab checks, including the call made at the
            // end of FetchDataAsync.
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Top Navigation Click", selectedTab);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }
    #endregion
    #region OnAdditionalExpertiseClickCommand
    /// <summary>
    /// Shows the bottom popup with the tapped row's Additional list and waits for it to close. A
    /// parameter that is not an Expertise leaves AdditionalExpertise null, and reading Additional
    /// throws into the catch, so no popup opens.
    /// </summary>
    private async void OnAdditionalExpertiseClickCommand(object AdditionalValue)
    {
        try
        {
            var AdditionalExpertise = AdditionalValue as Expertise;
            var popupParams = new NavigationParameters
            {
                { "ExpertiseList", @AdditionalExpertise.Additional }
            };
            // The popup's result is handed to CloseDialogCallback, and the usage event is sent one
            // second after the popup returns.
            object dialogResult = await NavigationService.DisplayPopups(Pages.HMModule.SsmdDetailsBottomPopUpView, popupParams).ConfigureAwait(true);
            CloseDialogCallback(dialogResult as INavigationParameters);
            await Task.Delay(1000);
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Show Pop Up", "ExpertiseList");

        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }

    async void CloseDialogCallback(INavigationParameters dialogResult)
    {

    }
    #endregion
    #region OnMobileNoTapped
    /// <summary>
    /// Hands the header phone link to the base InternalProcessLink with a Dialer analytics label,
    /// then logs a usage event with the same display text.
    /// </summary>
    private async void OnMobileNoTapped(object obj)
    {
        try
        {
            AnalyticsModel analyticsModel = new()
            {
                Action = "Dialer",
                Label = ProviderProfileCompleteData?.BasicDetails?.Phone?.Link?.LinkDisplayText
            };
            await InternalProcessLink(ProviderProfileCompleteData?.BasicDetails?.Phone?.Link, analyticsModel: analyticsModel).ConfigureAwait(true);
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Dialer", ProviderProfileCompleteData?.BasicDetails?.Phone?.Link?.LinkDisplayText);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }
    #endregion
    #region OnWebsiteLinkTapped
    /// <summary>
    /// Same flow as the phone handler, using the website link with a Link Click analytics action.
    /// </summary>
    private async void OnWebsiteLinkTapped(object obj)
    {
        try
        {
            AnalyticsModel analyticsModel = new()
            {
                Action = "Link Click",
                Label = ProviderProfileCompleteData?.BasicDetails?.Website?.Link?.LinkDisplayText
            };
            await InternalProcessLink(ProviderProfileCompleteData?.BasicDetails?.Website?.Link, analyticsModel: analyticsModel).ConfigureAwait(true);

            UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", ProviderProfileCompleteData?.BasicDetails?.Website?.Link?.LinkDisplayText);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }
    #endregion
    #region OnCurrentLocationTapped
    /// <summary>
    /// Centres the map on the tapped location through the view's delegate. A null location skips
    /// the move, but the usage event is still sent.
    /// </summary>
    private async void OnCurrentLocationTapped(ProviderProfileLocation location)
    {
        try
        {
            if (@location != null)
            {
                MapsMoveMapToLocationPinLocation.Invoke(new MapSpan(new Location(@location.Latitude,@location.Longitude), @location.Latitude, @location.Longitude));
            }
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Click", "MapsMovetoLocation");
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }
    #endregion
    #region OnContactTapped
    /// <summary>
    /// Dials the phone of a tapped facility or additional address. A parameter that is not a
    /// ProviderAddress does nothing; an address without Phone or Link throws while building the
    /// label, and that is only logged.
    /// </summary>
    private async void OnContactTapped(object GetProviderContact)
    {
        try
        {
            ProviderAddress ProviderContact = GetProviderContact as ProviderAddress;
            if (ProviderContact != null)
            {
                AnalyticsModel analyticsModel = new()
                {
                    Action = "Dialer",
                    Label = ProviderContact.Phone.Link.LinkDisplayText
                };
                await InternalProcessLink(ProviderContact.Phone.Link, analyticsModel: analyticsModel).ConfigureAwait(true);
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }
    #endregion
    #region RetryDataAsync
    /// <summary>
    /// Runs the base retry first, then the full fetch again with the same token; exceptions from
    /// either are logged.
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
    #endregion
    #region OnIconWithLabelNameQuickLinkClicked
    /// <summary>
    /// Handles a tapped quick action by Id: "1" opens the device maps app at the primary address,
    /// "2" creates a favourite and shows its message as a toast, "3" opens an add-contact window.
    /// Any other Id or a non-QuickAction parameter does nothing, and the outer catch discards
    /// errors without logging them.
    /// </summary>
    private async void OnIconWithLabelNameQuickLinkClicked(object objQuickLink)
    {
        try 
        {
            var SelectedTappedQuick = objQuickLink as QuickAction;
            if (SelectedTappedQuick != null)
            {
                // The maps and contact branches read the primary address stored in
                // ProviderAddressData during the fetch.
                var selectedObj = ProviderAddressData;
                if (SelectedTappedQuick.Id == "1")
                {
                    if (selectedObj != null)
                    {
                        if (selectedObj?.Location != null)
                        {

                            var location = new Location(Convert.ToDouble(selectedObj.Location.Latitude), Convert.ToDouble(selectedObj.Location.Longitude));
                            var options = new MapLaunchOptions { Name = Name };
                            try
                            {
                                // TryOpenAsync already opens the maps app and returns false when
                                // no maps app handles it.
                                if(!await Microsoft.Maui.ApplicationModel.Map.Default.TryOpenAsync(location, options))
                                {
                                    // A false result only shows an alert; exceptions from opening
                                    // maps are caught just below and dropped.
                                    MidevoUserDialog.Alert("Maps are not open","","OK");
                                }
                            }
                            catch (Exception ex)
                            {

                            }
                        }
                    }
                }
                else if (SelectedTappedQuick.Id == "2")
                {
                    ProviderFavoriteRequestBody provider = new ProviderFavoriteRequestBody();
                    ProviderFavoriteResponseBody providerResponse = null;
                    // Id 0 with the numeric ProviderId; Convert.ToInt32 gives 0 for a null
                    // ProviderId and throws for non-numeric text, which the outer catch discards.
                    provider.Id = 0;
                    provider.ProviderId = Convert.ToInt32(ProviderId);
                    provider.Name = ProviderProfileCompleteData?.BasicDetails?.FullName;
                    provider.City = ProviderProfileCompleteData?.BasicDetails?.City;
                    provider.State = ProviderProfileCompleteData?.BasicDetails?.State;
                    providerResponse = await _ssmdService.ProviderResultCreateFavourite(provider, default(System.Threading.CancellationToken));
                    // A response with a non-blank AlertMessage shows that message as a toast; a
                    // null response or blank message shows the generic error toast.
                    if(providerResponse != null && !string.IsNullOrWhiteSpace(providerResponse.AlertMessage))
                    {
                        using var cancellation = new CancellationTokenSource();
                        await CustomToast.Show(providerResponse.AlertMessage, 4, cancellation.Token);
                    }
                    else
                    {
                        await CustomToast.Show("An unexpected error occurred. Please try again.", 4, CancellationToken.None);
                    }
                   
                }
                else if (SelectedTappedQuick.Id == "3")
                {
                    try
                    {
                        // Check if selectedObj object is null
                        if (selectedObj == null)
                        {
                            // A missing primary address is turned into ArgumentNullException so
                            // the matching catch below shows the incomplete-information alert.
                            throw new ArgumentNullException(nameof(selectedObj), "Selected object cannot be null.");
                        }

                        // Safely fetch data with fallback values
                        string givenName = Name;
                        // Missing parts become empty strings. The address joins both lines with a
                        // space and trims, so "12 Main St" with no second line gives "12 Main St",
                        // and two missing lines give an empty string. The specialty goes into the
                        // last-name slot.
                        string phone = selectedObj?.Phone?.Link?.LinkDisplayText?.ToString() ?? string.Empty;
                        string address = (selectedObj?.AddressLine1?.ToString() ?? string.Empty) +" "+ (selectedObj?.AddressLine2?.ToString() ?? string.Empty);
                        address = address.Trim();
                        string lastName = Specialty;
                        // iOS opens the window directly; Android requests contact read and then
                        // write permission and needs both granted; every other platform gets an
                        // alert.
                        if (DeviceInfo.Platform == DevicePlatform.iOS)
                        {
                            _contactService.OpenAddContactWindow(givenName, phone, address, lastName);
                        }
                        else if (DeviceInfo.Platform == DevicePlatform.Android)
                        {
                            PermissionStatus readPermissionStatus = await Permissions.RequestAsync<Permissions.ContactsRead>();
                            PermissionStatus writePermissionStatus = await Permissions.RequestAsync<Permissions.ContactsWrite>();
                            if (readPermissionStatus == PermissionStatus.Granted && writePermissionStatus == PermissionStatus.Granted)
                            {
                                _contactService.OpenAddContactWindow(givenName, phone, address, lastName);
                            }
                            else
                            {
                                MidevoUserDialog.Alert("Permission denied. Please grant contact permissions to proceed.", "", "OK");
                            }
                        }
                        else
                        {
                            MidevoUserDialog.Alert("This platform is not supported for adding contacts.", "", "OK");
                        }
                    }
                    catch (ArgumentNullException argNullEx)
                    {
                        // Handle null object scenario
                        Console.WriteLine("Error: " + argNullEx.Message);
                        MidevoUserDialog.Alert("The selected contact information is incomplete or missing.", "", "OK");
                    }
                    catch (Exception ex)
                    {
                        // General error handling
                        Console.WriteLine("Error: " + ex.Message);
                        MidevoUserDialog.Alert("An issue occurred while adding this contact. Please try again.", "", "OK");
                    }

                }
            }
        }
        catch (Exception ex)
        {

        }
    }

    #endregion

    #endregion
}

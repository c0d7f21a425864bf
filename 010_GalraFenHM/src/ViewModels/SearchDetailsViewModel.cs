/*
 * Backs a provider details page: it reads the chosen provider id from navigation, loads that
 * provider through the search services, formats its text fields, and feeds either a pin-based map
 * or older bound location properties. Initialize takes localized texts from health storage and
 * then runs the fetch command, and FetchDataAsync does the loading. IsNewMapFeature, read once in
 * the constructor, decides which map path is filled: pins in _positions recentred through the
 * MapsMovetoLocation delegate, or the Locations and CurrentUserLocation properties. Other commands
 * expand or collapse the board certification list with spoken announcements, confirm and place
 * phone calls, and open directions in the app or in the device maps app.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using GalraFen.Core.Models;
using System.Collections;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows.Input;
using Position = Maui.GoogleMaps.Position;
using GalraFen.Core.Enumeration;
using Microsoft.Maui.Maps;
using Label = Microsoft.Maui.Controls.Label;
using Controls.UserDialogs.Maui;

namespace GalraFen.HM.ViewModels
{
	public class SearchDetailsViewModel : ViewModelBase
    {
        private readonly IFindADoctorService _findADoctorService;
        private readonly IHealthStorageService _healthStorageService;
        private readonly IDeviceService _deviceservice;
        /// <summary>
        /// The view assigns this callback, and FetchDataAsync calls it directly to recentre the map
        /// when IsNewMapFeature is true. It therefore has to be set before a fetch runs on that
        /// path.
        /// </summary>
        public delegate void mapsMovetoLocation(MapSpan mapSpan);
        public mapsMovetoLocation MapsMovetoLocation;
        /// <summary>
        /// Holds the pins for the new map. PinnedLocations exposes this same instance as a
        /// non-generic enumerable, so each Add and Clear raises collection notifications to
        /// whatever binds to it.
        /// </summary>
        public readonly ObservableCollection<MapsPosition> _positions;
        public IEnumerable PinnedLocations => _positions;
        private readonly IFindADoctorSearchService _searchService;
        private ICoreServices _Coreservice;
        /// <summary>
        /// Initializes a new instance of the <see cref="SearchDetailsViewModel"/> class.
        /// </summary>
        /// <param name="navigationService">Navigation service</param>
        /// <param name="userDialogs">User dialog</param>
        /// <param name="findADoctorService">Find a doctor service</param>
        public SearchDetailsViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, IFindADoctorService findADoctorService, IHealthStorageService healthStorageService, IFindADoctorSearchService searchService, IDeviceService devicesrervice, ICoreServices coreservices)
            : base(navigationService, userDialogs)
        {
            _healthStorageService = healthStorageService;
            _findADoctorService = findADoctorService;
            _searchService = searchService;
            _deviceservice = devicesrervice;
            _Coreservice = coreservices;
            // Starts as an empty collection so bindings have a target before FetchDataAsync
            // replaces it.
            ProviderList = new Core.Helpers.RangeObservableCollection<Providers>();
            ShowTapped = new Command<object>(ShowHideData);
            ShowEntireStackTapped = new Command<object>(ShowHideDataForEntireRow);
            DirectionsCommand = new Command<object>(ShowDirections);
            DirectionDestinationSpeechText = GlobalSettings.Instance.SpeechText_OpensAppPage;
            _positions = new ObservableCollection<MapsPosition>();
            // Read once at construction. Every later branch in FetchDataAsync depends on this
            // value, so changing the stored setting affects only newly created instances unless
            // the property is set.
            IsNewMapFeature = _healthStorageService.GetIsNewMapPlugin();
            NativeMapsDirectionsCommand = new Command<object>(DoDirectionsClicked);
        }

        protected override string LoggerName => nameof(SearchDetailsViewModel);

        private ObservableCollection<ProviderLocation> _locations;

        public ObservableCollection<ProviderLocation> Locations
        {
            get => _locations;
            set
            {
                SetProperty(ref _locations, value);
            }
        }

        private Core.Helpers.RangeObservableCollection<Providers> _providerList;

        public Core.Helpers.RangeObservableCollection<Providers> ProviderList
        {
            get => _providerList;
            set
            {
                SetProperty(ref _providerList, value);
            }
        }

        private int _selectedProviderIndex;

        public int SelectedProviderIndex
        {
            get => _selectedProviderIndex;
            set
            {
                SetProperty(ref _selectedProviderIndex, value);
            }
        }

        private bool _isListVisible = false;

        public bool IsListVisible
        {
            get { return _isListVisible; }
            set { SetProperty(ref _isListVisible, value); }
        }

        private bool _isNewMapFeature = false;

        public bool IsNewMapFeature
        {
            get { return _isNewMapFeature; }
            set { SetProperty(ref _isNewMapFeature, value); }
        }
        /// <summary>
        /// 270 is the collapsed rotation and 90 the expanded one, as ShowHideData sets them. The
        /// starting value matches the list being hidden.
        /// </summary>
        private double _rotationValue = 270.0;
        /// <summary>
        /// Stays empty when navigation passes no SelectedProviderId, and that empty value is then
        /// sent as the provider filter.
        /// </summary>
        private string selectedProviderId = string.Empty;
        private double _carouselheight = 750;
        private ProviderLocation _currentUserLocation = new ProviderLocation();

        public double RotationValue
        {
            get { return _rotationValue; }
            set { SetProperty(ref _rotationValue, value); }
        }

        public double CarouselHeight
        {
            get { return _carouselheight; }
            set { SetProperty(ref _carouselheight, value); }
        }

        private FindProviderText _findProviderTexts;

        public FindProviderText FindProviderTexts
        {
            get => _findProviderTexts;
            set
            {
                SetProperty(ref _findProviderTexts, value);
            }
        }

        public ProviderLocation CurrentUserLocation
        {
            get => _currentUserLocation;
            set
            {
                SetProperty(ref _currentUserLocation, value);
            }
        }
        private string _directionDestinationSpeechText;
        public string DirectionDestinationSpeechText
        {
            get => _directionDestinationSpeechText;
            set
            {
                SetProperty(ref _directionDestinationSpeechText, value);
            }
        }

        private string _boardCertificationSpeechText;
        public string BoardCertificationSpeechText
        {
            get => _boardCertificationSpeechText;
            set
            {
                SetProperty(ref _boardCertificationSpeechText, value);
            }
        }

        private string _callSpeechText;
        public string CallSpeechText
        {
            get => _callSpeechText;
            set
            {
                SetProperty(ref _callSpeechText, value);
            }
        }

        private string _directionsSpeechText;
        public string DirectionsSpeechText
        {
            get => _directionsSpeechText;
            set
            {
                SetProperty(ref _directionsSpeechText, value);
            }
        }

        public Command<object> DirectionsCommand { get; private set; }
        public Command<object> ShowTapped { get; private set; }
        public Command<object> ShowEntireStackTapped { get; private set; }
        private Command<string> _phoneTabbed;
        /// <summary>
        /// The command is created on first access and reused after that.
        /// </summary>
        public Command<string> PhoneTabbed =>
                _phoneTabbed ?? (_phoneTabbed = new Command<string>(OnPhoneTabbed));
        /// <summary>
        /// A null or empty number does nothing. The usage event is logged before the confirmation
        /// dialog, so it is recorded even when the user cancels. The call is placed only when the
        /// dialog returns true.
        /// </summary>
        private async void OnPhoneTabbed(string phoneNumber)
        {
            if (!string.IsNullOrEmpty(phoneNumber))
            {
                UsageLogging.Instance.UsageEventAsync("External Link", "Card Click", "Phone Provider Dest: Device calls Provider Office ",
                        null, null, "generic_event", null);
                if (await MidevoUserDialog.ConfirmAsync(string.Empty, phoneNumber, FindProviderTexts?.CallDescription, FindProviderTexts?.CancelDescription).ConfigureAwait(true))
                {
                    LinkUtility.Instance.PlacePhoneCall(phoneNumber);
                }
            }
        }
        public ICommand NativeMapsDirectionsCommand { get; }
        /// <summary>
        /// Acts only when the parameter is a Providers whose Location and Address are present. Any
        /// other input is ignored, and exceptions from the conversion or the launch are swallowed
        /// by the two catch blocks.
        /// </summary>
        private async void DoDirectionsClicked(object obj)
        {
            try
            {
                if (obj != null)
                {
                    Providers myLabel = obj as Providers;
                    if (myLabel != null && myLabel is Providers)
                    {
                        if (myLabel?.Location != null)
                        {
                            if (myLabel.Location?.Address != null)
                            {
                                // Invariant culture parses the coordinates with a dot decimal
                                // separator on every device locale, so "42.5" reads as 42.5 even
                                // where a comma is the local separator.
                                var location = new Microsoft.Maui.Devices.Sensors.Location(Convert.ToDouble(myLabel.Location.Address.Latitude, CultureInfo.InvariantCulture), Convert.ToDouble(myLabel.Location.Address.Longitude, CultureInfo.InvariantCulture));
                                var options = new MapLaunchOptions { Name = myLabel.Facility };
                                try
                                {
                                    // TryOpenAsync already launches the maps app and returns
                                    // false when no maps app handles it.
                                    if (!await Microsoft.Maui.ApplicationModel.Map.Default.TryOpenAsync(location, options))
                                    {
                                        MidevoUserDialog.Alert("Maps are not opende", "", "OK");
                                    }
                                }
                                catch
                                {
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <inheritdoc />
        public override void Initialize(INavigationParameters parameters)
        {
            try
            {
                // The base initialization runs first, and then the selected id is captured before
                // the fetch below reads it.
                base.Initialize(parameters);

                if (parameters != null)
                {
                    if (parameters.ContainsKey("SelectedProviderId"))
                    {
                        selectedProviderId = parameters.GetValue<string>("SelectedProviderId");
                    }
                }
                // When no texts are stored, Title, FindProviderTexts and the speech texts stay
                // unset. Later null-conditional uses of FindProviderTexts then yield null parts.
                var providerTexts = _healthStorageService.GetProviderTexts();
                if (providerTexts != null)
                {
                    Title = providerTexts.SearchDetailsDescription;
                    FindProviderTexts = providerTexts;
                    CallSpeechText = FindProviderTexts.CallDescription;
                    DirectionsSpeechText = FindProviderTexts.DirectionsDescription + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
                    BoardCertificationSpeechText = FindProviderTexts.BoardCertificationDescription + Environment.NewLine + GlobalSettings.Instance.ExpandToViewText;
                }
                // Runs the inherited fetch command with no parameter. Exceptions thrown
                // synchronously in this method are logged, not rethrown.
                FetchDataCommand.Execute(null);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
        }
        /// <summary>
        /// A null description becomes an empty string for both of the first two MapsPosition
        /// arguments.
        /// </summary>
        private MapsPosition geoLocation(double latitude, double longitude, string description)
        {
            return new MapsPosition(
            description ?? "", description ?? "",
                new Microsoft.Maui.Devices.Sensors.Location(latitude, longitude)
            );

        }
        /// <summary>
        /// A failure is written to the console and not rethrown, so one bad pin does not abort the
        /// provider loop in FetchDataAsync.
        /// </summary>
        public void addPinnedLocation(double lati,double longi, string desc)
        {
            try
            {
                _positions.Add(this.geoLocation(lati, longi, desc));
            }
            catch(Exception ex)
            {
                Console.WriteLine(ex);
            }
            
        }
            /// <inheritdoc />
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
            {
            // Collects one entry per returned provider, in result order. It is local, so the error
            // path discards a partly built list.
            List<ProviderLocation> ProviderLocations = new List<ProviderLocation>();
            try
            {
                // The layout state is set to Success once the pre-auth details arrive. Both the
                // normal and the error path later set it to Empty.
                MidevoUserDialog.ShowLoading();
                var ViewModel = await _Coreservice.GetPreAuthClientInformation(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget)).ConfigureAwait(true);
                PreAuthWidgetDetails = ViewModel;
                FetchPageDataLayoutState = LayoutState.Success;
                var userLocation = await _healthStorageService.GetUserLocationAsync().ConfigureAwait(true);

                if (IsNewMapFeature)
                {
                    // On the new map path the user's location becomes a pin, and the map is
                    // centred on it with a 4 mile radius at zoom 1.
                    addPinnedLocation(userLocation.Position.Latitude, userLocation.Position.Longitude, userLocation.Description);
                    MapsMovetoLocation(Microsoft.Maui.Maps.MapSpan.FromCenterAndRadius(new Microsoft.Maui.Devices.Sensors.Location(userLocation.Position.Latitude, userLocation.Position.Longitude), Distance.FromMiles(4)).WithZoom(1));
                }
                else { CurrentUserLocation = userLocation; }

                

                // The request is built with only the selected provider id passed in, and the
                // cancellation token goes to the search call.
                var initialRequest = await _searchService.GetSearchRequestModelAsync(providerIds: selectedProviderId).ConfigureAwait(true);
                var results = await _findADoctorService.GetSearchResponseAsync(initialRequest, cancellationToken).ConfigureAwait(true);
                if (results != null)
                {
                    _positions.Clear();
                    // Each provider adds exactly one ProviderLocation, even when its Location is
                    // null, so ProviderLocations lines up by index with results.Providers.
                    foreach (var facility in results?.Providers)
                    {
                        ProviderLocation providerLocation = new ProviderLocation();
                        if (facility.Location != null)
                        {
                            if (facility.Location.Address != null)
                            {
                                providerLocation.Address = facility.Location.Address;
                                // A Position is built only when both coordinates are present.
                                // Otherwise the entry keeps the Position that a new
                                // ProviderLocation starts with.
                                if (facility.Location.Address.Latitude != null && facility.Location.Address.Longitude != null )
                                {
                                    providerLocation.Position = new Position(Convert.ToDouble(facility.Location.Address.Latitude, CultureInfo.InvariantCulture), Convert.ToDouble(facility.Location.Address.Longitude, CultureInfo.InvariantCulture));
                                }
                                // Address lines are joined with a comma and a space, so ["12 Main
                                // St", "Suite 4"] becomes "12 Main St, Suite 4". Null lines give
                                // an empty string. Languages and specialties are formatted the
                                // same way.
                                facility.FormattedAddressLines = facility.Location.Address.Lines != null ? string.Join(", ", facility.Location.Address.Lines) : string.Empty;
                            }
                            facility.FormattedLanguage = facility.Location.Languages != null ? string.Join(", ", facility.Location.Languages) : string.Empty;
                            facility.FormattedSpeciality = facility.Location.Specialties != null ? string.Join(", ", facility.Location.Specialties) : string.Empty;

                            // A person's formatted name takes precedence over the facility name.
                            // When both are null, FormattedNameOrFacility is left as it was.
                            if (facility.Name != null)
                            {
                                facility.FormattedNameOrFacility = facility.Name.Formatted;
                            }
                            else if (facility.Facility != null)
                            {
                                facility.FormattedNameOrFacility = facility.Facility;

                            }
                            // Logs one usage event per provider that has a Location, labelled with
                            // the display name resolved just above.
                            UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", facility.FormattedNameOrFacility,
                                        null, null, "generic_event", null);
                        }
                        // Only the person's formatted name is used here, so facility-only entries
                        // get an empty description and therefore an empty pin label.
                        providerLocation.Description = facility.Name != null ? facility.Name.Formatted : string.Empty;
                        ProviderLocations.Add(providerLocation);
                        // Each provider also gets a pin, using whatever Position the entry holds.
                        if (IsNewMapFeature)
                        {
                            addPinnedLocation(providerLocation.Position.Latitude, providerLocation.Position.Longitude, providerLocation.Description);
                        }
                    }
                }


                if (IsNewMapFeature)
                {
                    // Centres the map on the first provider with the same 4 mile radius and zoom.
                    // This replaces the earlier centring on the user. With no providers, the map
                    // stays on the user.
                    if (ProviderLocations?.Any() == true)
                    {
                        ProviderLocation displayedProvider = ProviderLocations.FirstOrDefault();
                        MapsMovetoLocation(Microsoft.Maui.Maps.MapSpan.FromCenterAndRadius(new Microsoft.Maui.Devices.Sensors.Location(displayedProvider.Position.Latitude, displayedProvider.Position.Longitude), Distance.FromMiles(4)).WithZoom(1));
                    }
                }
                else{ Locations = new ObservableCollection<ProviderLocation>(ProviderLocations); }

                
                // When results are null, ProviderList becomes null and the block below is skipped.
                ProviderList = results?.Providers.ToRangeObservableCollection() ?? null;
                if (ProviderList != null && ProviderList.Count > 0)
                {
                    // Selection resets to the first provider on every successful load.
                    SelectedProviderIndex = 0;
                    foreach (var provider in ProviderList)
                    {
                        // Providers with no Location or no certifications are skipped, which also
                        // keeps the loop below from indexing an empty list.
                        if (provider.Location?.BoardCertifications == null || provider.Location.BoardCertifications.Count == 0)
                        {
                            continue;
                        }
                        var lastItem = provider.Location.BoardCertifications.Last();
                        // Walks one index past the end. For indices below Count every
                        // certification is first set to false; the extra pass at i == Count then
                        // sets only the final one to true. With three certifications, the
                        // result is false, false, true.
                        for (int i = 0; i <= provider.Location.BoardCertifications.Count; i++)
                        {
                            if (i == provider.Location.BoardCertifications.Count)
                            {
                                provider.Location.BoardCertifications[i - 1].IsLastElement = true;
                            }
                            else
                            {
                                provider.Location.BoardCertifications[i].IsLastElement = false;
                            }
                        }
                    }
                }
                // On success, the loading dialog is hidden and the layout state is set to Empty,
                // the same as in the catch block.
                MidevoUserDialog.HideUserDialog();
                FetchPageDataLayoutState = LayoutState.Empty;

            }
            catch (Exception ex)
            {
                // Any exception in the load hides the loading dialog, sets the layout state and
                // logs the error. Nothing is rethrown, and properties set before the failure keep
                // their new values.
                MidevoUserDialog.HideUserDialog();
                FetchPageDataLayoutState = LayoutState.Empty;
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Toggles the certification list, and the command parameter is not used. Expanding sets
        /// rotation 90 and the expanded text, and collapsing sets 270 and the collapsed text. The
        /// new speech text is also announced aloud.
        /// </summary>
        private async void ShowHideData(object obj)
        {

            if (!IsListVisible)
            {
                IsListVisible = true;
                RotationValue = 90.0;
                BoardCertificationSpeechText = FindProviderTexts?.BoardCertificationDescription + Environment.NewLine + GlobalSettings.Instance.IsExpandedText;
                await AccessibilityHelperUtil.Instance.AnnounceErrorMessage((FindProviderTexts?.BoardCertificationDescription + Environment.NewLine + GlobalSettings.Instance.IsExpandedText), true).ConfigureAwait(true);
            }
            else
            {
                IsListVisible = false;
                RotationValue = 270.0;
                BoardCertificationSpeechText = FindProviderTexts?.BoardCertificationDescription + Environment.NewLine + GlobalSettings.Instance.IsCollapsedText;
                await AccessibilityHelperUtil.Instance.AnnounceErrorMessage((FindProviderTexts?.BoardCertificationDescription + Environment.NewLine + GlobalSettings.Instance.IsCollapsedText), true).ConfigureAwait(true);
            }
        }

        private void ShowHideDataForEntireRow(object obj)
        {
            // The whole-row tap toggles the list only when the device service reports
            // accessibility as on. Otherwise the tap does nothing.
            if (_deviceservice.IsAccessibityTurnedOn())
            {
                ShowHideData(obj);
            }
        }
        /// <summary>
        /// Logs a usage event and then passes the command parameter unchanged as the "Address"
        /// navigation parameter to the directions page, with useModel set to false.
        /// </summary>
        private async void ShowDirections(object obj)
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Card Click", (FindProviderTexts?.DirectionsDescription),
                                       null, null, "generic_event", null);
            var navigationParameters = new NavigationParameters { { "Address", obj } };
            await NavigationService.TryNavigateAsync(Pages.HMModule.DirectionsView,navigationParameters, useModel: false).ConfigureAwait(true);
        }
    }
}

/*
 * Backs a page that lists the user's saved health-navigation providers. FetchDataAsync loads the
 * favorites and page texts from _ssmdService, keeps the full set in TotalHealthNavFevoriteList and
 * shows a copy in ProviderList. Search runs through SearchDoctorCommand, which hands
 * GetSearchResults to the debounce helper; GetSearchResults rebuilds ProviderList from the full
 * set rather than from the current view, so both narrowing and widening the query work. Tapping a
 * provider name opens the details page, and isPageNavigated blocks further taps until
 * OnNavigatedTo resets it. Quick-action taps are routed by action Id to a map launch, favorite
 * creation or adding a phone contact.
 */
using CommunityToolkit.Maui.Core.Extensions;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Input;
using Map = Microsoft.Maui.ApplicationModel.Map;
using MapLaunchOptions = Microsoft.Maui.ApplicationModel.MapLaunchOptions;
using static Microsoft.Maui.ApplicationModel.Permissions;
namespace GalraFen.HM.ViewModels
{
    /// <summary>
    /// View model for the favorites page; it takes its navigation service, dialogs, title and
    /// layout state from CommonViewModelBase.
    /// </summary>
    public class HealthNavFavoritesPageViewModel : CommonViewModelBase
    {
        private readonly ISsmdService _ssmdService;
        private readonly IContactService _contactService;

        private Command<object> _doctorNameClicked;
        /// <summary>
        /// Created lazily on first read, so every binding after that reuses the same command
        /// instance.
        /// </summary>
        public Command<object> DoctorNameClicked => _doctorNameClicked ??= new Command<object>(OnDoctorNameClicked);

        private Command<string> _contactClickCommand;
        public Command<string> ContactClickCommand => _contactClickCommand ?? (_contactClickCommand = new Command<string>(OnContactClick));

        private Command<object> _iconWithLabelNameQuickLinkClicked;
        public Command<object> IconWithLabelNameQuickLinkClicked => _iconWithLabelNameQuickLinkClicked ??= new Command<object>(OnIconWithLabelNameQuickLinkClicked);


        /// <summary>
        /// Debounce helper for search; it is built in the constructor and used by
        /// SearchDoctorClicked to schedule GetSearchResults.
        /// </summary>
        DebounceDelay dd;


        public ICommand SearchDoctorCommand { get; set; }

        protected override string LoggerName => nameof(HealthNavFavoritesPageViewModel);

        /// <summary>
        /// Set when a provider tap starts navigation to the details page and cleared in
        /// OnNavigatedTo, so repeated taps before the page comes back are ignored.
        /// </summary>
        private bool isPageNavigated = false;

        private bool _isResultsNotAvailable;
        /// <summary>
        /// True when the service returned nothing, or returned no favorites but did supply
        /// NoResultsFound content.
        /// </summary>
        public bool IsResultsNotAvailable
        {
            get { return _isResultsNotAvailable; }
            set { SetProperty(ref _isResultsNotAvailable, value); }
        }

        private bool _isSearchResultNotFound;
        /// <summary>
        /// Set by GetSearchResults whenever the filtered ProviderList is empty; it is separate from
        /// IsResultsNotAvailable, which describes the loaded data itself.
        /// </summary>
        public bool IsSearchResultNotFound
        {
            get { return _isSearchResultNotFound; }
            set { SetProperty(ref _isSearchResultNotFound, value); }
        }

        private ObservableCollection<HealthNavFavorite> _providerList = new ObservableCollection<HealthNavFavorite>();
        /// <summary>
        /// The collection the page shows. It is replaced with a new instance on every fetch and
        /// search rather than edited in place, so the setter's change notification is what
        /// refreshes bindings.
        /// </summary>
        public ObservableCollection<HealthNavFavorite> ProviderList { get => _providerList; set => SetProperty(ref _providerList, value); }

        /// <summary>
        /// Unfiltered favorites from the last fetch; every search filters from here, so it must not
        /// be replaced by a filtered list.
        /// </summary>
        private ObservableCollection<HealthNavFavorite> TotalHealthNavFevoriteList = new ObservableCollection<HealthNavFavorite>();

        /// <summary>
        /// Public field, not a property, so assigning it raises no change notification;
        /// FetchDataAsync attaches this same collection to each favorite.
        /// </summary>
        public ObservableCollection<QuickAction> ProviderQuickActions;

       
        private string _SearchPlaceholder;
        public string SearchPlaceholder
        {
            get { return _SearchPlaceholder; }
            set { SetProperty(ref _SearchPlaceholder, value); }
        }

        
        private string _SearchText;
        public string SearchText
        {
            get { return _SearchText; }
            set { SetProperty(ref _SearchText, value); }
        }


        private bool _isActivityIndicatorVisible;
        public bool IsActivityIndicatorVisible
        {
            get { return _isActivityIndicatorVisible; }
            set { SetProperty(ref _isActivityIndicatorVisible, value); }
        }

        private string _labelText;
        public string LabelText
        {
            get { return _labelText; }
            set { SetProperty(ref _labelText, value); }
        }

        private NoResultsFound _noResult;
        public NoResultsFound NoResult
        {
            get { return _noResult; }
            set { SetProperty(ref _noResult, value); }
        }


        

        private string _statusMessage;
        public string StatusMessage
        {
            get { return _statusMessage; }
            set
            {
                // Raises the change event only when the value really differs, as SetProperty does
                // for the other properties.
                if (_statusMessage != value)
                {
                    _statusMessage = value;
                    OnPropertyChanged(nameof(StatusMessage));
                }
            }
        }
        private string _accessibilityClearSearchText;
        public string AccessibilityClearSearchText
        {
            get { return _accessibilityClearSearchText; }
            set { SetProperty(ref _accessibilityClearSearchText, value); }
        }


        public ICommand ClearCommand { get; set; }


        public HealthNavFavoritesPageViewModel(INavigationService navigationService,
                                     IMidevoUserDialog userDialogs,
                                     ISsmdService ssmdservices,
                                     IFindADoctorService findADoctorService,
                                     IHealthStorageService healthStorageService,
                                     IFindADoctorSearchService searchService,
                                     IMapsService mapsService,
                                     IDeviceService deviceService,
                                     ICoreServices coreServices,
                                  ICommonServices commonServices,
                                  IContactService contactService
                                     ) : base(navigationService, userDialogs, commonServices, coreServices)
        {
            _ssmdService = ssmdservices;
            _contactService = contactService;
            // dd is built with 1000, and both commands are created here so they exist before the
            // page binds to them.
            dd = new DebounceDelay(1000);
            SearchDoctorCommand = new Command(SearchDoctorClicked);
            ClearCommand = new Command(ClearClicked);
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // Starts the first load through the inherited FetchDataCommand after base
            // initialization.
            FetchDataCommand.Execute(null);
            
        }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // Re-enables provider taps each time the page is shown, including on return from the
            // details page.
            isPageNavigated = false;
            AccessibilityClearSearchText = GlobalSettings.Instance.SearchBoxClearIconAccessibilityText;

        }
       

        /// <summary>
        /// Called on Fetch of Data.
        /// </summary>
        /// <param name="cancellationToken">The Cancellation Token.</param>
        /// <returns>Task </returns>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {

            try
            {

                // Shows the loading state until one of the branches below sets Success or Error.
                FetchPageDataLayoutState = LayoutState.Loading;
                var response = await _ssmdService.GetHealthNavFavorite();
                if (response == null)
                {
                   
                    // A null response is the one case that marks the page as an error without an
                    // exception.
                    IsResultsNotAvailable = true;
                    FetchPageDataLayoutState = LayoutState.Error;
                }
                else
                {
                    Title = response?.PageTitle;
                    SearchPlaceholder = response?.PlaceHolderText;
                    LabelText = response?.LabelText;
                    // The response's quick-action collection is kept as is, so the removal below
                    // changes the list that every favorite will share.
                    ProviderQuickActions = response?.ProviderQuickActions;
                    
                    if (ProviderQuickActions != null)
                    {
                        // Removes the first action with Id "2" before the list is attached to
                        // favorites, so rows built from it lack that action; if none has that Id,
                        // nothing changes.
                        if (ProviderQuickActions.Any(q => q.Id == "2"))
                        {
                            ProviderQuickActions.Remove(ProviderQuickActions.FirstOrDefault(q => q.Id == "2"));
                        }
                    }
                    // Favorites are shown only when the array is non-null with at least one entry;
                    // an empty array falls through to the NoResultsFound branch.
                    if (response?.favorites != null && response != null && response.favorites.Length > 0)

                    {
                        IsResultsNotAvailable = false;
                        // Every favorite gets a reference to the same quick-action collection, so
                        // all row buttons come from one list.
                        response?.favorites.ToList().ForEach(q =>
                        {
                            q.ProviderQuickActions = ProviderQuickActions;
                        });
                        // Two separate collections: the total list keeps every favorite, while
                        // ProviderList is a copy that searches replace.
                        TotalHealthNavFevoriteList = new ObservableCollection<HealthNavFavorite>(response?.favorites);
                        ProviderList = new ObservableCollection<HealthNavFavorite>(TotalHealthNavFevoriteList);
                        NoResult = response?.NoResultsFound;
                       
                    }

                    else if (response?.NoResultsFound != null)
                    {
                        // Reached when there are no favorites. If NoResultsFound is also null,
                        // neither this flag nor NoResult is touched and their previous values
                        // remain.
                        IsResultsNotAvailable = true;
                        NoResult = response?.NoResultsFound;
                    }
                    // Success is set for any non-null response, whether or not favorites were
                    // found.
                    FetchPageDataLayoutState = LayoutState.Success;


                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
                // Any failure in the service call or in mapping the response is logged and ends in
                // the error layout.
                FetchPageDataLayoutState = LayoutState.Error;
            }
        }

        private async void OnDoctorNameClicked(object SelectedProvider)
        {
            try
            {
                if (!isPageNavigated)
                {
                    

                    // The command parameter is expected to be a HealthNavFavorite; anything else
                    // becomes null and nothing happens.
                    var objRecentHistory = SelectedProvider as HealthNavFavorite;

                    if (objRecentHistory?.FullSpecialty != null)
                    {
                        // Providers with no specialty, or whose specialty description is exactly
                        // "Unknown", are not opened.
                        if (objRecentHistory?.FullSpecialty?.Description != "Unknown")
                        {
                            // The flag is set before the await so a second tap during navigation
                            // is rejected by the check above.
                            isPageNavigated = true;
                            // The usage event is not awaited, so navigation does not wait for it.
                            UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", objRecentHistory?.DirectionText, null, null, "health_nav_event");
                            var navigationParameters = new NavigationParameters();
                            // The whole favorite object goes to the details page under the
                            // "SearchHistoryID" key.
                            navigationParameters.Add("SearchHistoryID", objRecentHistory);
                            await NavigationService.TryNavigateAsync(Pages.HMModule.SsmdProviderDetailsView, navigationParameters).ConfigureAwait(true);
                        }
                        
                    }
                }
            }
            catch (Exception exception)
            {
                LogUtil.Instance.Error(LoggerName, exception);
            }
            
        }

        private async void OnContactClick(string SelectedProvider)
        {

            try
            {
                // The tapped string is both the display text and the href of a link of type
                // "phone". The link is then passed to the inherited InternalProcessLink with a
                // Dialer analytics event.
                var link = new Link();
                link.LinkDisplayText = SelectedProvider;
                link.LinkHref = SelectedProvider;
                link.LinkType = "phone";
                var linkAnalytics = new AnalyticsModel { Action = "Dialer", Label = link.LinkDisplayText, EventID = "health_nav_event" };
                await InternalProcessLink(link, null, linkAnalytics).ConfigureAwait(true);

            }
            catch (Exception exception)

            {
                LogUtil.Instance.Error(LoggerName, exception);
            }
        }

        private async void OnIconWithLabelNameQuickLinkClicked(object objQuickLink)
        {
            // Exceptions not caught inside a branch, such as from the favorite-creation call or
            // the toast, end in the outer catch, which neither logs nor alerts.
            try
            {
                var quicklinkactions = objQuickLink as QuickAction;
                if (quicklinkactions != null)
                {
                    // Finds the favorite whose ProviderId, as text, equals the action's MainObjID.
                    // With no match selectedObj is null; with duplicates the first one wins.
                    var selectedObj = ProviderList.FirstOrDefault(q => q.ProviderId.ToString() == quicklinkactions.MainObjID);

                    // Id "1" opens the platform map at the provider's coordinates, labelled with
                    // the location's DisplayText.
                    if (quicklinkactions.Id == "1")
                    {
                        if (selectedObj != null)
                        {
                            if (selectedObj?.Addresses?.Location != null)
                            {
                                var location = new Microsoft.Maui.Devices.Sensors.Location(Convert.ToDouble(selectedObj.Addresses?.Location?.Lat), Convert.ToDouble(selectedObj?.Addresses?.Location?.Lon));
                                var options = new MapLaunchOptions { Name = selectedObj?.Addresses?.Location?.DisplayText };

                                try
                                {
                                    // A false result shows an alert, while an exception from the
                                    // launch simply ends the handler.
                                    if (!await Map.Default.TryOpenAsync(location, options))
                                    {
                                        MidevoUserDialog.Alert("Maps are not open", "", "OK");
                                    }
                                }
                                catch (System.Exception)
                                {
                                    return;
                                }
                            }
                        }
                    }
                    else if (quicklinkactions.Id == "2")
                    {
                        // Id "2" saves the provider as a favorite; a missing selection throws into
                        // the outer catch.
                        ProviderFavoriteRequestBody requestBody = new ProviderFavoriteRequestBody();
                        ProviderFavoriteResponseBody response = null;
                        if (selectedObj == null)
                        {
                            throw new ArgumentNullException(nameof(selectedObj), "Selected object cannot be null.");
                        }

                        requestBody.Id = 0;
                        // A null ProviderId is sent as 0. Any other value goes through
                        // Convert.ToInt32, and one that cannot convert throws into the outer
                        // catch.
                        requestBody.ProviderId = selectedObj.ProviderId != null ? Convert.ToInt32(selectedObj.ProviderId) : 0;
                        requestBody.Name = selectedObj.Fullname?.ToString() ?? string.Empty;
                        requestBody.City = selectedObj.City?.ToString() ?? string.Empty;
                        requestBody.State = selectedObj.State?.ToString() ?? string.Empty;
                        response = await _ssmdService.ProviderResultCreateFavourite(requestBody);
                        // Shows the service's alert text when there is some; a null response or a
                        // blank message gets the generic failure toast instead.
                        if (response != null && !string.IsNullOrWhiteSpace(response.AlertMessage))
                        {
                            using var cancellation = new CancellationTokenSource();
                            await CustomToast.Show(response.AlertMessage, 4, cancellation.Token);
                        }
                        else
                        {
                            await CustomToast.Show("An unexpected error occurred. Please try again.", 4, CancellationToken.None);


                        }
                    }
                    else if (quicklinkactions.Id == "3")
                    {
                        try
                        {
                            if (selectedObj == null)
                            {
                                throw new ArgumentNullException(nameof(selectedObj), "Selected object cannot be null.");
                            }

                            // Id "3" builds the contact fields, and missing parts become empty
                            // strings. The two address lines are joined by a space and trimmed, so
                            // "12 Main St" with a null second line gives "12 Main St".
                            string name = selectedObj?.Fullname?.ToString() ?? string.Empty;
                            string phone = selectedObj?.PhoneNumberInfo?.ToString() ?? string.Empty;
                            string address = $"{selectedObj?.Addresses?.AddressLine1?.ToString() ?? string.Empty} {selectedObj?.Addresses?.AddressLine2?.ToString() ?? string.Empty}".Trim();
                            // The specialty description is passed as the lastName argument of
                            // OpenAddContactWindow.
                            string lastName = selectedObj?.FullSpecialty?.Description?.ToString() ?? string.Empty;

                            if (DeviceInfo.Platform == DevicePlatform.iOS)
                            {
                                _contactService.OpenAddContactWindow(name, phone, address, lastName);
                                
                            }
                            else if (DeviceInfo.Platform == DevicePlatform.Android)
                            {
                                // On Android, both the read and the write contact permission must
                                // come back Granted before the add-contact window opens; on iOS it
                                // is opened without asking here.
                                var readPermissionStatus = await Permissions.RequestAsync<ContactsRead>();
                                var writePermissionStatus = await Permissions.RequestAsync<ContactsWrite>();

                                if (readPermissionStatus == PermissionStatus.Granted && writePermissionStatus == PermissionStatus.Granted)
                                {
                                    _contactService.OpenAddContactWindow(name, phone, address, lastName);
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
                        catch (ArgumentNullException ex)
                        {
                            // A null selection lands here and shows the incomplete-data alert;
                            // other failures get the generic retry alert below.
                            Console.WriteLine($"Error: {ex.Message}");
                            MidevoUserDialog.Alert("The selected contact information is incomplete or missing.", "", "OK");
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine($"Error: {ex.Message}");
                            MidevoUserDialog.Alert("An issue occurred while adding this contact. Please try again.", "", "OK");
                        }
                    }

                    

                }
                
            }
            catch (Exception)
            {
               
            }
        }

        private void SearchDoctorClicked(object obj)
        {
            try
            {

                // Empty text schedules a run that restores the full list, and filtering needs at
                // least two characters that are not all whitespace. A single character or only
                // spaces schedules nothing and leaves the current list.
                if (string.IsNullOrEmpty(SearchText))
                {
                    IsActivityIndicatorVisible = true;
                    // The indicator is turned on here and turned off by GetSearchResults when the
                    // debounced run finishes or fails.
                    dd.Debounce(GetSearchResults);
                }
                else if (!string.IsNullOrWhiteSpace(SearchText) && SearchText.Length > 1)
                {
                    IsActivityIndicatorVisible = true;
                    dd.Debounce(GetSearchResults);
                }

            }
            catch (Exception exception)
            {
                LogUtil.Instance.Error(LoggerName, exception);
            }
        }

        private void GetSearchResults()
        {
            try
            {
                if (string.IsNullOrEmpty(SearchText))
                {
                    // An empty query shows a fresh copy of all favorites.
                    ProviderList = new ObservableCollection<HealthNavFavorite>(TotalHealthNavFevoriteList);
                }
                else
                {
                    // Matching is a case-insensitive substring test on Fullname. A favourite with
                    // a null Fullname does not match.
                    ProviderList = new ObservableCollection<HealthNavFavorite>(TotalHealthNavFevoriteList.Where(q => q.Fullname?.ToLower().Contains(SearchText.ToLower()) == true));
                }

                // For example, with "Ann Lee" and "Bob Ray" loaded, a search for "AN" becomes "an"
                // and matches only "ann lee". One row is left, so the not-found flag is false.
                if (ProviderList != null && ProviderList.Count > 0)
                {
                    IsSearchResultNotFound = false;
                }
                else
                {
                    IsSearchResultNotFound = true;
                }

                IsActivityIndicatorVisible = false;
            }
            catch (Exception ex)
            {
                IsActivityIndicatorVisible = false;
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        private void ClearClicked(object obj)
        {
            try
            {
                // Only clears the text. ProviderList is restored to the full set when
                // SearchDoctorCommand next runs and GetSearchResults sees the empty query.
                SearchText = string.Empty;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }




    }
}

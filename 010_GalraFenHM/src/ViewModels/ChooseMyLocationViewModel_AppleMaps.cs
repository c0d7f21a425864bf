using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using GalraFen.Core.Helpers;
using GalraFen.HM.Models;
using GalraFen.HM.Interfaces;
using System.Collections.ObjectModel;
using Plugin.ImageEdit.Abstractions;
using GalraFen.Core;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Interfaces;
#if ANDROID
using Java.Util.Concurrent;
#endif
using Maui.GoogleMaps;
using GalraFen.Core.Util;
using Microsoft.Maui.Maps;
using GalraFen.Core.Extensions;
using Microsoft.Maui.Devices.Sensors;
using MauiPopup;
namespace GalraFen.HM.ViewModels
{
    public class ChooseMyLocationViewModel_AppleMaps : ViewModelBase
    {
        public delegate void mapsMovetoLocation(Microsoft.Maui.Maps.MapSpan mapSpan);
        public mapsMovetoLocation MapsMovetoLocation;
        private readonly IHealthStorageService _healthStorageService;
        private readonly IMapsService _mapsService;
        private ProviderLocation _selectedLocation = new ProviderLocation();
        private readonly IDeviceService _deviceService;
        private bool isSearchItemSelected;
        private bool isSearchFocused;
        private string _searchText;
        private double _searchHeight;
        private DebounceDelay dd;
        private bool _showSearchSuggestions;
        public Microsoft.Maui.Controls.Maps.Map mapC;
        public readonly ObservableCollection<MapsPosition> _positions;

        public List<AutoSearchComplete> ListErrorAutoSearch = new List<AutoSearchComplete>();
        public System.Collections.IEnumerable PinnedLocations => this._positions;
        public void clearpositions()
        {

            _positions?.Clear();
        }
        private ObservableCollection<AutoSearchComplete> _places = new ObservableCollection<AutoSearchComplete>();
        private FindProviderText _findProviderTexts;
        bool _isActivityIndicatorVisible;
        protected override string LoggerName
        {
            get { return "ChooseMyLocationViewModel"; }
        }


        public string SearchText
        {
            get { return _searchText; }
            set
            {
                SetProperty(ref _searchText, value);
            }
        }

        public double Searchheight
        {
            get { return _searchHeight; }
            set
            {
                SetProperty(ref _searchHeight, value);
            }
        }


        public ProviderLocation SelectedLocation
        {
            get { return _selectedLocation; }
            set
            {
                SetProperty(ref _selectedLocation, value);
            }
        }

        public bool ShowSearchSuggestions
        {
            get { return _showSearchSuggestions; }
            set { SetProperty(ref _showSearchSuggestions, value); }
        }

        /// <summary>
        /// Autocomplete Places Collection for SearchBox
        /// </summary>
        public ObservableCollection<AutoSearchComplete> Places
        {
            get { return _places; }
            set
            {
                SetProperty(ref _places, value);
            }
        }


        public FindProviderText FindProviderTexts
        {
            get { return _findProviderTexts; }
            set { SetProperty(ref _findProviderTexts, value); }
        }

        public bool IsActivityIndicatorVisible
        {
            get
            {
                return _isActivityIndicatorVisible;
            }
            set { SetProperty(ref _isActivityIndicatorVisible, value); }
        }


        public ChooseMyLocationViewModel_AppleMaps
        (INavigationService navigationService, IMidevoUserDialog userDialogs,
        IMapsService mapsService, IHealthStorageService healthStorageService, IDeviceService deviceService)
            : base(navigationService, userDialogs)
        {
            _mapsService = mapsService;
            _healthStorageService = healthStorageService;
            _deviceService = deviceService;
            this._positions = new ObservableCollection<MapsPosition>();
            Places = new RangeObservableCollection<AutoSearchComplete>();
            SelectedLocation = new ProviderLocation();
            var newMapFeatureDetails = _healthStorageService.GetNewMapFeatureDetails();
            var displaylines = new List<string> { newMapFeatureDetails.ErrorResponse };
            AutoSearchComplete autoSearchComplete = new AutoSearchComplete
            {
                CompletionUrl = string.Empty,
                DisplayLines = displaylines.ToArray()
            };
            ListErrorAutoSearch.Add(autoSearchComplete);
            ClearCommand = new Command(ClearClicked);
            dd = new DebounceDelay(1000);
        }

        public override async void Initialize(INavigationParameters parameters)
        {
            try
            {
                base.Initialize(parameters);

                var findProvider = _healthStorageService.GetProviderTexts();
                if (findProvider != null)
                {
                    Title = findProvider.ChooseLocationMessage;
                    FindProviderTexts = findProvider;
                }
                var pinnedLocation = await _healthStorageService.GetUserLocationAsync(false).ConfigureAwait(true);
                if (pinnedLocation != null)
                {
                    addPinnedLocation(pinnedLocation.Position.Latitude,
                            pinnedLocation.Position.Longitude, pinnedLocation.Description);
                    MapsMovetoLocation(new Microsoft.Maui.Maps.MapSpan(new Microsoft.Maui.Devices.Sensors.Location(pinnedLocation.Position.Latitude,
                           pinnedLocation.Position.Longitude), pinnedLocation.Position.Latitude, pinnedLocation.Position.Longitude));
                }
                SelectedLocation = pinnedLocation;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        private Command<string> _searchTextChangedCommand;
        public Command<string> SearchTextChangedCommand
        {
            get
            {
                return this._searchTextChangedCommand ?? (this._searchTextChangedCommand = new Command<string>(OnSearchTextChanged));
            }
        }


        private Command<object> _searchItemClickCommand;
        public Command<object> SearchItemClickCommand
        {
            get
            {
                return this._searchItemClickCommand ?? (this._searchItemClickCommand = new Command<object>(OnSearchItemClick));
            }
        }

        private Command _searchViewFocusedCommand;
        public Command SearchViewFocusedCommand
        {
            get
            {
                return this._searchViewFocusedCommand ?? (this._searchViewFocusedCommand = new Command(OnSearchfocused));
            }
        }


        private Command _pinnedLocationClickCommand;
        public Command PinnedLocationClickCommand
        {
            get
            {
                return this._pinnedLocationClickCommand ?? (this._pinnedLocationClickCommand = new Command(OnPinnedLocationClick));
            }
        }


        private Command _currentLocationClickCommand;
        public Command CurrentLocationClickCommand
        {
            get
            {
                return this._currentLocationClickCommand ?? (this._currentLocationClickCommand = new Command(OnCurrentLocationClick));
            }
        }

        public ICommand ClearCommand { get; set; }

        public void addPinnedLocation(double lati, double longi, string desc)
        {
            try
            {
                //update a pin   
                this._positions.Clear();

                this._positions.Add(geoLocation(lati, longi, desc));
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex);
            }
        }

        private MapsPosition geoLocation(double latitude, double longitude, string description)
        {
            try
            {
                MapsMovetoLocation(new Microsoft.Maui.Maps.MapSpan(new Microsoft.Maui.Devices.Sensors.Location(latitude, longitude), latitude,
                    longitude));
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex);
            }
            return new MapsPosition(description ?? "", description ?? "",
                new Microsoft.Maui.Devices.Sensors.Location(latitude, longitude));

        }
        private async void OnPinnedLocationClick()
        {

            if (SelectedLocation != null)
            {
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", FindProviderTexts?.PinnedLocationMessage + " Dest: Health: Find A Doctor Screen");
                 UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", "Find A Doctor Choose Location Exit Dest: Find A Doctor");
                await _healthStorageService.StoreUserLocationAsync(SelectedLocation).ConfigureAwait(true);
                BackCommand.Execute(null);
            }
        }

        private async void OnCurrentLocationClick()
        {
             var userLocation = await _healthStorageService.GetUserLocationAsync(true).ConfigureAwait(true);
            if (userLocation != null)
            {
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", "Use My Current Location Dest: Health: Find A Doctor Screen");
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", "Find A Doctor Choose Location Exit Dest: Find A Doctor");
                await _healthStorageService.StoreUserLocationAsync(userLocation).ConfigureAwait(true);
            }
            BackCommand.Execute(null);
        }

        private void OnSearchfocused()
        {
            isSearchItemSelected = false;
            isSearchFocused = true;

        }


        private async void OnSearchItemClick(object searchItem)
        {
            bool status = true;
            try
            {
                _deviceService.HideKeyboard();
                isSearchItemSelected = true;
                var gplace = searchItem as AutoSearchComplete;
                if (gplace != null)
                {
                    if (gplace.DisplayLinesDesc != ListErrorAutoSearch[0]?.DisplayLinesDesc)
                    {
                        ProviderLocation location = new ProviderLocation();
                        SearchText = gplace.DisplayLinesDesc;
                        UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", "Use My Current Location Dest: " + SearchText);
                        location.Address = new Address
                        {
                            Description = gplace.DisplayLinesDesc,
                            Latitude = gplace.Location.Latitude.ToString(),
                            Longitude = gplace.Location.Longitude.ToString()
                        };
                        location.Description = gplace.DisplayLinesDesc;
                        addPinnedLocation(gplace.Location.Latitude, gplace.Location.Longitude, location.Description);
                        SelectedLocation = location;
                        SelectedLocation.Position = new Position(gplace.Location.Latitude, gplace.Location.Longitude); 
                        isSearchItemSelected = false;

                    }
                    else
                    {
                        status = false;
                    }
                }
                else
                {
                    status = false;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            finally
            {
                if (status)
                {
                    ShowSearchSuggestions = false;
                }

            }
        }

        async void OnSearchTextChanged(string pickupText)
        {
            try
            {
                if (!isSearchItemSelected && isSearchFocused )
                {
                    if (SearchText.Length > 0)
                    {
                        IsActivityIndicatorVisible = true;
                        dd.Debounce(GetSearchResults);
                    }
                    else
                    {
                        ShowSearchSuggestions = false;
                        Places.Clear();
                    }
                }
                else
                {
                    ShowSearchSuggestions = false;
                    Places.Clear();
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                ShowSearchSuggestions = true;
                Places = new RangeObservableCollection<AutoSearchComplete>(ListErrorAutoSearch);
            }
        }

        private async void GetSearchResults()
        {
            try
            {

                var searchPlaces = await _mapsService.GetPlacesAppleAsync(SearchText, 0).ConfigureAwait(true);
                if (searchPlaces != null)
                {
                    var autoComplePlaces = searchPlaces?.AutoSearchCompletes;
                    if (autoComplePlaces != null && autoComplePlaces.Count > 0)
                    {
                        Places = new RangeObservableCollection<AutoSearchComplete>(autoComplePlaces);
                        ShowSearchSuggestions = true;
                        var item = Places.Count * 60;
                        Searchheight = item > 200 ? 200 : item;
                    }
                    else
                    {
                        ShowSearchSuggestions = true;
                        Places = new RangeObservableCollection<AutoSearchComplete>(ListErrorAutoSearch);
                    }
                }
                else
                {
                    ShowSearchSuggestions = true;
                    Places = new RangeObservableCollection<AutoSearchComplete>(ListErrorAutoSearch);
                }
                IsActivityIndicatorVisible = false;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                IsActivityIndicatorVisible = false;

            }
        }

        void ClearClicked(object obj)
        {
            SearchText = string.Empty;

        }

        public override void OnAppearing()
        {
            base.OnAppearing();
        }

    }
}

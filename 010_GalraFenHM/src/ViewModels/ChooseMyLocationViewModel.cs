using System;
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
using MauiPopup;
namespace GalraFen.HM.ViewModels
{
    public class ChooseMyLocationViewModel : ViewModelBase
    {
        private readonly IHealthStorageService _healthStorageService;
        private readonly IMapsService _mapsService;
        private ProviderLocation _selectedLocation = new ProviderLocation();
        private readonly IDeviceService _deviceService;
        private bool isSearchItemSelected;
        private bool isSearchFocused;
        private string _searchText;
        private double _searchHeight;

        private bool _showSearchSuggestions;
        private ObservableCollection<GooglePlaceAutoCompletePrediction> _places =
           new ObservableCollection<GooglePlaceAutoCompletePrediction>();
        private FindProviderText _findProviderTexts;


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
        public ObservableCollection<GooglePlaceAutoCompletePrediction> Places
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

        public ChooseMyLocationViewModel
        (INavigationService navigationService, IMidevoUserDialog userDialogs,
        IMapsService mapsService, IHealthStorageService healthStorageService, IDeviceService deviceService)
            : base(navigationService, userDialogs)
        {
            _mapsService = mapsService;
            _healthStorageService = healthStorageService;
            _deviceService = deviceService;
            
            Places = new RangeObservableCollection<GooglePlaceAutoCompletePrediction>();
            SelectedLocation = new ProviderLocation();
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
                if (pinnedLocation != null && !string.IsNullOrEmpty(pinnedLocation.Description))
                {
                    SearchText = pinnedLocation.Description;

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

             var userLocation = await  _healthStorageService.GetUserLocationAsync(true).ConfigureAwait(true);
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
            try
            {
                _deviceService.HideKeyboard();
                isSearchItemSelected = true;
                var gplace = searchItem as GooglePlaceAutoCompletePrediction;
                ProviderLocation location = new ProviderLocation();
                var response = await _mapsService.GetPlaceDetailsAsync(gplace.PlaceId).ConfigureAwait(true);
                if (response != null)
                {
                    SearchText = response.Result.Name;
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", "Use My Current Location Dest: " + SearchText);
                  
                    location.Address = new Address
                    {
                        Description = response.Result.Name,
                        Latitude = response.Result.Geometry.Location.Lat.ToString(),
                        Longitude = response.Result.Geometry.Location.Lng.ToString()
                    };
                    location.Description = response.Result.Name;
                    location.Position = new Position(Convert.ToDouble(response.Result.Geometry.Location.Lat), Convert.ToDouble(response.Result.Geometry.Location.Lng));
                    SelectedLocation = location;
                    isSearchItemSelected = false;
                   
                }
                else
                {
                    isSearchItemSelected = false;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            finally
            {
                ShowSearchSuggestions = false;
            }
        }

        private async void OnSearchTextChanged(string pickupText)
        {
            try
            {
                if (!isSearchItemSelected && isSearchFocused)
                {
                    if (pickupText.Length > 0)
                    {
                        var searchPlaces = (await _mapsService.GetPlacesAsync(pickupText).ConfigureAwait(true));
                        var autoComplePlaces = searchPlaces.AutoCompletePlaces;
                        if (autoComplePlaces != null && autoComplePlaces.Count > 0)
                        {
                            Places = new RangeObservableCollection<GooglePlaceAutoCompletePrediction>(autoComplePlaces);
                            ShowSearchSuggestions = true;
                            var item = Places.Count * 60;
                            
                             Searchheight = item ;
                        }
                    }
                    else
                    {
                        ShowSearchSuggestions = false;
                        Places.Clear();
                    }
                }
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
        
    }
}

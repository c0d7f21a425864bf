/*
 * Fetches map data for the app: Google place details and autocomplete, autocomplete from a
 * configured endpoint, and driving directions from the user's location. Each request builds a URI,
 * adding the API key and app language for Google calls, and reads a typed result through the
 * injected HTTP client. Failures are logged and give null, except in the explicit interface
 * version of GetDirectionsAsync, which returns an empty MapDirections. The directions origin comes
 * from the health storage service's user location, asked for only after location permission is
 * checked or requested. Calls made through IMapsService reach the explicit implementation, not the
 * public method of the same name.
 */
using System;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Services;
using GalraFen.Core.Util;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices.Sensors;
using System.Threading;

namespace GalraFen.HM.Services;

public class MapsService : IMapsService
{
    private readonly ICustomHttpClient _httpClient;
    private readonly IHealthStorageService _healthStorageService;
    /// <summary>
    /// Read once, when the instance is created.
    /// </summary>
    private readonly string _googleApiKey = SecretSettings.Instance.GoogleAPIKey;
    private readonly string LoggerName = nameof(MapsService);
    private readonly CancellationToken _cancellationToken;
    private readonly CancellationTokenSource _cancellationTokenSource;
    /// <summary>
    /// Autocomplete endpoint URL, fetched from the endpoint configuration on the first
    /// GetPlacesAppleAsync call and reused while it is non-blank.
    /// </summary>
    private string SearchAutoComplete;

    public MapsService(ICustomHttpClient httpClient, IHealthStorageService healthStorageService)
    {
        _httpClient = httpClient;
        _healthStorageService = healthStorageService;
        _cancellationTokenSource = new CancellationTokenSource();
        _cancellationToken = _cancellationTokenSource.Token;
    }
    /// <summary>
    /// This Method will get selected place position from google API
    /// </summary>
    /// <param name="placeId">selected place id</param>
    /// <returns>GooglePlace</returns>
    public async Task<GooglePlace> GetPlaceDetailsAsync(string placeId)
    {
        GooglePlace googlePlace = null;
        try
        {
            // Only the name and geometry fields are requested, which is enough to get the place's
            // position.
            Uri uri = new Uri(EnvironmentSettings.Instance.GoogleMapsApiEndpoint + $"api/place/details/json?placeid={Uri.EscapeUriString(placeId)}&key={_googleApiKey}&language={GlobalSettings.Instance.LanguageCode}&fields=name,geometry");
            googlePlace = await _httpClient.GetAsync<GooglePlace>(uri).ConfigureAwait(false);
        }
        catch (Exception exe)
        {
            LogUtil.Instance.Error(LoggerName, exe);
        }
        return googlePlace;
    }

    /// <summary>
    /// This Method will get Auto Complete result from google API
    /// </summary>
    /// <param name="text">User input for autocomplete</param>
    /// <returns>GooglePlaceAutoCompleteResult</returns>
    public async Task<GooglePlaceAutoCompleteResult> GetPlacesAsync(string text)
    {
        GooglePlaceAutoCompleteResult autoCompleteResult = null;
        try
        {
            // EscapeDataString percent-encodes spaces, "&" and other reserved characters in the
            // input so they do not break the query; null text throws, which is logged and gives
            // null.
            Uri uri = new Uri(EnvironmentSettings.Instance.GoogleMapsApiEndpoint + $"api/place/autocomplete/json?input={Uri.EscapeDataString(text)}&key={_googleApiKey}&language={GlobalSettings.Instance.LanguageCode}");
            autoCompleteResult = await _httpClient.GetAsync<GooglePlaceAutoCompleteResult>(uri).ConfigureAwait(false);
        }
        catch (Exception exe)
        {
            LogUtil.Instance.Error(LoggerName, exe);
        }
        return autoCompleteResult;
    }

    /// <summary>
    /// Queries the configured autocomplete endpoint with the search text as searchKey. Returns null
    /// when the endpoint lookup or the request fails.
    /// </summary>
    public async Task<PlaceSearchModel> GetPlacesAppleAsync(string Searchtext,int retry = 0)
    {       
        PlaceSearchModel autoCompleteResult = null;
        try
        {            
            if (string.IsNullOrWhiteSpace(SearchAutoComplete))
            {
                var endpoint = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                SearchAutoComplete = endpoint.HealthUrls.HealthToolsSearchAutoCompleteUrl;
            }
            Uri uri = CommonUtil.GetUri(SearchAutoComplete + "?" + $"searchKey={Searchtext}");
            autoCompleteResult = await _httpClient.GetAsync<PlaceSearchModel>(uri).ConfigureAwait(false);
            return autoCompleteResult;
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
        return autoCompleteResult;
    }
    /// <summary>
    /// This Method will get Direction result from google API
    /// </summary>
    /// <param name="destination">User input for destination</param>
    /// <returns>MapDirections</returns>
    public async Task<MapDirections> GetDirectionsAsync(Maui.GoogleMaps.Position destination)
    {
        MapDirections mapResult = null;
        try
        {
            // When GetLocationInfo returns null, reading originResult.Position throws; the catch
            // logs it and the method returns null.
            var originResult = await GetLocationInfo();

            var baseUrl = EnvironmentSettings.Instance.GoogleMapsApiEndpoint;

            Uri uri = new Uri(baseUrl + $"api/directions/json?origin={originResult.Position.Latitude},{originResult.Position.Longitude}&destination={destination.Latitude},{destination.Longitude}&key={_googleApiKey}&language={GlobalSettings.Instance.LanguageCode}");
            mapResult = await _httpClient.GetAsync<MapDirections>(uri).ConfigureAwait(false);
        }
        catch (Exception exe)
        {
            LogUtil.Instance.Error(LoggerName, exe);
        }
        return mapResult;
    }
    /// <summary>
    /// Returns the stored or device location only when location permission is granted; otherwise,
    /// or on error, it returns null.
    /// </summary>
    private async Task<ProviderLocation> GetLocationInfo()
    {
        try
        {
            var status = await CheckAndRequestLocationPermission().ConfigureAwait(true);
            if (status == PermissionStatus.Granted)
            {
                ProviderLocation currentLocation = await _healthStorageService.GetUserLocationAsync().ConfigureAwait(true);
                if (currentLocation is not null)
                {
                    return currentLocation;
                }
            }
            
        }
        catch (Exception exe)
        {
            LogUtil.Instance.Error(LoggerName, exe);
        }
        return null;
    }
    /// <summary>
    /// Returns at once when permission is already granted and otherwise prompts the user. Any
    /// exception yields Unknown, without logging.
    /// </summary>
    public async Task<PermissionStatus> CheckAndRequestLocationPermission()
    {
        try
        {
            PermissionStatus status = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>().ConfigureAwait(true);
            if (status == PermissionStatus.Granted)
            {
                return status;
            }
            status = await Permissions.RequestAsync<Permissions.LocationWhenInUse>().ConfigureAwait(true);
            return status;
        }
        catch (Exception exe)
        {
            return PermissionStatus.Unknown;
        }
    }
    /// <summary>
    /// Starts from a new MapDirections, so a failure, including a missing origin, returns an empty
    /// object instead of null.
    /// </summary>
    async Task<MapDirections> IMapsService.GetDirectionsAsync(Maui.GoogleMaps.Position destination)
    {
        MapDirections mapResult = new MapDirections();
        try
        {
            var originResult = await GetLocationInfo();

            var baseUrl = EnvironmentSettings.Instance.GoogleMapsApiEndpoint;

            Uri uri = new Uri(baseUrl + $"api/directions/json?origin={originResult.Position.Latitude},{originResult.Position.Longitude}&destination={destination.Latitude},{destination.Longitude}&key={_googleApiKey}&language={GlobalSettings.Instance.LanguageCode}");
            mapResult = await _httpClient.GetAsync<MapDirections>(uri).ConfigureAwait(false);
        }
        catch (Exception exe)
        {
            LogUtil.Instance.Error(LoggerName, exe);
        }
        return mapResult;
    }
}

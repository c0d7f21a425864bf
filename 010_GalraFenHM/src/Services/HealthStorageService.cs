/*
 * Stores and retrieves each user's medical cards and doctor-search state through the injected
 * storage service. Card operations read the whole card list from secure storage as JSON under a
 * key built from the current username and client id, change it in memory, and write the whole list
 * back. Search filters are kept in secure storage under a key containing the combined user value,
 * while provider texts and map-feature details use the plain stored-value calls. Most methods
 * first call loadParameter, so the username, client id and user fields hold whatever the latest
 * refresh read. Location lookups prefer the location saved in the search filters and fall back to
 * the device's geolocation.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Interfaces;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using Maui.GoogleMaps;
using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Graphics;
using Newtonsoft.Json;

namespace GalraFen.HM.Services
{
    public class HealthStorageService : IHealthStorageService
    {
        /// <summary>
        /// Backend for every read and write; its secure calls hold cards and filters, its
        /// stored-value calls hold provider texts and map-feature details.
        /// </summary>
        private readonly IStorageService _storageService;
        /// <summary>
        /// Combined "{username}_{clientid}" value, set by loadParameter and used in search-filter
        /// keys and as the owner stamp on stored filters.
        /// </summary>
        private string user;
        private string username;
        private string clientid;
        private readonly string LoggerName = nameof(HealthStorageService);
        #region Constructor
        public HealthStorageService(IStorageService storageService)
        {
            _storageService = storageService;
        }
        #endregion

        #region Private Method   
        /// <summary>
        /// Refreshes the three fields: the client id comes from global settings and the username
        /// from secure storage under app_user_{clientid}, defaulting to empty. Example: username
        /// "ann" and client id "42" give user "ann_42"; with no stored username, user becomes
        /// "_42".
        /// </summary>
        private async Task loadParameter()
        {
            clientid = GlobalSettings.Instance.ClientId;
            username = await _storageService.GetSecureStorage($"app_user_{GlobalSettings.Instance.ClientId}", string.Empty).ConfigureAwait(true);
            user = $"{username}_{clientid}";
        }
        #endregion

        #region Public Method
        /// <summary>
        /// Removes the first card whose Id matches and rewrites the list. When no list is stored,
        /// nothing is written. When no card matches, sidelist is null and Remove takes nothing out
        /// unless the list holds a null entry, so the list is written back as it was.
        /// </summary>
        public async Task DeleteHealthCardAsync(MedicalCard cardModel)
        {
            List<MedicalCard> lst = await GetAllHealthCardAsync().ConfigureAwait(false);
            if (lst is null)
            {
                return;
            }
            MedicalCard sidelist = lst.FirstOrDefault(c => c.Id == cardModel.Id);
            lst.Remove(sidelist);
            // The write is awaited, so the method finishes after the storage update does.
            await JsonStringStorageAsync(lst).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns null, not an empty list, when nothing is stored under the card key; the other
        /// card methods check for this null.
        /// </summary>
        public async Task<List<MedicalCard>> GetAllHealthCardAsync()
        {
            await loadParameter();
            // The key is the shared card-cache format string filled with the username as its first
            // argument and the client id as its second; JsonStringStorageAsync builds the same
            // key, so reads and writes meet.
            var _key = string.Format(CultureInfo.CurrentCulture, WelriTix.HM.HealthCardsCacheKey, username, clientid);
            string json = await _storageService.GetSecureStorage(_key, "").ConfigureAwait(false);
            if (string.IsNullOrEmpty(json))
            {
                return null;
            }
            return JsonConvert.DeserializeObject<List<MedicalCard>>(json);
        }
        /// <summary>
        /// Replaces the stored card list wholesale. Errors are logged and not rethrown. A null list
        /// serializes to "null", which GetAllHealthCardAsync later reads back as null.
        /// </summary>
        public async Task UpdateAllHealthListAsync(List<MedicalCard> lst)
        {
            try
            {
                await loadParameter();
                var _key = string.Format(CultureInfo.CurrentCulture, WelriTix.HM.HealthCardsCacheKey, username, clientid);
                // The old value is removed before the new JSON is written, so if serializing or
                // writing fails, the key stays empty and the next read returns null.
                _storageService.RemoveSecureValue(_key);
                string json = JsonConvert.SerializeObject(lst);
                await _storageService.AddOrUpdateSecureStorage(_key, json).ConfigureAwait(false);
            }
            catch (Exception exe)
            {
                LogUtil.Instance.Error(LoggerName, exe);
            }
        }
        /// <summary>
        /// Inserts or updates one card by Id. A null card is logged and ignored. Every branch ends
        /// by writing the full list back.
        /// </summary>
        public async Task SaveHealthCardDetailsAsync(MedicalCard value)
        {
            if (value is null)
            {
                LogUtil.Instance.Error(LoggerName, $"{value} is null or empty!");
                return;
            }
            var lst = await GetAllHealthCardAsync().ConfigureAwait(false);
            // No stored list yet, so a one-element list is created and becomes the stored list.
            if (lst == null)
            {
                List<MedicalCard> medicalcardlist = new List<MedicalCard>();
                medicalcardlist.Add(value);
                await JsonStringStorageAsync(medicalcardlist).ConfigureAwait(false);
            }
            else
            {
                // Matching is by Id only; a card with a new Id is appended to the end.
                var obj = lst.Where(c => c.Id == value.Id).FirstOrDefault();
                if (obj == null)
                {
                    lst.Add(value);
                    await JsonStringStorageAsync(lst).ConfigureAwait(false);
                }
                else
                {
                    // Updates the loaded card in place: only the name and the two images are
                    // copied, so any other property of the stored card keeps its old value.
                    obj.Name = value.Name;
                    // A null incoming image clears the stored one; a non-null image creates a
                    // holder when needed, then copies the encoded data, file name and rotation.
                    if (value.FrontImage == null)
                    {
                        if (obj.FrontImage != null)
                        {
                            obj.FrontImage = null;
                        }
                    }
                    else
                    {
                        if (obj.FrontImage == null)
                        {
                            obj.FrontImage = new MedicalCardImage();
                        }
                        obj.FrontImage.EncodedImage = value.FrontImage.EncodedImage;
                        obj.FrontImage.FileName = value.FrontImage.FileName;
                        obj.FrontImage.Rotation = value.FrontImage.Rotation;
                    }
                    if (value.BackImage == null)
                    {
                        if (obj.BackImage != null)
                        {
                            obj.BackImage = null;
                        }
                    }
                    else
                    {
                        if (obj.BackImage == null)
                        {
                            obj.BackImage = new MedicalCardImage();
                        }
                        obj.BackImage.EncodedImage = value.BackImage.EncodedImage;
                        obj.BackImage.FileName = value.BackImage.FileName;
                        obj.BackImage.Rotation = value.BackImage.Rotation;
                    }
                    await JsonStringStorageAsync(lst).ConfigureAwait(false);
                }
            }
        }

        /// <summary>
        /// True when a different card (different Id) has the same name after current-culture
        /// lower-casing and trimming. Example: stored {Id 1, "Dental "} and card {Id 2, "dental"}
        /// give true, while card {Id 1, "dental"} gives false because its own entry is excluded. A
        /// missing or empty list gives false.
        /// </summary>
        public async Task<bool> DoesCardNameExistAsync(MedicalCard card)
        {
            List<MedicalCard> lst = await GetAllHealthCardAsync().ConfigureAwait(false);
            if (lst == null || lst.Count == 0)
            {
                return false;
            }
            MedicalCard obj = lst.Where(c => c.Id == card.Id).FirstOrDefault();
            if (lst.Where(c => c.Id != card.Id).Any(c => c.Name.ToLower(CultureInfo.CurrentCulture).Trim() == card.Name.ToLower(CultureInfo.CurrentCulture).Trim()))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Reads provider texts from the plain stored-value key that StoreProviderTexts writes;
        /// returns null when the read fails, after logging.
        /// </summary>
        public FindProviderText GetProviderTexts()
        {
            FindProviderText findProviderText = null;
            try
            {
                findProviderText = _storageService.GetStoredValue<FindProviderText>("FindADoctorProviderTexts");
            }
            catch (Exception exe)
            {
                LogUtil.Instance.Error(LoggerName, exe);
            }
            return findProviderText;
        }
        /// <summary>
        /// Loads the saved filters and returns them only when their UserId equals the current user
        /// value. A mismatch, or stored data that yields no object, gives a fresh
        /// FindADoctorSearchParams. If loading or deserializing throws, the error is logged and
        /// null is returned.
        /// </summary>
        public async Task<FindADoctorSearchParams> GetStoredSearchParamsAsync()
        {
            FindADoctorSearchParams searchParams = null;
            try
            {
                await loadParameter();
                var data = await _storageService.GetSecureStorage($"FindADoctorFilters_{user}", string.Empty).ConfigureAwait(true);  
                searchParams = DeserializeJsonData<FindADoctorSearchParams>(data);
                if (searchParams != null)
                {
                    if (searchParams.UserId == user)
                    {
                        return searchParams;
                    }
                    else
                    {
                        searchParams = new FindADoctorSearchParams();
                    }

                }
                else
                {
                    searchParams = new FindADoctorSearchParams();
                }
            }
            catch (Exception exe)
            {
                LogUtil.Instance.Error(LoggerName, exe);
            }

            return searchParams;
        }

        public void StoreProviderTexts(FindProviderText findProviderText)
        {
            try
            {
                _storageService.SetStoreValue("FindADoctorProviderTexts", findProviderText);
            }
            catch (Exception exe)
            {
                LogUtil.Instance.Error(LoggerName, exe);
            }
        }
        /// <summary>
        /// Stamps UserId with the current user before saving, so GetStoredSearchParamsAsync accepts
        /// the data later; the caller's object is changed by this.
        /// </summary>
        public async Task StoreSearchParametersAsync(FindADoctorSearchParams searchParams)
        {
            try
            {
                await loadParameter();
                searchParams.UserId = user;
                var data = SerializeJsonData<FindADoctorSearchParams>(searchParams);
                await _storageService.AddOrUpdateSecureStorage($"FindADoctorFilters_{user}", data).ConfigureAwait(true);
            }
            catch (Exception exe)
            {
                LogUtil.Instance.Error(LoggerName, exe);
            }
        }
        /// <summary>
        /// Builds the key from the user field as left by the latest loadParameter call; this method
        /// does not refresh it.
        /// </summary>
        public void RemoveStoredSearchParams()
        {
            try
            {
                _storageService.RemoveSecureValue($"FindADoctorFilters_{user}");
            }
            catch (Exception exe)
            {
                LogUtil.Instance.Error(LoggerName, exe);
            }
        }
        /// <summary>
        /// Wraps the coordinate from GetUserGeoCordinateAsync in a ProviderLocation with a yellow
        /// default marker and marks it as the current location. With no coordinate, Position keeps
        /// its default and the description is empty. A failure after the object is built returns it
        /// partly filled.
        /// </summary>
        public async Task<ProviderLocation> GetUserLocationAsync(bool returnLiveLocation = false)
        {
            ProviderLocation selectedLocationObj = null;
            try
            {
                var location = await GetUserGeoCordinateAsync(returnLiveLocation).ConfigureAwait(true);
                selectedLocationObj = new ProviderLocation();
                selectedLocationObj.Icon = BitmapDescriptorFactory.DefaultMarker(Colors.Yellow);
                if (location != null)
                {                    
                    selectedLocationObj.Position = new Maui.GoogleMaps.Position(Convert.ToDouble(location.Latitude), Convert.ToDouble(location.Longitude));
                    selectedLocationObj.Description = string.IsNullOrEmpty(location.LocationName) ? string.Empty : location.LocationName;
                }
                else
                {
                    selectedLocationObj.Description = string.Empty;
                }
                selectedLocationObj.IsCurrentLocation = true;
            }
            catch (Exception exe)
            {
                LogUtil.Instance.Error(LoggerName, exe);
            }
            return selectedLocationObj;
        }

        /// <summary>
        /// Saves a chosen location into the current user's filters. A null location writes nothing,
        /// and an empty description is stored as null.
        /// </summary>
        public async Task StoreUserLocationAsync(ProviderLocation selectedLocation)
        {
            try
            {
                var searchParams = await GetStoredSearchParamsAsync().ConfigureAwait(true);
                if (selectedLocation != null)
                {
                    searchParams.UserLocation.Latitude = selectedLocation.Position.Latitude;
                    searchParams.UserLocation.Longitude = selectedLocation.Position.Longitude;
                    searchParams.UserLocation.LocationName = string.IsNullOrEmpty(selectedLocation.Description) ? null : selectedLocation.Description;
                    await StoreSearchParametersAsync(searchParams).ConfigureAwait(true);
                }
            }
            catch (Exception exe)
            {
                LogUtil.Instance.Error(LoggerName, exe);
            }
        }

        /// <summary>
        /// Uses the saved location unless a live fix is asked for or either saved coordinate is
        /// exactly 0; for example, a saved (0, 12.5) counts as unset and the device is queried. A
        /// device fix supplies coordinates but no name. Returns null when no fix arrives or an
        /// error occurs.
        /// </summary>
        private async Task<UserGeoLocation> GetUserGeoCordinateAsync(bool liveLocation = false)
        {
            UserGeoLocation userSelectedLocation = null;
            try
            {
                userSelectedLocation = new UserGeoLocation();
                var searchParams = await GetStoredSearchParamsAsync().ConfigureAwait(true);
                if (searchParams.UserLocation.Latitude != 0 && searchParams.UserLocation.Longitude != 0 && liveLocation == false)
                {
                    userSelectedLocation.Latitude = searchParams.UserLocation.Latitude;
                    userSelectedLocation.Longitude = searchParams.UserLocation.Longitude;
                    userSelectedLocation.LocationName = searchParams.UserLocation.LocationName;
                }
                else
                {
                    // Asks for medium accuracy with a 10 second timeout. If the device gives no
                    // fix, null is returned.
                    var location = await Geolocation.GetLocationAsync(new GeolocationRequest(GeolocationAccuracy.Medium, TimeSpan.FromSeconds(10.0))).ConfigureAwait(true);
                    if (location != null)
                    {
                        userSelectedLocation.Latitude = location.Latitude;
                        userSelectedLocation.Longitude = location.Longitude;
                    }
                    else
                    {
                        userSelectedLocation = null;
                    }
                }
            }
            catch (Exception exe)
            {
                LogUtil.Instance.Error(LoggerName, exe);
                userSelectedLocation = null;
            }
            return userSelectedLocation;
        }

        /// <summary>
        /// Counts the active search filters, one for each condition below, for a result from 0 to
        /// 7. If an error occurs, it is logged and the count reached so far is returned.
        /// </summary>
        public async Task<int> GetFilterCountsAsync(string radius, string planType)
        {
            short count = 0;
            try
            {
                var searchParams = await GetStoredSearchParamsAsync().ConfigureAwait(false);
                // An empty or null radius is treated as "0" and then parsed with the current
                // culture.
                radius = string.IsNullOrEmpty(radius) ? "0" : radius;
                // The radius counts only when the saved value is non-zero and differs from the
                // passed one. Example: saved 25 and "10" add one; saved 25 and "25" add none;
                // saved 0 never adds one.
                if (searchParams.SearchRaduisValue != Convert.ToDouble(radius, CultureInfo.CurrentCulture) && searchParams.SearchRaduisValue != 0)
                {
                    count++;
                }
                if (searchParams.IncludeOutOfNetwork)
                {
                    count++;
                }
                if (searchParams.IsMaleSelected || searchParams.IsFemaleSelected)
                {
                    count++;
                }
                // Specialities and languages are keyed by plan type, so each counts only when a
                // plan type is given and its entry holds at least one item.
                if (!string.IsNullOrEmpty(planType) && searchParams.Specialities.ContainsKey(planType) && searchParams.Specialities[planType].Count > 0)
                {
                    count++;
                }
                if (!string.IsNullOrEmpty(planType) && searchParams.Languages.ContainsKey(planType) && searchParams.Languages[planType].Count > 0)
                {
                    count++;
                }
                if (searchParams.IsAcceptingNewPatients)
                {
                    count++;
                }
                if (searchParams.IsBoardCertified)
                {
                    count++;
                }
            }
            catch (Exception exe)
            {
                LogUtil.Instance.Error(LoggerName, exe);
            }
            return count;
        }

        /// <summary>
        /// Refreshes the fields first, so the result is "{username}_{clientid}" as currently
        /// stored.
        /// </summary>
        public async Task<string> GetUserIdAsync()
        {
            await loadParameter();
            return user;
        }
        /// <summary>
        /// Shares the "isNewMapFeature" key with GetIsNewMapPlugin and GetNewMapFeatureDetails.
        /// </summary>
        public void StoreNewMapFeatureDetails(NewMapFeatureDetails _newMapFeatureDetails)
        {
            try
            {
                _storageService.SetStoreValue($"isNewMapFeature", _newMapFeatureDetails);
            }
            catch (Exception exe)
            {
                LogUtil.Instance.Error(LoggerName, exe);
            }
        }

        /// <summary>
        /// Returns the stored IsNewMapPlugin flag, or false when nothing is stored or the read
        /// fails.
        /// </summary>
        public bool GetIsNewMapPlugin()
        {
            bool isNewMapFeature = false;
            try
            {
                NewMapFeatureDetails result = _storageService.GetStoredValue<NewMapFeatureDetails>($"isNewMapFeature");

                if (result != null)
                {
                    isNewMapFeature = result.IsNewMapPlugin;
                }
                else
                {
                    isNewMapFeature = false;
                }
            }
            catch (Exception exe)
            {
                LogUtil.Instance.Error(LoggerName, exe);
            }
            return isNewMapFeature;
        }

        public NewMapFeatureDetails GetNewMapFeatureDetails()
        {
            NewMapFeatureDetails newMapFeature = null;
            try
            {
                newMapFeature = _storageService.GetStoredValue<NewMapFeatureDetails>($"isNewMapFeature");
            }
            catch (Exception exe)
            {
                LogUtil.Instance.Error(LoggerName, exe);
            }
            return newMapFeature;
        }

        /// <summary>
        /// Newtonsoft wrappers used by the search-filter methods.
        /// </summary>
        private string SerializeJsonData<T>(T data)
        {
            return JsonConvert.SerializeObject(data);
        }

        private T DeserializeJsonData<T>(string jsonString)
        {
            return JsonConvert.DeserializeObject<T>(jsonString);
        }
        #endregion Public Method
        #region Private Method
        /// <summary>
        /// Overwrites the stored card list under the same key GetAllHealthCardAsync reads. Unlike
        /// UpdateAllHealthListAsync, it removes nothing first and lets exceptions reach the caller.
        /// </summary>
        private async Task JsonStringStorageAsync(List<MedicalCard> data)
        {
            await loadParameter();
            string jsonString = JsonConvert.SerializeObject(data);
            var _key = string.Format(CultureInfo.CurrentCulture, WelriTix.HM.HealthCardsCacheKey, username, clientid);
            await _storageService.AddOrUpdateSecureStorage(_key, jsonString).ConfigureAwait(false);
        }
        #endregion
    }
}

/*
 * Declares a storage contract for health data: medical cards handled asynchronously, alongside
 * provider texts, doctor search parameters, user location, filter counts, user id and new map
 * feature details, some of which are read and written synchronously.
 */
using GalraFen.Core.Interfaces;
using GalraFen.HM.Models;

namespace GalraFen.HM.Interfaces
{
    public interface IHealthStorageService
    {
        Task<List<MedicalCard>> GetAllHealthCardAsync();
        Task SaveHealthCardDetailsAsync(MedicalCard value);
        Task DeleteHealthCardAsync(MedicalCard cardModel);
        Task<bool> DoesCardNameExistAsync(MedicalCard card);
        Task UpdateAllHealthListAsync(List<MedicalCard> lst);

        void StoreProviderTexts(FindProviderText findProviderText);

        FindProviderText GetProviderTexts();

        Task StoreSearchParametersAsync(FindADoctorSearchParams searchParams);

        Task<FindADoctorSearchParams> GetStoredSearchParamsAsync();

        /// <summary>
        /// Removal is synchronous, unlike storing and reading search parameters, so callers have
        /// nothing to await here.
        /// </summary>
        void RemoveStoredSearchParams();

        Task<ProviderLocation> GetUserLocationAsync(bool returnLiveLocation = false);

        Task StoreUserLocationAsync(ProviderLocation selectedLocation);

        Task<int> GetFilterCountsAsync(string radius, string planType);

        Task<string> GetUserIdAsync();

        void StoreNewMapFeatureDetails(NewMapFeatureDetails _newMapFeatureDetails);

        bool GetIsNewMapPlugin();

        NewMapFeatureDetails GetNewMapFeatureDetails();
    }
}

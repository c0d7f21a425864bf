/*
 * Declares async data calls for plan and landing data, location lookups, search suggestions,
 * request preparation, provider results, search history and favorites. Several calls return a
 * FinalPhysicianRequestBody, the same type the profile, result and circuit-breaker calls take, so
 * the output of one can serve as input to another. Calls that take a CancellationToken can be
 * stopped by the caller; the rest cannot.
 */
using GalraFen.HM.Models;
using System.Threading;

namespace GalraFen.HM.Interfaces
{
    public interface ISsmdService
    {
        Task<PlanDetail> GetVisionWorkflowResponseAsync();
        Task<PlanDetail> GetDentalWorkflowResponseAsync();
        Task<SsmdLandingScreenData> GetSsmdLandingScreenWidgetResponseAsync();
        /// <summary>
        /// Both location lookups default their arguments to null when callers omit them.
        /// </summary>
        Task<List<LocationSearch>> GetLocationAutocompleteResponseAsync(string searchText = null);
        Task<List<LocationSearch>> GetReverseCurrentLocationResponseAsync(string lat = null, string lon = null);
        Task<List<LocationSearch>> GetPatientAddressLocationResponseAsync(string Address);
        Task<OmniSearchResult> GetOmniSearchResponseAsync(OmniSearchRequestBody omniSearchRequestBody, CancellationToken cancellationToken);
        /// <summary>
        /// Returns SpecialtiesInfo lists, the same element type used by the top-five and
        /// advance-search calls.
        /// </summary>
        Task<List<SpecialtiesInfo>> GetNetworkModalSearchResponseAsync(string NetworkSearchText, string SpecialtyType, CancellationToken cancellationToken);
        Task<List<SpecialtiesInfo>> GetTopFiveSpecialitiesResponseAsync();
        Task<List<SpecialtiesInfo>> GetTop5Specialities();
        /// <summary>
        /// This, PrepareSearchHistoryRequestbody and PrepareHealthNavRequestbody each yield a
        /// FinalPhysicianRequestBody from a different source: prepared search input, a stored
        /// search ID or a favorite.
        /// </summary>
        Task<FinalPhysicianRequestBody> PreparePhysicianRequestBodyResponseAsync(PreparePhysicianRequestBody preparePhysicianRequestBody, CancellationToken cancellationToken);
        Task<ProviderProfileData> ProviderProfileRequestResponseAsync(FinalPhysicianRequestBody finalPhysicianRequestBody, CancellationToken cancellationToken);
        Task<List<SpecialtiesInfo>> GetAdvanceSearchSpeciality(string searchText, string planType);
        Task<List<SpecialtiesInfo>> GetAdvanceSearchProcedure(string searchText, string specialityID);
        Task<List<SpecialtiesInfo>> GetAdvanceSearchNetwork(string searchText, string v);
        Task<ProviderResultDetails> GetProviderResultDetailsResponseAsync(FinalPhysicianRequestBody finalPhysicianRequestBody, CancellationToken cancellationToken);
        Task<List<Subnetwork>> GetSubNetworkID(string subnetwork);
        Task<List<SpecialtiesInfo>> GetAdvanceSearchProvider(string searchText, string specialityID, string patientLat, string patientLon, string providerID, string distanceInMiles);
        Task<List<SpecialtiesInfo>> GetTop5Procedures(string id);
        Task<AdvSearchCircuitBreaker> CheckCircuteBreakerInAdvSearch(FinalPhysicianRequestBody finalPhysicianRequestBody, CancellationToken cancellationToken);
        Task<SsmdSearchHistory> GetSsmdSearchHistory(int skip, int size);
        Task<FinalPhysicianRequestBody> PrepareSearchHistoryRequestbody(string searchID);
        Task<FavoriteProviderWidget> GetHealthNavFavorite();
        Task<FinalPhysicianRequestBody> PrepareHealthNavRequestbody(HealthNavFavorite healthNavFavorite);
        /// <summary>
        /// Unlike the other token-taking calls, the token here is optional and defaults to
        /// CancellationToken.None.
        /// </summary>
        Task<ProviderFavoriteResponseBody> ProviderResultCreateFavourite(ProviderFavoriteRequestBody providerFavoriteRequestBody, CancellationToken cancellationToken = default);
    }
}

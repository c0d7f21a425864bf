using GalraFen.HM.Models;

namespace GalraFen.HM.Interfaces
{
    /// <summary>
    /// Interface for FindADoctor operations
    /// </summary>
    public interface IFindADoctorService
    {
        /// <summary>
        /// GetSearchDefaultsResponseAsync Method to fetch Defaults for Find A Doctor.
        /// </summary>
        /// <returns>Search Defaults Response</returns>
        Task<FindADoctor> GetSearchDefaultsResponseAsync(CancellationToken cancellationToken, string palnId = null);

        /// <summary>
        /// GetSearchCriteriaResponseAsync to retrieve the search criteria response.
        /// </summary>
        /// <param name="searchRequestBody">Search Request Body</param>
        /// <returns>The returned response</returns>
        Task<Search> GetSearchCriteriaResponseAsync(SearchRequestBody searchRequestBody, CancellationToken cancellationToken);

        /// <summary>
        /// GetSearchResponseAsync to retrieve the provider search results.
        /// </summary>
        /// <param name="searchRequestBody">Search Request Body</param>
        /// <returns>The returned response</returns>
        Task<ProviderResults> GetSearchResponseAsync(SearchRequestBody searchRequestBody, CancellationToken cancellationToken);
    }
}

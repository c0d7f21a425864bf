using GalraFen.HM.Models;

namespace GalraFen.HM.Interfaces
{
    /// <summary>
    ///     Interface for FindADoctorSearch Service
    /// </summary>
    public interface IFindADoctorSearchService
    {
        /// <summary>
        /// Every filter argument may stay null; page defaults to 1, the first page, and
        /// multiLocation defaults to off.
        /// </summary>
        Task<SearchRequestBody> GetSearchRequestModelAsync(string quickSearchType = null, string specialties = null, string providerIds = null,
        string queryString = null, int page = 1, bool multiLocation = false);

        /// <summary>
        /// Get SearchCriteria Request Model
        /// </summary>
        /// <param name="queryString">queryString Request</param>
        /// <returns>Search Request Model</returns>
        Task<SearchRequestBody> GetSearchCriteriaRequestModelAsync(string queryString);
    }
}

/*
 * Turns the user's stored find-a-doctor filters into a SearchRequestBody for the provider search
 * calls. Both public methods first await the filters from the injected storage service. They then
 * pass them to GetCommonSearchQueryString, which maps languages, specialities, gender, network,
 * location, radius and flags for the stored plan type. Each public method then writes its own
 * fields over that result. Failures are logged and swallowed, so callers get a non-null body,
 * which may be left unfilled if reading storage threw.
 */
using GalraFen.Core.Helpers;
using GalraFen.Core.Util;
using GalraFen.HM.Constants;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace GalraFen.HM.Services
{
    public class FindADoctorSearchService : IFindADoctorSearchService
    {
        /// <summary>
        /// Source of the stored filter set; it is read each time a request body is built and is
        /// never written here.
        /// </summary>
        private readonly IHealthStorageService _findADoctorStorage;
        private readonly string LoggerName = "FindADoctorSearchService";

        public FindADoctorSearchService(IHealthStorageService findADoctorStorage)
        {
            _findADoctorStorage = findADoctorStorage;
        }

        /// <summary>
        /// Builds the body for a results search: the common filter mapping comes first, then page,
        /// provider ids and query string from the arguments. Example: page 2 with multiLocation
        /// true gives Page "2" and MultiLocation "true", because the bool is lowercased.
        /// </summary>
        public async Task<SearchRequestBody> GetSearchRequestModelAsync(string quickSearchType = null, string specialties = null, string providerIds = null, string queryString = null, int page = 1, bool multiLocation = false)
        {
            SearchRequestBody searchRequestBody = new SearchRequestBody();
            try
            {
                FindADoctorSearchParams storedFilters = await _findADoctorStorage.GetStoredSearchParamsAsync().ConfigureAwait(true);
                searchRequestBody = GetCommonSearchQueryString(storedFilters, storedFilters.PlanType);

                searchRequestBody.QuickSearchType = quickSearchType;
                searchRequestBody.Page = page.ToString();
                searchRequestBody.MultiLocation = multiLocation.ToString().ToLower();
                searchRequestBody.ProviderIds = providerIds;
                // A blank specialties argument keeps the speciality ids joined from storage; a
                // non-empty one replaces them.
                if (!string.IsNullOrEmpty(specialties))
                {
                    searchRequestBody.Specialties = specialties;
                }
                searchRequestBody.QueryString = queryString;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return searchRequestBody;
        }

        /// <summary>
        /// Builds the body for a criteria lookup: the common mapping plus the caller's query
        /// string, with Specialties reassigned from a separately joined list.
        /// </summary>
        public async Task<SearchRequestBody> GetSearchCriteriaRequestModelAsync(string queryString)
        {
            SearchRequestBody searchRequestBody = new SearchRequestBody();
            try
            {
                FindADoctorSearchParams storedFilters = await _findADoctorStorage.GetStoredSearchParamsAsync().ConfigureAwait(true);

                // spc stays empty when the current plan type has no stored specialities, so
                // Specialties ends up as an empty string here rather than unassigned.
                string spc = string.Empty;
                if (storedFilters.Specialities.Count > 0
                    && storedFilters.Specialities.ContainsKey(storedFilters.PlanType)
                    && storedFilters.Specialities[storedFilters.PlanType].Count > 0)
                {
                    foreach (var spcList in storedFilters.Specialities[storedFilters.PlanType])
                    {
                        spc = spc + spcList.Id + ",";
                    }
                    // Drops the trailing comma left by the loop: ids 4 and 9 give "4,9," and then
                    // "4,9". This is reached only after at least one id was appended, so Length -
                    // 1 is never negative.
                    spc = spc.Remove(spc.Length - 1);
                }

                searchRequestBody = GetCommonSearchQueryString(storedFilters, storedFilters.PlanType);
                searchRequestBody.QueryString = queryString;
                searchRequestBody.Specialties = spc;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return searchRequestBody;
        }

        /// <summary>
        /// Filter dictionaries are keyed by plan type, so only entries stored under the given plan
        /// type add languages or specialities.
        /// </summary>
        private SearchRequestBody GetCommonSearchQueryString(FindADoctorSearchParams storedFilters, string planType)
        {
            SearchRequestBody searchRequestBody = new SearchRequestBody();
            // Languages and specialities each sit in their own try, so a failure in one is logged
            // and the rest of the mapping still runs.
            try
            {
                if (storedFilters.Languages.Count > 0 && storedFilters.Languages.ContainsKey(planType) && storedFilters.Languages[planType].Count > 0)
                {
                    foreach (var lang in storedFilters.Languages[planType])
                    {
                        // If the property starts null, C# string concatenation treats it as empty,
                        // so the first id yields "id,".
                        searchRequestBody.Languages = searchRequestBody.Languages + lang.Id + ",";
                    }
                    searchRequestBody.Languages = searchRequestBody.Languages.Remove(searchRequestBody.Languages.Length - 1);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            try
            {
                if (storedFilters.Specialities.Count > 0 && storedFilters.Specialities.ContainsKey(planType) && storedFilters.Specialities[planType].Count > 0)
                {
                    foreach (var spcList in storedFilters.Specialities[planType])
                    {
                        searchRequestBody.Specialties = searchRequestBody.Specialties + spcList.Id + ",";
                    }
                    searchRequestBody.Specialties = searchRequestBody.Specialties.Remove(searchRequestBody.Specialties.Length - 1);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            // Both boxes give "M,F" and one box gives its letter; with neither selected, Gender is
            // not assigned.
            if (storedFilters.IsFemaleSelected && storedFilters.IsMaleSelected)
            {
                searchRequestBody.Gender = "M,F";
            }
            else if (storedFilters.IsMaleSelected)
            {
                searchRequestBody.Gender = "M";
            }
            else if (storedFilters.IsFemaleSelected)
            {
                searchRequestBody.Gender = "F";
            }

            // InNetwork is the inverse of IncludeOutOfNetwork: "N" when that flag is set, "Y"
            // otherwise.
            if (storedFilters.IncludeOutOfNetwork)
            {
                searchRequestBody.InNetwork = "N";
            }
            else
            {
                searchRequestBody.InNetwork = "Y";
            }

            // Coordinates are sent only when a location exists and both values are non-zero. A
            // missing location, or either coordinate exactly 0, falls back to the stored zip code
            // and leaves the coordinate fields unassigned.
            if (storedFilters.UserLocation != null)
            {
                if (storedFilters.UserLocation.Longitude == 0 || storedFilters.UserLocation.Latitude == 0)
                {
                    searchRequestBody.ZipCode = storedFilters.Zipcode;
                }
                else
                {
                    // Replacing commas turns culture-formatted decimals such as "-87,65" into
                    // "-87.65" for the request.
                    searchRequestBody.Longitude = storedFilters.UserLocation.Longitude.ToString().Replace(",", ".");
                    searchRequestBody.Latitude = storedFilters.UserLocation.Latitude.ToString().Replace(",", ".");
                }
            }
            else
            {
                searchRequestBody.ZipCode = storedFilters.Zipcode;
            }

            // The remaining fields are copied as strings, and the two boolean filters become "Y"
            // or "N".
            searchRequestBody.PlanType = storedFilters.PlanType;
            searchRequestBody.Radius = storedFilters.SearchRaduisValue.ToString();
            searchRequestBody.NetworkCode = storedFilters.NetworkCode;
            searchRequestBody.BoardCertification = storedFilters.IsBoardCertified ? "Y" : "N";
            searchRequestBody.AcceptingNewPatients = storedFilters.IsAcceptingNewPatients ? "Y" : "N";
            return searchRequestBody;
        }
    }
}

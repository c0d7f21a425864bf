/*
 * Calls the remote find-a-doctor endpoints: a GET for search defaults, and JSON POSTs for search
 * criteria and for provider results. Each endpoint URL is read from the shared endpoint
 * configuration on first use and cached in an instance field, so later calls on the same instance
 * skip that lookup. Errors are logged and turned into a return value instead of being thrown. The
 * defaults and criteria calls return null. The results call returns an empty ProviderResults,
 * which may carry a server error message.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using GalraFen.HM.Constants;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using Newtonsoft.Json;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace GalraFen.HM.Services
{
    public class FindADoctorService : IFindADoctorService
    {
        private readonly ICustomHttpClient _httpClient;
        /// <summary>
        /// Endpoint URLs filled lazily, one per call; null or whitespace means the URL has not been
        /// resolved yet.
        /// </summary>
        private string healthToolsSearchDefaultsWidgetUrl, healthToolsSearchWidgetUrl, healthToolsSearchCriteriaWidgetUrl;
        private readonly string LoggerName = "FindADoctorService";

        public FindADoctorService(ICustomHttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        /// <summary>
        /// With a planId, the id is appended as a planId query parameter; a blank planId requests
        /// the bare defaults URL.
        /// </summary>
        public async Task<FindADoctor> GetSearchDefaultsResponseAsync(CancellationToken cancellationToken, string planId = null)
        {
            FindADoctor findADoctor = null;
            try
            {
                if (string.IsNullOrWhiteSpace(healthToolsSearchDefaultsWidgetUrl))
                {
                    var endpointUrl = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    healthToolsSearchDefaultsWidgetUrl = endpointUrl.HealthUrls.HealthToolsSearchDefaultsWidgetUrl;
                }
                Uri uri;
                if (string.IsNullOrWhiteSpace(planId))
                    uri = CommonUtil.GetUri(healthToolsSearchDefaultsWidgetUrl);
                else
                    uri = CommonUtil.GetUri(healthToolsSearchDefaultsWidgetUrl + "?planId=" + planId);

                findADoctor = await _httpClient.GetAsync<FindADoctor>(uri).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return findADoctor;
        }

        /// <summary>
        /// Serializes the request body with Newtonsoft defaults and posts it as JSON to the
        /// criteria URL.
        /// </summary>
        public async Task<Search> GetSearchCriteriaResponseAsync(SearchRequestBody searchRequestBody, CancellationToken cancellationToken)
        {
            Search searchResult = null;
            try
            {
                if (string.IsNullOrWhiteSpace(healthToolsSearchCriteriaWidgetUrl))
                {
                    var endpointUrl = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    // Returns null early when the configuration lacks the criteria URL. The field
                    // stays empty, so the next call looks the URL up again.
                    if (endpointUrl?.HealthUrls is  null || string.IsNullOrEmpty(endpointUrl?.HealthUrls?.HealthToolsSearchCriteriaWidgetUrl))
                    {
                        return null;
                    }

                    healthToolsSearchCriteriaWidgetUrl = endpointUrl?.HealthUrls?.HealthToolsSearchCriteriaWidgetUrl;
                }

                string jsonContent = JsonConvert.SerializeObject(searchRequestBody);
                searchResult = await _httpClient.PostAsync<Search>(CommonUtil.GetUri(healthToolsSearchCriteriaWidgetUrl), jsonContent).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return searchResult;
        }

        /// <summary>
        /// providers starts as an empty instance, so when the call fails the caller still gets an
        /// object, possibly carrying an error message, not null.
        /// </summary>
        public async Task<ProviderResults> GetSearchResponseAsync(SearchRequestBody searchRequestBody, CancellationToken cancellationToken)
        {
            ProviderResults providers = new ProviderResults();
            try
            {
                if (string.IsNullOrWhiteSpace(healthToolsSearchWidgetUrl))
                {
                    var endpointUrl = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    healthToolsSearchWidgetUrl = endpointUrl.HealthUrls.HealthToolsSearchWidgetUrl;
                }
                // Serializes the request body and posts it to the results URL; the typed response
                // replaces the empty instance only when the post completes.
                string jsonContent = JsonConvert.SerializeObject(searchRequestBody);
                providers = await _httpClient.PostAsync<ProviderResults>(CommonUtil.GetUri(healthToolsSearchWidgetUrl), jsonContent)
                    .ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);

                // The exception message is tried as JSON for an ExceptionMessage. If it parses,
                // its ErrorMsg becomes the result's ErrorMessage. Plain-text messages throw
                // JsonException, which is only logged, so ErrorMessage stays unset.
                if (!string.IsNullOrEmpty(ex?.Message))
                {
                    try
                    {
                        ExceptionMessage customError = JsonConvert.DeserializeObject<ExceptionMessage>(ex?.Message);
                        providers.ErrorMessage = customError?.ErrorMsg;
                    }
                    catch (JsonException jsonEx)
                    {
                        LogUtil.Instance.Error(LoggerName, jsonEx);
                    }
                }
            }
            return providers;
        }
    }
}

/*
 * Each public method sends one request through the injected HTTP client and returns the
 * deserialized reply. Methods whose inputs are strings, ints or nothing use a GET, with the inputs
 * joined into the query string; methods that take a request object POST it as a Newtonsoft JSON
 * string. Endpoint addresses come from one configuration object, which the first method that needs
 * an address fetches through CoreUtility and keeps in a shared field. Each method then copies its
 * own address into a per-endpoint string field and reuses it, so no call order is required. Every
 * method catches any exception, logs it under the class's logger name and returns a fallback
 * instead of throwing.
 */
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace GalraFen.HM.Services
{
    /// <summary>
    /// Besides the client, the only state is the lazily fetched configuration object, the resolved
    /// address strings and one built query URL, all kept as instance fields, so each instance
    /// resolves its addresses separately.
    /// </summary>
    public class SsmdService : ISsmdService
    {
        /// <summary>
        /// Every request in the class goes through this client. It is set once in the constructor
        /// and never reassigned.
        /// </summary>
        private readonly ICustomHttpClient _customHttpClient;
        /// <summary>
        /// Shared by all methods and filled through ??= by the first method whose address is still
        /// blank. Once it holds a non-null value, no method fetches the configuration again; while
        /// it is null, the next method needing an address repeats the fetch.
        /// </summary>
        private ApiEndPointUrls endPointUrls = null;
        /// <summary>
        /// Per-endpoint address cache. Each of these fields starts null and is filled on first use
        /// from the configuration. A field that is still null or whitespace afterwards, because the
        /// configuration or its HealthNavUrls section or key is missing, makes its method repeat
        /// the lookup on the next call. Two fields serve two methods each: subNetworkUrl and
        /// topFiveSpecialtiesUrl.
        /// </summary>
        private string visionWorkflowUrl;
        private string dentalWorkflowUrl;
        private string topFiveSpecialtiesUrl;
        private string nativeFindADocUrl;
        private string typeaHeadUrl;
        private string preparePhysicianRequestUrl;
        private string subNetworkUrl;
        /// <summary>
        /// Not read from configuration. Holds the full sub-network query URL that
        /// GetNetworkModalSearchResponseAsync last built, and each call to that method overwrites
        /// it.
        /// </summary>
        private string NetworkResultUrl;
        private string physicianFacilitiesUrl;
        private string typeaHeadCriteriaUrl;
        private string typeHeadProviderUrl;
        private string topFiveCriteriaUrl;
        private string circuitBreakerFlowUrl;
        private string planSubNetworkUrl;
        private string locationAutocompleteUrl;
        private string locationReverseUrl;
        private string locationUrl;
        private string searchProvidersWidgetUrl;
        /// <summary>
        /// Filled from the same configuration key as FavoritesProviderWidgetUrl, so favorites are
        /// created by a POST and listed by a GET against one address. Each field is resolved
        /// separately, on the first call of its own method.
        /// </summary>
        private string providerFavoriteRequestUrl;
        private string providerDetailsWidgetUrl;
        private string SearchHistoryWidgetUrl;
        private string HistoryPatientWidgetUrl;
        private string FavoritesProviderWidgetUrl;
        private string FavoriteProviderWidgetDetailsUrl;

        /// <summary>
        /// Passed to LogUtil with each caught exception, so failures from every method of this
        /// class are logged under one name.
        /// </summary>
        private readonly string LoggerName = "SsmdService";
        public SsmdService(ICustomHttpClient customHttpClient)
        {
            // A null client is not rejected here. It would fail only when a method calls it, and
            // that exception would then be caught and logged like any other failure.
            _customHttpClient = customHttpClient;
        }

        /// <summary>
        /// Returns Vision workflow Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<PlanDetail> GetVisionWorkflowResponseAsync()
        {
            // Starts as an empty PlanDetail, so an exception anywhere in the try block returns
            // this empty object instead of null. A successful call replaces it with whatever the
            // client returns, which can itself be null.
            PlanDetail IsVisionEnabled = new PlanDetail();
            try
            {
                // The address is resolved only while it is blank. Once a non-blank value is
                // stored, later calls skip the configuration lookup entirely.
                if (string.IsNullOrWhiteSpace(visionWorkflowUrl))
                {
                    // ??= fetches the shared configuration only if no earlier call stored it.
                    // ConfigureAwait(false) lets the code after the fetch continue without
                    // returning to the captured context.
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    // Null-conditional access turns a missing configuration or HealthNavUrls
                    // section into a null address instead of an exception. The field stays blank,
                    // and the next call retries the lookup.
                    visionWorkflowUrl = endPointUrls?.HealthNavUrls?.SsmdVisionWorkflowUrl;
                }
                // ConfigureAwait(true) resumes on the captured synchronization context after the
                // request, unlike the configuration fetch just above.
                IsVisionEnabled = await _customHttpClient.GetAsync<PlanDetail>(CommonUtil.GetUri(visionWorkflowUrl)).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so the caller receives the empty
                // PlanDetail and cannot tell a failure from an empty reply.
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return IsVisionEnabled;
        }
        /// <summary>
        /// Returns Dental workflow Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<PlanDetail> GetDentalWorkflowResponseAsync()
        {
            // Same pattern as the vision request, read from the dental workflow key, with an empty
            // PlanDetail as the result on failure.
            PlanDetail IsDentalEnabled = new PlanDetail();
            try
            {
                if (string.IsNullOrWhiteSpace(dentalWorkflowUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    dentalWorkflowUrl = endPointUrls?.HealthNavUrls?.SsmdDentalWorkflowUrl;
                }
                IsDentalEnabled = await _customHttpClient.GetAsync<PlanDetail>(CommonUtil.GetUri(dentalWorkflowUrl)).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return IsDentalEnabled;
        }
        /// <summary>
        /// Returns Top 5 Specialities Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<List<SpecialtiesInfo>> GetTopFiveSpecialitiesResponseAsync()
        {
            // Shares topFiveSpecialtiesUrl with GetTop5Specialities, so whichever of the two runs
            // first resolves the address for both. Here a failure yields an empty list; there it
            // yields null.
            List<SpecialtiesInfo> TopFiveSpecialities = new List<SpecialtiesInfo>();
            try
            {
                if (string.IsNullOrWhiteSpace(topFiveSpecialtiesUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    topFiveSpecialtiesUrl = endPointUrls?.HealthNavUrls?.SsmdTopFiveSpecialtiesUrl;
                }
                TopFiveSpecialities = await _customHttpClient.GetAsync<List<SpecialtiesInfo>>(CommonUtil.GetUri(topFiveSpecialtiesUrl)).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return TopFiveSpecialities;
        }

        /// <summary>
        /// Returns SSMD Landing screen widget Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<SsmdLandingScreenData> GetSsmdLandingScreenWidgetResponseAsync()
        {
            // Sends a bare GET with no parameters, and returns the empty SsmdLandingScreenData on
            // failure.
            SsmdLandingScreenData GetSsmdLandingScreenData = new SsmdLandingScreenData();
            try
            {
                if (string.IsNullOrWhiteSpace(nativeFindADocUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    nativeFindADocUrl = endPointUrls?.HealthNavUrls?.SsmdNativeFindADocUrl;
                }
                GetSsmdLandingScreenData = await _customHttpClient.GetAsync<SsmdLandingScreenData>(CommonUtil.GetUri(nativeFindADocUrl)).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return GetSsmdLandingScreenData;
        }

        /// <summary>
        /// Returns Location Autocomplete Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<List<LocationSearch>> GetLocationAutocompleteResponseAsync(string? searchText = null)
        {
            // The empty list is the fallback when the configuration lookup or the request throws.
            List<LocationSearch> getlistresult = new List<LocationSearch>();
            try
            {
                if (string.IsNullOrWhiteSpace(locationAutocompleteUrl))
                {                   
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    locationAutocompleteUrl = endPointUrls?.HealthNavUrls?.SsmdLocationAutocompleteUrl;
                }
                
                // The query is joined by plain concatenation. A null searchText gives
                // "?searchText=" with nothing after it; the text is escaped.
                var uri = CommonUtil.GetUri(locationAutocompleteUrl + "?searchText=" + Uri.EscapeDataString(searchText ?? string.Empty));
                // Uses ConfigureAwait(false), unlike the workflow, top-five and landing requests
                // above, so the caller's context is not restored after the request.
                getlistresult = await _customHttpClient.GetAsync<List<LocationSearch>>(uri).ConfigureAwait(false);
                
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return getlistresult;
        }

        /// <summary>
        /// Returns Reverse Current LocationAutocomplete Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<List<LocationSearch>> GetReverseCurrentLocationResponseAsync(string lat = null, string lon = null)
        {
            // Starts null, so this method returns null both on failure and when the client returns
            // null. There is no empty-list fallback.
            List<LocationSearch> GetReverseCurrentLocationList = null;
            try
            {
                if (string.IsNullOrWhiteSpace(locationReverseUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    locationReverseUrl = endPointUrls?.HealthNavUrls?.SsmdLocationReverseUrl;
                }
                // The coordinates are joined as given. A null argument concatenates as an empty
                // string: lat "40.7" and lon null give "?lat=40.7&lon=" after the base address.
                var uri = CommonUtil.GetUri(locationReverseUrl + "?lat=" + lat + "&lon=" + lon);
                GetReverseCurrentLocationList = await _customHttpClient.GetAsync<List<LocationSearch>>(uri).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return GetReverseCurrentLocationList;
        }

        /// <summary>
        /// Returns PatientAddressLocation Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<List<LocationSearch>> GetPatientAddressLocationResponseAsync(string Address = null)
        {
            // Also starts null, unlike the autocomplete method, which sends the same searchText
            // key to a different address.
            List<LocationSearch> GetPatientAddressExactLocation = null;
            try
            {
                if (string.IsNullOrWhiteSpace(locationUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    locationUrl = endPointUrls?.HealthNavUrls?.SsmdLocationUrl;
                }
                // Uri.EscapeDataString percent-encodes the text, so "a b" is sent as
                // "searchText=a%20b", and a null Address sends an empty searchText.
                var uri = CommonUtil.GetUri(locationUrl + "?searchText=" + Uri.EscapeDataString(Address ?? string.Empty));
                GetPatientAddressExactLocation = await _customHttpClient.GetAsync<List<LocationSearch>>(uri).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return GetPatientAddressExactLocation;
        }

        /// <summary>
        /// Returns OmniSearch Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<OmniSearchResult> GetOmniSearchResponseAsync(OmniSearchRequestBody omniSearchRequestBody, CancellationToken cancellationToken)
        {
            // The empty OmniSearchResult is returned if serialization, the lookup or the POST
            // throws.
            OmniSearchResult providers = new OmniSearchResult();
            try
            {
                if (string.IsNullOrWhiteSpace(typeaHeadUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    typeaHeadUrl = endPointUrls?.HealthNavUrls?.SsmdTypeaHeadUrl;
                }
                // The whole request object becomes one JSON string, which the client posts to the
                // typeahead address; the typed reply comes back through PostAsync.
                var serializedContent = JsonConvert.SerializeObject(omniSearchRequestBody);
                providers = await _customHttpClient.PostAsync<OmniSearchResult>(CommonUtil.GetUri(typeaHeadUrl), serializedContent).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return providers;
        }

        /// <summary>
        /// Returns Network Modal Search Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<List<SpecialtiesInfo>> GetNetworkModalSearchResponseAsync(string NetworkSearchText, string SpecialtyType, CancellationToken cancellationToken)
        {
            // The empty list is the failure fallback. GetAdvanceSearchNetwork uses the same shared
            // address and the same query keys but returns null on failure.
            List<SpecialtiesInfo> getlistresult = new List<SpecialtiesInfo>();
            try
            {
                if (string.IsNullOrWhiteSpace(subNetworkUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    subNetworkUrl = endPointUrls?.HealthNavUrls?.SsmdSubNetworkUrl;
                }
                // The query is stored in the NetworkResultUrl field rather than a local, so the
                // last built URL stays on the instance. filterNetworksforEmployer is always false.
                // Example: text "ab" and type "x" give
                // "?searchText=ab&specialtyType=x&filterNetworksforEmployer=false" after the base
                // address.
                NetworkResultUrl = subNetworkUrl + "?searchText=" + NetworkSearchText + "&specialtyType=" + SpecialtyType + "&filterNetworksforEmployer=false";

                getlistresult = await _customHttpClient.GetAsync<List<SpecialtiesInfo>>(CommonUtil.GetUri(NetworkResultUrl)).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return getlistresult;
        }
        /// <summary>
        /// Returns PhysicianRequestBody Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<FinalPhysicianRequestBody> PreparePhysicianRequestBodyResponseAsync(PreparePhysicianRequestBody preparePhysicianRequestBody, CancellationToken cancellationToken)
        {
            // Posts the preparation object and gets back a FinalPhysicianRequestBody. That is the
            // type the circuit-breaker, provider-result and profile methods below accept. The
            // empty body is returned on failure.
            FinalPhysicianRequestBody GetPhysicianResponse = new FinalPhysicianRequestBody();
            try
            {
                if (string.IsNullOrWhiteSpace(preparePhysicianRequestUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    preparePhysicianRequestUrl = endPointUrls?.HealthNavUrls?.SsmdPreparePhysicianRequestUrl;
                }
                var serializedContent = JsonConvert.SerializeObject(preparePhysicianRequestBody);
                GetPhysicianResponse = await _customHttpClient.PostAsync<FinalPhysicianRequestBody>(CommonUtil.GetUri(preparePhysicianRequestUrl), serializedContent).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return GetPhysicianResponse;
        }
        /// <summary>
        /// Returns Multi-field search widget - Specialties API Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<List<SpecialtiesInfo>> GetAdvanceSearchSpeciality(string searchedText, string plantype)
        {
            // From here on, several methods have no pre-made fallback: a failure returns null
            // straight from the catch block.
            try
            {
                if (string.IsNullOrWhiteSpace(physicianFacilitiesUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    physicianFacilitiesUrl = endPointUrls?.HealthNavUrls?.SsmdPhysicianFacilitiesUrl;
                }
                // Sends the plan type under the plural key specialtyTypes, whereas the network
                // queries send it under specialtyType.
                var uri = CommonUtil.GetUri(physicianFacilitiesUrl + "?searchText=" + searchedText + "&specialtyTypes=" + plantype);
                return await _customHttpClient.GetAsync<List<SpecialtiesInfo>>(uri).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }
        /// <summary>
        /// Returns Multi-field search widget - Network API Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<List<SpecialtiesInfo>> GetAdvanceSearchNetwork(string searchedText, string plantype)
        {
            // Builds the same query as GetNetworkModalSearchResponseAsync, but in a local, so
            // NetworkResultUrl is left unchanged by this method.
            try
            {
                if (string.IsNullOrWhiteSpace(subNetworkUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    subNetworkUrl = endPointUrls?.HealthNavUrls?.SsmdSubNetworkUrl;
                }
                var uri = CommonUtil.GetUri(subNetworkUrl + "?searchText=" + searchedText + "&specialtyType=" + plantype + "&filterNetworksforEmployer=false");
                return await _customHttpClient.GetAsync<List<SpecialtiesInfo>>(uri).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }

        /// <summary>
        /// Returns Multi-field search widget - Procedure API Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<List<SpecialtiesInfo>> GetAdvanceSearchProcedure(string searchedText, string plantype)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(typeaHeadCriteriaUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    typeaHeadCriteriaUrl = endPointUrls?.HealthNavUrls?.SsmdTypeaHeadCriteriaUrl;
                }
                // The value passed as plantype is sent under the specialtyId key, not under a
                // plan-type key.
                var uri = CommonUtil.GetUri(typeaHeadCriteriaUrl + "?searchText=" + searchedText + "&specialtyId=" + plantype);
                return await _customHttpClient.GetAsync<List<SpecialtiesInfo>>(uri).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }

        /// <summary>
        /// Returns Multi-field search widget - Top 5 Specialities API Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<List<SpecialtiesInfo>> GetTop5Specialities()
        {
            // Same request as GetTopFiveSpecialitiesResponseAsync over the shared address, but
            // failure gives null and the request uses ConfigureAwait(false).
            try
            {
                if (string.IsNullOrWhiteSpace(topFiveSpecialtiesUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    topFiveSpecialtiesUrl = endPointUrls?.HealthNavUrls?.SsmdTopFiveSpecialtiesUrl;
                }
                var uri = CommonUtil.GetUri(topFiveSpecialtiesUrl);
                return await _customHttpClient.GetAsync<List<SpecialtiesInfo>>(uri).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }

        /// <summary>
        /// Returns Multi-field search widget - Provider API Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<List<SpecialtiesInfo>> GetAdvanceSearchProvider(string searchText, string specialityID, string patientLat, string patientLon, string providerID, string distanceMiles)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(typeHeadProviderUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    typeHeadProviderUrl = endPointUrls?.HealthNavUrls?.SsmdTypeHeadProviderUrl;
                }
                // Keys follow a fixed order, and providerTypeId is always 1. Example: searchText
                // "ab", lat "1", lon "2", specialty "3" and distance "10" give
                // "?searchText=ab&lat=1&lon=2&specialtyId=3&providerTypeId=1&distanceInMiles=10".
                var uri = CommonUtil.GetUri(typeHeadProviderUrl + "?searchText=" + searchText + "&lat=" + patientLat + "&lon=" + patientLon + "&specialtyId=" + specialityID + "&providerTypeId=1&distanceInMiles=" + distanceMiles);
                return await _customHttpClient.GetAsync<List<SpecialtiesInfo>>(uri).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }

        /// <summary>
        /// Returns Multi-field search widget - Top 5 Procedures API Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<List<SpecialtiesInfo>> GetTop5Procedures(string id)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(topFiveCriteriaUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    topFiveCriteriaUrl = endPointUrls?.HealthNavUrls?.SsmdTopFiveCriteriaUrl;
                }
                // The id goes under specialtyId, so "7" gives "?specialtyId=7", and a null id
                // gives "?specialtyId=" with no value.
                var uri = CommonUtil.GetUri(topFiveCriteriaUrl + "?specialtyId=" + id);
                return await _customHttpClient.GetAsync<List<SpecialtiesInfo>>(uri).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }
        /// <summary>
        /// Returns Multi-field search widget - Subnetwork ID API Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<List<Subnetwork>> GetSubNetworkID(string subnetID)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(planSubNetworkUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    planSubNetworkUrl = endPointUrls?.HealthNavUrls?.SsmdPlanSubNetworkUrl;
                }
                // Sends the id as subnetworkId and deserializes a list of Subnetwork models rather
                // than SpecialtiesInfo.
                var uri = CommonUtil.GetUri(planSubNetworkUrl + "?subnetworkId=" + subnetID);
                return await _customHttpClient.GetAsync<List<Subnetwork>>(uri).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }

        /// <summary>
        /// Returns CheckCircuteBreakerInAdvSearch network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<AdvSearchCircuitBreaker> CheckCircuteBreakerInAdvSearch(FinalPhysicianRequestBody finalPhysicianRequestBody, CancellationToken cancellationToken)
        {
            // The initial empty object never reaches the caller: success replaces it with the
            // client's reply, and the catch block replaces it with null.
            AdvSearchCircuitBreaker CircuitBreak = new AdvSearchCircuitBreaker();
            try
            {
                if (string.IsNullOrWhiteSpace(circuitBreakerFlowUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    circuitBreakerFlowUrl = endPointUrls?.HealthNavUrls?.SsmdCircuitBreakerCheckWidgetUrl;
                }
                // Posts the same FinalPhysicianRequestBody shape that the provider-result and
                // profile methods send, but to a separate check address.
                var serializedContent = JsonConvert.SerializeObject(finalPhysicianRequestBody);
                CircuitBreak = await _customHttpClient.PostAsync<AdvSearchCircuitBreaker>(CommonUtil.GetUri(circuitBreakerFlowUrl), serializedContent).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                CircuitBreak = null;
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return CircuitBreak;
        }
        /// <summary>
        /// Returns Provider Result Details Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<ProviderResultDetails> GetProviderResultDetailsResponseAsync(FinalPhysicianRequestBody finalPhysicianRequestBody, CancellationToken cancellationToken)
        {
            // As with the circuit-breaker check, the caller gets the reply on success and null
            // after any exception.
            ProviderResultDetails ProvideResultData = new ProviderResultDetails();
            try
            {
                if (string.IsNullOrWhiteSpace(searchProvidersWidgetUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    searchProvidersWidgetUrl = endPointUrls?.HealthNavUrls?.SsmdSearchProvidersWidgetUrl;
                }
                var serializedContent = JsonConvert.SerializeObject(finalPhysicianRequestBody);
                ProvideResultData = await _customHttpClient.PostAsync<ProviderResultDetails>(CommonUtil.GetUri(searchProvidersWidgetUrl), serializedContent).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                ProvideResultData = null;
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return ProvideResultData;
        }

        /// <summary>
        /// Returns Provider Result Create Favorite Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<ProviderFavoriteResponseBody> ProviderResultCreateFavourite(ProviderFavoriteRequestBody providerFavoriteRequestBody, CancellationToken cancellationToken)
        {
            // Keeps the empty response object on failure, unlike the neighbouring provider methods
            // that return null.
            ProviderFavoriteResponseBody providerFavoriteResponseBody = new ProviderFavoriteResponseBody();
            try
            {
                if (string.IsNullOrWhiteSpace(providerFavoriteRequestUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    providerFavoriteRequestUrl = endPointUrls?.HealthNavUrls?.SsmdFavoritesProviderWidgetUrl;
                }
                var serializedContent = JsonConvert.SerializeObject(providerFavoriteRequestBody);
                providerFavoriteResponseBody = await _customHttpClient.PostAsync<ProviderFavoriteResponseBody>(CommonUtil.GetUri(providerFavoriteRequestUrl), serializedContent).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return providerFavoriteResponseBody;
        }
        /// <summary>
        /// Returns Provider Profile Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<ProviderProfileData> ProviderProfileRequestResponseAsync(FinalPhysicianRequestBody finalPhysicianRequestBody, CancellationToken cancellationToken)
        {
            ProviderProfileData ProvideResultData = new ProviderProfileData();
            try
            {
                if (string.IsNullOrWhiteSpace(providerDetailsWidgetUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    providerDetailsWidgetUrl = endPointUrls?.HealthNavUrls?.SsmdProviderDetailsWidgetUrl;
                }
                var serializedContent = JsonConvert.SerializeObject(finalPhysicianRequestBody);
                ProvideResultData = await _customHttpClient.PostAsync<ProviderProfileData>(CommonUtil.GetUri(providerDetailsWidgetUrl), serializedContent).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                // Null is assigned after logging. The order makes no difference, because the
                // method returns only after the catch block finishes.
                ProvideResultData = null;
            }
            return ProvideResultData;
        }
        /// <summary>
        /// Returns Ssmd Search History Response network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<SsmdSearchHistory> GetSsmdSearchHistory(int skip, int size)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(SearchHistoryWidgetUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    SearchHistoryWidgetUrl = endPointUrls?.HealthNavUrls?.SsmdSearchHistoryWidgetUrl;
                }
                // Both ints are formatted with ToString, so skip 20 and size 10 give
                // "?skip=20&size=10", and zero is sent as "0".
                var uri = CommonUtil.GetUri(SearchHistoryWidgetUrl + "?skip=" + skip.ToString() + "&size=" + size.ToString());
                return await _customHttpClient.GetAsync<SsmdSearchHistory>(uri).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }
        /// <summary>
        /// Returns requestbody of search history
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<FinalPhysicianRequestBody> PrepareSearchHistoryRequestbody(string searchID)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(HistoryPatientWidgetUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    HistoryPatientWidgetUrl = endPointUrls?.HealthNavUrls?.SsmdHistoryPatient;
                }
                // The id is joined straight onto the configured address with no separator. Any
                // slash or query key it needs has to be part of the configured value: for example,
                // ".../history/" plus "42" gives ".../history/42".
                var uri = CommonUtil.GetUri(HistoryPatientWidgetUrl + searchID);
                return await _customHttpClient.GetAsync<FinalPhysicianRequestBody>(uri).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }
        /// <summary>
        /// Returns ssmdFavoriteProviderResponse network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<FavoriteProviderWidget> GetHealthNavFavorite()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(FavoritesProviderWidgetUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    // Read from the same key as providerFavoriteRequestUrl but kept in its own
                    // field, so this method does its own first lookup even after a favorite was
                    // created.
                    FavoritesProviderWidgetUrl = endPointUrls?.HealthNavUrls?.SsmdFavoritesProviderWidgetUrl;
                }
                // Sends no query parameters; the whole favorites widget is requested, past the cache
                // (a favorite added since the last read must be listed).
                var uri = CommonUtil.GetUri(FavoritesProviderWidgetUrl);
                return await _customHttpClient.GetAsync<FavoriteProviderWidget>(uri, overrideCache: true).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }

        /// <summary>
        /// Returns HealthNavResponse network call async.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task<FinalPhysicianRequestBody> PrepareHealthNavRequestbody(HealthNavFavorite healthNavFavorite)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(FavoriteProviderWidgetDetailsUrl))
                {
                    endPointUrls ??= await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    // The only address here read from a key without the Ssmd prefix.
                    FavoriteProviderWidgetDetailsUrl = endPointUrls?.HealthNavUrls?.PrepareFavoriteProviderWidgetDetailsUrl;
                }
                var serializedContent = JsonConvert.SerializeObject(healthNavFavorite);
                // Posts the favorite entry and gets back a FinalPhysicianRequestBody. That is the
                // same type PrepareSearchHistoryRequestbody and
                // PreparePhysicianRequestBodyResponseAsync return, and the check, result and
                // profile methods accept. Null is returned on failure.
                return await _customHttpClient.PostAsync<FinalPhysicianRequestBody>(CommonUtil.GetUri(FavoriteProviderWidgetDetailsUrl), serializedContent).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }
    }
}

/*
 * Reads and updates wellbeing program data over HTTP through ICustomHttpClient, taking each
 * endpoint URL from the endpoint list CoreUtility loads. Each method logs any exception under
 * LoggerName and returns null instead of throwing, so callers must treat null as failure. The
 * program list URL is looked up once and kept in a field, while the favorite-update and
 * resolve-link URLs are fetched again on every call.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Wellbeing;
using Preferences = GalraFen.Core.Models.Wellbeing.Preferences;
using GalraFen.Core.Util;
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace GalraFen.Core.Services
{
    public class ProgramService : IWellBeingProgramService
    {
        /// <summary>
        /// Cached after the first lookup that finds a value; if the endpoint list lacks
        /// ProgramsWidgetUrl it stays empty and is looked up again on the next call.
        /// </summary>
        private string ProgramListUrl;
        private string updateProgramListUrl;
        private readonly string LoggerName = "WellBeingPillarService";
        private readonly ICustomHttpClient _httpClient;

        public ProgramService(ICustomHttpClient customHttpClient)
        {
            _httpClient = customHttpClient;
        }

        /// <summary>
        /// RequestBody is appended to the URL as raw text rather than sent as a body, so it must
        /// already be a query or path fragment; for example, "?category=sleep" is placed directly
        /// after the cached URL. A null ProgramListUrl with a non-empty RequestBody leaves only
        /// that fragment.
        /// </summary>
        public async Task<ProgramCard> GetWellBeingProgramsDetailsAsync(CancellationToken cancellationToken, bool overideCache = false, string pageName = null, string RequestBody = "")
        {
            ProgramCard wellbeingPrograms = null;

            try
            {
                if (string.IsNullOrWhiteSpace(ProgramListUrl))
                {
                    ApiEndPointUrls endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    ProgramListUrl = endPointUrls?.CommonUrls?.ProgramsWidgetUrl;
                }

                string url = ProgramListUrl;

                // Append the RequestBody if provided
                if (!string.IsNullOrEmpty(RequestBody))
                {
                    url += RequestBody;
                }

                wellbeingPrograms = await
                            _httpClient.GetAsync<ProgramCard>(CommonUtil.GetUri(url), cancellationToken, true, pageName).ConfigureAwait(false);
            }
            catch(Exception ex) 
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

            return wellbeingPrograms;
        }

        /// <summary>
        /// Splits ProgramId on commas so one call can send several ids. For example, "12,34"
        /// becomes Values ["12","34"] under the favoriteprograms preference of the
        /// USER_FAVORITE_VENDOR_PROGRAMS widget, which is then serialized and posted. A null
        /// programParam sends null Values, while a null ProgramId throws and the method returns
        /// null.
        /// </summary>
        public async Task<ProgramsPostApiResponse> CreateWellBeingFavoriteProgram(Program programParam, CancellationToken cancellationToken, string pageName = null)
        {
            // Cleared so the check below always passes and the URL is read fresh on every call.
            updateProgramListUrl = null;
            ProgramsPostApiResponse wellbeingPrograms = null;

            try
            {
                if (string.IsNullOrWhiteSpace(updateProgramListUrl))
                {
                    ApiEndPointUrls endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    updateProgramListUrl = endPointUrls?.CommonUrls?.PersonViewPerferencesWidgetUrl;
                }

                ProgramsJsonRequestParams prgList = new ProgramsJsonRequestParams
                {
                    WidgetInstanceIdentifier = "USER_FAVORITE_VENDOR_PROGRAMS"
                };

                //Check if program id is multiples was added first
                string[] programIds = programParam?.ProgramId.Split(',');


                prgList.Preferences = new Preferences
                {
                    Programs = new FavPrograms()
                    {

                        Name = "favoriteprograms",
                        Values = programIds

                    }
                };

                string JSONString = Newtonsoft.Json.JsonConvert.SerializeObject(prgList);
                wellbeingPrograms = await
                           _httpClient.PostAsync<ProgramsPostApiResponse>(CommonUtil.GetUri(updateProgramListUrl), JSONString, cancellationToken, pageName);
            }
            catch(Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

            return wellbeingPrograms;
        }

        /// <summary>
        /// Builds the query by plain concatenation with no encoding. For example, LinkID "a1" and
        /// ProgramID "7" append "?linkId=a1&amp;programId=7" to ResolveLinkURL. A null endpoint
        /// list or CommonUrls throws here, which is logged, and the method returns null.
        /// </summary>
        public async Task<ResolveLinkResponse> GetProgramListItemResolveLinkWidgetAsync(string LinkID, 
                                                                                        string ProgramID, 
                                                                                        CancellationToken cancellationToken, 
                                                                                        string pageName = null)
        {
            ResolveLinkResponse wellbeingPrograms = null;

            string ResolveLinkURL = string.Empty;

            try
            {
                ApiEndPointUrls endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                         ResolveLinkURL = endPointUrls.CommonUrls.ResolveLinkURL +
                         "?linkId="+ LinkID + "&programId="+ ProgramID;
                
                wellbeingPrograms = await _httpClient.GetAsync<ResolveLinkResponse>(CommonUtil.GetUri(ResolveLinkURL), cancellationToken, true, pageName).ConfigureAwait(false);
            }
            catch(Exception ex) 
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

            return wellbeingPrograms;
        }
    }
}

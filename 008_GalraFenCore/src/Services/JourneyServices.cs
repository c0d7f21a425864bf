/*
 * Wraps three journey endpoints over ICustomHttpClient: a GET for the journey list, a POST for one
 * journey's details by name, and a PUT for a task update. Each method looks up its URL from the
 * CoreUtility endpoint list when needed, sends the request, and on any exception logs it and
 * returns null, so callers must handle a null result. The list and details URLs are kept in fields
 * after the first lookup. The update URL is rebuilt on every call because it depends on the
 * request's template.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;

namespace GalraFen.Core.Services
{
    public class JourneyServices : IJourneyServices
    {
        /// <summary>
        /// Only the details method fills this cache. The list and update methods fetch the endpoint
        /// list into locals each time they need a URL.
        /// </summary>
        ApiEndPointUrls endPointUrls;

        private readonly ICustomHttpClient _httpClient;

        readonly string LoggerName = "JourneyServices";

        string journeyItemListWidgetUrl;
        string journeyDetailsWidgetUrl;
        string updateJourneyTaskWidgetUrl;

        public JourneyServices(ICustomHttpClient customHttpClient)
        {
            _httpClient = customHttpClient;

        }
        public async Task<JourneysListWidget> GetJourneyPlans(System.Threading.CancellationToken cancellationToken, string pageName = null)
        {
            JourneysListWidget journeysListWidget = null;
            try
            {
                // The local endPointUrls below shadows the field, so this path leaves the field
                // unset.
                if (string.IsNullOrWhiteSpace(journeyItemListWidgetUrl))
                {
                    var endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    journeyItemListWidgetUrl = endPointUrls.CommonUrls.JourneysListUrl;
                }
                journeysListWidget = await _httpClient.GetAsync<JourneysListWidget>(CommonUtil.GetUri(journeyItemListWidgetUrl), cancellationToken, true, pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                // A failed request and a missing URL both end here, and the method returns null
                // rather than throwing.
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return journeysListWidget;

        }
        public async Task<JourneyItemDetailsWidget> GetJourneyItemDetailsWidgetAsync(string journeyName, System.Threading.CancellationToken token, string pageName = null)
        {
            JourneyItemDetailsWidget journeyWidgetDetails = null;
            try
            {
                if (string.IsNullOrWhiteSpace(journeyDetailsWidgetUrl))
                {
                   // The field is reused when it is present, so a second details lookup skips the
                   // endpoint fetch.
                   if(endPointUrls == null)
                    {
                        var endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                        this.endPointUrls = endPointUrls;
                    }

                    journeyDetailsWidgetUrl = endPointUrls.CommonUrls.JourneyDetailsUrl;
                }

                // The body is a JSON object that carries only JourneyName.
                var requestParams = JsonConvert.SerializeObject(new JourneyRequestParam { JourneyName = journeyName });
                journeyWidgetDetails = await _httpClient.PostAsync<JourneyItemDetailsWidget>(CommonUtil.GetUri(journeyDetailsWidgetUrl), requestParams, token, pageName: pageName);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);               
            }
            return journeyWidgetDetails;
        }
        public async Task<JourneyApiPutResponse?> UpdateJourneyTaskWidgetAsync(JourneyRequestParam journeyRequestParam, CancellationToken cancellationToken, string pageName = null)
        {
            // Clearing the URL makes the check below always true, so the template from the current
            // request is always used. With a null endpoint list and Template "intake", the
            // null-conditionals yield an empty prefix and the URL becomes "/intake".
            updateJourneyTaskWidgetUrl = null;
            JourneyApiPutResponse updateJourneyTaskDetails = null;
            try
            {
                if (string.IsNullOrWhiteSpace(updateJourneyTaskWidgetUrl))
                {
                     var endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                   
                    updateJourneyTaskWidgetUrl = endPointUrls?.CommonUrls?.JourneyQuestionnatieTaskUpdateUrl + "/" + journeyRequestParam?.Template;
                }
                // The whole parameter object, template included, is serialized as the PUT body.
                var requestParams = JsonConvert.SerializeObject(journeyRequestParam);
                updateJourneyTaskDetails = await _httpClient.PutAsync<JourneyApiPutResponse>(CommonUtil.GetUri(updateJourneyTaskWidgetUrl), requestParams, cancellationToken, pageName: pageName);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return updateJourneyTaskDetails;
        }

    }
}

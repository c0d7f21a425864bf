/*
 * Fetches wellbeing data through the custom HTTP client. One method gets the pillar list from a
 * URL that is looked up in the endpoint configuration and then kept in a field; the other resolves
 * a link for a given link ID and pillar ID. Both methods pass the caller's page name and
 * cancellation token through to the HTTP call. Both log any exception and return null instead of
 * throwing, so a cancelled request also ends in null.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core.Util;
using GalraFen.Core.Models.Wellbeing;

namespace GalraFen.Core.Services
{
    public class WellBeingPillarService : IWellBeingPillarService
    {
        /// <summary>
        /// Kept after the first lookup; a null or blank value makes the next call look the URL up
        /// again.
        /// </summary>
        private string? pillarItemListUrl;
        private readonly ICustomHttpClient _httpClient;
        private readonly string LoggerName = nameof(WellBeingPillarService);
        public WellBeingPillarService(ICustomHttpClient customHttpClient)
        {
            _httpClient = customHttpClient;
        }
        
        public async Task<Pillar?> GetWellBeingPillarsDetailsAsync(CancellationToken cancellationToken, string? pageName = null)
        {
            Pillar? pillar = null;
            try
            {
                if (string.IsNullOrWhiteSpace(pillarItemListUrl))
                {
                    var endpointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false)!;
                    pillarItemListUrl = endpointUrls.CommonUrls.WellbeingPillarListUrl;
                }

                pillar = await _httpClient.GetAsync<Pillar>(
                    uri: CommonUtil.GetUri(pillarItemListUrl!),
                    cancellationToken: cancellationToken,
                    pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

            return pillar;
        }

        public async Task<ResolveLinkResponse> GetResolveLinkWidgetAsync(string LinkID, string PillarID, CancellationToken cancellationToken, string? pageName = null)
        {
            ResolveLinkResponse? wellbeingPrograms = null;
            string? custom_url = string.Empty;
            try
            {
                var endpointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false)!;
                // Example: link "L1" and pillar "P2" give ResolveLinkURL?linkId=L1&pillar=P2, with
                // both IDs inserted as given. Unlike the pillar list URL, the endpoint URLs are
                // fetched again on every call.
                custom_url = endpointUrls.CommonUrls.ResolveLinkURL + "?linkId=" + LinkID + "&pillar=" + PillarID;
                wellbeingPrograms = await _httpClient.GetAsync<ResolveLinkResponse>(
                    uri: CommonUtil.GetUri(custom_url),
                    cancellationToken: cancellationToken,
                    pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return wellbeingPrograms;
        }

    }
}

/*
 * Declares the REST calls for endpoint URLs, promotions and journeys; the journey members mirror
 * IJourneyServices but add a completed callback that receives the typed result.
 */
using System;
using System.Net.Http;
using GalraFen.Core.Models;

namespace GalraFen.Core.Interfaces;

public interface IRestApiService
{
    Task<ApiEndPointUrls?> GetEndpointUrls();

    /// <summary>
    /// overrideCache defaults to false and pageName to null; completed is optional and takes the
    /// same PromotionsList type the task returns.
    /// </summary>
    Task<PromotionsList?> GetPromoData(string promoUrl, bool overrideCache = false,string pageName = null,
        Action<PromotionsList> completed = null);

    Task<JourneysListWidget?> GetJourneyPlans(CancellationToken cancellationToken,
        string? pageName = null, Action<JourneysListWidget> completed = null);

    Task<JourneyItemDetailsWidget?> GetJourneyItemDetailsWidgetAsync(string journeyName, CancellationToken token,
        string? pageName = null, Action<JourneyItemDetailsWidget> completed = null);

    Task<JourneyApiPutResponse?> UpdateJourneyTaskWidgetAsync(JourneyRequestParam requestParam,
        CancellationToken cancellationToken, string? pageName = null,
        Action<JourneyApiPutResponse> completed = null);
}

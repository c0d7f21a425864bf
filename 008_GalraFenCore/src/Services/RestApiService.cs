/*
 * Wraps common and journey service calls with an optional callback mode. Without a completed
 * delegate, each method awaits the underlying service and returns its result. With one, it starts
 * a separate task that runs the call, times it with Services.StopWatch, hands the result to the
 * delegate and returns null at once. Callers using the callback form must take the result only
 * from the delegate. ConfigureAwait(true) resumes on the captured context wherever one exists.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Extensions;
using System.Threading.Tasks;
using GalraFen.Core.Util;
using System.Threading;
using System;

namespace GalraFen.Core.Services
{
    public class RestApiService : BaseService, IRestApiService
    {
        ICommonServices _commonService { get; set; }
        ICoreServices _coreServices { get; set; }
        IJourneyServices _journeyService { get; set; }
        public RestApiService(IAppServices services, ICommonServices commonService, ICoreServices coreServices, IJourneyServices journeyServices)
            : base(services)
        {
            _commonService = commonService;
            _coreServices = coreServices;
            _journeyService = journeyServices;
        }

        /// <summary>
        /// Passes straight through to CoreUtility, the same endpoint list the other services use to
        /// build their URLs.
        /// </summary>
        public async Task<ApiEndPointUrls> GetEndpointUrls()
        {
            return await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
        }

        /// <summary>
        /// In callback mode this method catches errors, so a failed fetch reaches completed as a
        /// null result instead of ending the task with an exception.
        /// </summary>
        public async Task<PromotionsList> GetPromoData(string promoUrl, bool overrideCache = false, string pageName = null, System.Action<PromotionsList> completed = null)
        {
            if (completed == null)
            {
                return await _commonService.GetPromoData(promoUrl, false, pageName).ConfigureAwait(true);
            }
            else
            {
                // The async lambda is bound to the Task constructor's Action overload, so the
                // started Task finishes at the first await and nobody awaits the real work.
                // completed may therefore run on a background thread, and any UI work inside it
                // needs to be marshalled.
                new Task(async () =>
                {
                    var watchApi = Services.StopWatch.Start("RestApiService:GetPromoData:Start");
                    PromotionsList data = null;
                    try
                    {
                        data = await _commonService.GetPromoData(promoUrl, false, pageName).ConfigureAwait(true);
                    }
                    catch (Exception)
                    {
                        data = null;
                    }
                    watchApi.End("RestApiService:GetPromotionData:End");

                    completed(data);
                }).Start();
                // Here null means the result will come through completed, not that the call
                // failed.
                return null;
            }
        }

        /// <summary>
        /// The cancellation token goes to the journey service in both modes; in callback mode it is
        /// the only way to stop the background request.
        /// </summary>
        public async Task<JourneysListWidget> GetJourneyPlans(CancellationToken cancellationToken, string pageName = null, System.Action<JourneysListWidget> completed = null)
        {
            if (completed == null)
            {
                return await _journeyService.GetJourneyPlans(cancellationToken, pageName).ConfigureAwait(true);
            }
            else
            {
                new Task(async () =>
                {
                    var watchApi = Services.StopWatch.Start("RestApiService:GetJourneyPlans:Start");
                    var data = await _journeyService.GetJourneyPlans(cancellationToken, pageName).ConfigureAwait(true);
                    watchApi.End("RestApiService:GetJourneyPlans:End");

                    completed(data);
                }).Start();
                return null;
            }
        }

        /// <summary>
        /// Same two-mode dispatch as GetJourneyPlans, keyed by journeyName.
        /// </summary>
        public async Task<JourneyItemDetailsWidget> GetJourneyItemDetailsWidgetAsync(string journeyName, CancellationToken token, string pageName = null, System.Action<JourneyItemDetailsWidget> completed = null)
        {
            if (completed == null)
            {
                return await _journeyService.GetJourneyItemDetailsWidgetAsync(journeyName, token, pageName).ConfigureAwait(true);
            }
            else
            {
                new Task(async () =>
                {
                    var watchApi = Services.StopWatch.Start("RestApiService:GetJourneyItemDetailsWidgetAsync:Start");
                    var data = await _journeyService.GetJourneyItemDetailsWidgetAsync(journeyName, token, pageName).ConfigureAwait(true);
                    watchApi.End("RestApiService:GetJourneyItemDetailsWidgetAsync:End");

                    completed(data);
                }).Start();
                return null;
            }
        }

        /// <summary>
        /// The update is either awaited or sent in the background, with completed receiving the
        /// service's response.
        /// </summary>
        public async Task<JourneyApiPutResponse> UpdateJourneyTaskWidgetAsync(JourneyRequestParam requestParam, CancellationToken cancellationToken, string pageName = null, System.Action<JourneyApiPutResponse> completed = null)
        {
            if (completed == null)
            {
                return await _journeyService.UpdateJourneyTaskWidgetAsync(requestParam, cancellationToken, pageName).ConfigureAwait(true);
            }
            else
            {
                new Task(async () =>
                {
                    var watchApi = Services.StopWatch.Start("RestApiService:UpdateJourneyTaskWidgetAsync:Start");
                    var data = await _journeyService.UpdateJourneyTaskWidgetAsync(requestParam, cancellationToken, pageName).ConfigureAwait(true);
                    watchApi.End("RestApiService:UpdateJourneyTaskWidgetAsync:End");

                    completed(data);
                }).Start();
                return null;
            }
        }        
    }

}

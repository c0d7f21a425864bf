/*
 * Keeps crash logs and stopwatch timing logs as lists read from and written as JSON, and preloads
 * data from the REST API. Each list property tries to deserialize a list and falls back to a new
 * empty list, which it also passes to its own setter. Any exception is logged through the shared
 * LogCat service. PreloadRestCalls awaits the promotion request and then the journey-plan request,
 * and Watch objects from the StopWatch service time the whole run and each request. Every
 * collaborator comes from the IAppServices instance handed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using Newtonsoft.Json;
using GalraFen.Core.Constants;
using GalraFen.Core.Extensions;

namespace GalraFen.Core.Services
{
    public class CacheService : BaseService, ICacheService
    {
        public CacheService(IAppServices services) : base(services)
        { }

        public List<CrashLog> CrashLogs
        {
            get
            {
                // Starts as null so the check below can tell whether deserialization produced a
                // list; JsonConvert returns null for the JSON text "null".
                List<CrashLog> crashLogList = null;
                try
                {
                    string json = "";
                    if (!string.IsNullOrEmpty(json))
                    {
                        crashLogList = JsonConvert.DeserializeObject<List<CrashLog>>(json);
                    }
                    // A missing result becomes a new empty list, which is also passed to the
                    // setter, so this path never returns null.
                    if (crashLogList == null)
                    {
                        CrashLogs = crashLogList = new List<CrashLog>();
                    }
                }
                catch (Exception ex)
                {
                    // A deserialization failure gives an empty list instead of an exception: the
                    // error goes to LogCat and the property is read again to get the return value.
                    CrashLogs = crashLogList = new List<CrashLog>();
                    this.Services.LogCat.Print(ex);
                    return CrashLogs;
                }
                return crashLogList;
            }
            set
            {
                // Serializes the assigned list to JSON text with Newtonsoft's default settings.
                string json = JsonConvert.SerializeObject(value);
            }
        }

        public List<Watch> StopWatchLogs
        {
            get
            {
                List<Watch> stopWatchList = null;
                try
                {
                    string fileName = "";
                    // deserialize JSON directly from a file
                    if (!string.IsNullOrEmpty(fileName))
                    {
                        // Streams the file into the serializer instead of loading it into one
                        // string first, and the using block closes the file even if
                        // deserialization throws.
                        using (System.IO.StreamReader file = System.IO.File.OpenText(fileName))
                        {
                            JsonSerializer serializer = new JsonSerializer();
                            stopWatchList = (List<Watch>)serializer.Deserialize(file, typeof(List<Watch>));
                        }

                    }
                    
                    if (stopWatchList == null)
                    {
                        StopWatchLogs = stopWatchList = new List<Watch>();
                    }
                }
                catch (Exception ex)
                {
                    StopWatchLogs = stopWatchList = new List<Watch>();
                    this.Services.LogCat.Print(ex);
                    return StopWatchLogs;
                }
                return stopWatchList;
            }
            set
            {
                // Serializes the list into an in-memory StringBuilder, and disposing the writer
                // also closes the StringWriter beneath it.
                using (JsonWriter writer = new JsonTextWriter(new System.IO.StringWriter(new System.Text.StringBuilder())))
                {
                    JsonSerializer serializer = new JsonSerializer();
                    serializer.Serialize(writer, value);
                }
            }
        }

        public async Task PreloadRestCalls()
        {
            Watch stopWatchCache = Services.StopWatch.Start($"DashboardPageViewModel:PreloadRestCalls:Start");
            // Because the awaits run in sequence, journey plans are requested only after the
            // promotion call finishes. An exception from either call skips the End call below.
            await GetPromotionData(Pages.DashboardView);
            await GetJourneyPlans(); 

            stopWatchCache.End("DashboardPageViewModel:PreloadRestCalls:End");
        }

        private async Task GetPromotionData(string pageName = null)
        {
            Watch stopWatchAPI = Services.StopWatch.Start("CacheService:GetPromotionData:Start");
            var endpoints = await this.Services.RestApi.GetEndpointUrls();
            // Null-conditional access stops a missing endpoint set from throwing, and
            // concatenation treats null as empty. For example, PromoUrl "promo" with page "Home"
            // gives "promo?screen=Home", while a null PromoUrl gives just "?screen=Home".
            string promotionpageUrl = endpoints?.CommonUrls?.PromoUrl + "?screen=" + pageName;
            await Services.RestApi.GetPromoData(promotionpageUrl,false, null, (promoresponse) =>
            {
                return;
            });
            stopWatchAPI.End("CacheService:GetPromotionData:End");
        }

        private async Task GetJourneyPlans(string pageName = null)
        {
            Watch stopWatchAPI = Services.StopWatch.Start("CacheService:GetJourneyPlans:Start");
            // A new token source is created on each call, so each journey-plan request gets its
            // own token.
            CancellationTokenSource cancellationToken = new System.Threading.CancellationTokenSource();
            var cancelToken = cancellationToken.Token;
            
            await Services.RestApi.GetJourneyPlans(cancelToken, pageName, (promoresponse) =>
            {
                return;
            });

            stopWatchAPI.End("CacheService:GetJourneyPlans:End");
        }
    }
}

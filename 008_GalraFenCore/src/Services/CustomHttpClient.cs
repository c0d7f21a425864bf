/*
 * Wraps each call on an ICustomRequestProvider in Polly policies, so requests get timeouts and
 * GET-style reads get an in-memory response cache. A read method builds a key from the current
 * language and the URI's path and query. It can evict that key first, then runs the request
 * through a wrap of cache, timeout and retry policies, and a cache hit returns without calling the
 * provider. Logon, token renewal and sign-on calls run through timeout and retry with no cache.
 * Post, put, delete, upload, promo and usage calls run under a timeout alone. The cache, its Polly
 * provider and the five-minute sliding lifetime are set up once in the constructor and shared by
 * every call on the instance, and RemoveApiCache and ClearApiCache act on that same cache.
 */
using System;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using Microsoft.Extensions.Caching.Memory;
using Polly;
using Polly.Caching;
using Polly.Caching.Memory;
using Polly.Timeout;
using Polly.Retry;
using CommunityToolkit.Maui.Behaviors;
using System.Collections.Generic;
using GalraFen.Core.Models;

namespace GalraFen.Core.Services
{
    public class CustomHttpClient : ICustomHttpClient
    {        
        #region Private variables
        /// <summary>
        /// Must be static because the timeout and retry lambdas live in field initializers, which
        /// cannot reference instance members.
        /// </summary>
        private static readonly string _loggerName = "CustomHttpClient";
        /// <summary>
        /// Gives up after 30 seconds using Polly's default optimistic strategy, which cancels the
        /// token handed to the executed delegate. Every call below forwards that token to the
        /// provider, so the provider has to observe it for the limit to take effect. When it fires,
        /// this delegate logs and the caller receives a TimeoutRejectedException.
        /// </summary>
        AsyncTimeoutPolicy _timeoutPolicy = Policy.TimeoutAsync(30, onTimeoutAsync: (context, timeSpan, task) =>
        {
            // OperationKey is the cache key each call passes in its Context, for example
            // "en_/api/items", so the log names the endpoint. timeSpan is the configured limit,
            // 30000 ms for this policy.
            LogUtil.Instance.Error(_loggerName, "Timeout delegate fired after " + context.OperationKey + " : " + timeSpan.TotalMilliseconds);
            return Task.CompletedTask;
        });
        /// <summary>
        /// A 15-second limit used only by UsageEventAsync, so usage reporting gives up sooner than
        /// ordinary requests.
        /// </summary>
        AsyncTimeoutPolicy _timeoutUsagePolicy = Policy.TimeoutAsync(15, onTimeoutAsync: (context, timeSpan, task) =>
        {
            LogUtil.Instance.Error(_loggerName, "Timeout delegate fired after " + context.OperationKey + " : " + timeSpan.TotalMilliseconds);
            return Task.CompletedTask;
        });

        /// <summary>
        /// Handles only TimeoutRejectedException, and with a retry count of 0 it makes no extra
        /// attempt. The exception passes straight through and the log below is not reached. The
        /// wrapped calls would re-run the provider only if the count were raised.
        /// </summary>
        AsyncRetryPolicy _retryPolicy = Policy.Handle<TimeoutRejectedException>().RetryAsync(
    retryCount: 0,
    onRetryAsync: (delegateResult, i) =>
    {
        LogUtil.Instance.Error(_loggerName, "Retry delegate fired for time No. " + i + "   " + "Message:" + delegateResult.Message);
        return Task.CompletedTask;
    });

        #endregion

    #region ctor
    /// <summary>
    /// The memory cache comes from MemoryUtil, and the same instance backs both the Polly cache
    /// provider and the Remove and Clear methods. That sharing is what lets those methods evict
    /// entries the cache policies stored.
    /// </summary>
    public CustomHttpClient(ICustomRequestProvider customRequestProvider)
        {
            _customRequestProvider = customRequestProvider;
            _memoryCache = MemoryUtil.Instance.GetMemoryCache();
            _memoryCacheProvider = new MemoryCacheProvider(_memoryCache);
            // Sliding lifetime: an entry expires five minutes after its last read. An endpoint
            // read at least once every five minutes keeps returning the same stored result.
            _slidingTtl = new SlidingTtl(TimeSpan.FromMinutes(5));
        }
        #endregion
        #region Private methods
        /// <summary>
        /// The key is the locale, an underscore, then the path and query; scheme and host are
        /// dropped. For locale "de" and path-and-query "/api/news?p=2" the key is
        /// "de_/api/news?p=2", and the same path on another host maps to the same entry. A null URI
        /// yields just "de_".
        /// </summary>
        static string GetCacheKey(Uri uri, string locale, string pageName = null)
        {
            return locale + "_" + uri?.PathAndQuery;
        }


        #endregion

        #region Public methods

        #region Get methods
        public async Task<T> GetAsync<T>(Uri uri,
            CancellationToken? cancellationToken, bool overideCache = false, string pageName = null)
        {
            // The key depends on GlobalSettings.Instance.LanguageCode at call time. After a
            // language switch, later calls miss and fetch results for the new language instead of
            // reusing another language's entry.
            string cacheKey = GetCacheKey(uri, GlobalSettings.Instance.LanguageCode);
            if (overideCache)
            {
                // Evicting before the cache policy runs turns this call into a miss. The request
                // reaches the provider, and its fresh result replaces the old entry.
                this.RemoveApiCache(cacheKey);
            }
            // The key strategy ignores the Context and returns the captured cacheKey. The empty
            // callback is where Polly reports cache read or write errors, so those errors are not
            // logged.
            AsyncPolicy<T> cachePolicy = Policy.CacheAsync<T>(_memoryCacheProvider, _slidingTtl, str => cacheKey, (context, key, ex) =>
            {
            });

            // Wrap order matters: the cache is outermost, so a hit returns before the timeout
            // starts. Only a miss runs the provider under the 30-second timeout, and the result is
            // then stored under cacheKey.
            T cachedData = await Policy.WrapAsync(cachePolicy, _timeoutPolicy.AsAsyncPolicy<T>(), _retryPolicy.AsAsyncPolicy<T>())
                .ExecuteAsync(
                async (context, cancelToken) =>
                {
                    return await _customRequestProvider.GetAsync<T>(uri, cancelToken, pageName);
                }, new Context(cacheKey), CancellationToken.None);

            return cachedData;
        }

        public async Task<T> GetPPTAsync<T>(Uri uri,
           CancellationToken? cancellationToken, bool overideCache = false, string pageName = null)
        {
            // Builds the same key GetAsync builds for the same URI and language, so an entry
            // stored by either method is found by the other, although they call different provider
            // methods.
            string cacheKey = GetCacheKey(uri, GlobalSettings.Instance.LanguageCode);
            if (overideCache)
            {
                this.RemoveApiCache(cacheKey);
            }
            AsyncPolicy<T> cachePolicy = Policy.CacheAsync<T>(_memoryCacheProvider, _slidingTtl, str => cacheKey, (context, key, ex) =>
            {
            });

            T cachedData = await Policy.WrapAsync(cachePolicy, _timeoutPolicy.AsAsyncPolicy<T>(), _retryPolicy.AsAsyncPolicy<T>())
                .ExecuteAsync(
                async (context, cancelToken) =>
                {
                    return await _customRequestProvider.GetPPTAsync<T>(uri, cancelToken, pageName);
                }, new Context(cacheKey), CancellationToken.None);

            return cachedData;
        }

        /// <summary>
        /// The client id is part of the key, so two client ids asking for the same path and
        /// language get separate cache entries.
        /// </summary>
        public async Task<T> GetAsync<T>(Uri uri, string clientId,
           CancellationToken? cancellationToken, bool overideCache = false, string pageName = null)
        {
            // Example: for locale "en", path "/api/x" and clientId "c1" the key is "en_/api/x_c1".
            // A caller evicting through RemoveApiCache must pass this full suffixed key.
            string cacheKey = GetCacheKey(uri, GlobalSettings.Instance.LanguageCode) + "_" + clientId;
            if (overideCache)
            {
                this.RemoveApiCache(cacheKey);
            }
            AsyncPolicy<T> cachePolicy = Policy.CacheAsync<T>(_memoryCacheProvider, _slidingTtl, str => cacheKey, (context, key, ex) =>
            {
            });

            T cachedData = await Policy.WrapAsync(cachePolicy, _timeoutPolicy.AsAsyncPolicy<T>(), _retryPolicy.AsAsyncPolicy<T>())
                .ExecuteAsync(
                async (context, cancelToken) =>
                {
                    return await _customRequestProvider.GetAsync<T>(uri, clientId, cancelToken, pageName);
                }, new Context(cacheKey), CancellationToken.None);

            return cachedData;
        }

        public async Task<T> PreAuthAsync<T>(Uri uri,
            CancellationToken? cancellationToken, bool overideCache = false, bool saveHeader = false, string pageName = null)
        {
            // saveHeader is only forwarded to the provider and is not part of the key. Calls with
            // and without it share one cached result, and on a hit the provider is not called
            // whatever saveHeader is.
            string cacheKey = GetCacheKey(uri, GlobalSettings.Instance.LanguageCode);
            if (overideCache)
            {
                this.RemoveApiCache(cacheKey);
            }
            AsyncPolicy<T> cachePolicy = Policy.CacheAsync<T>(_memoryCacheProvider, _slidingTtl, str => cacheKey, (context, key, ex) =>
            {
            });

            T cachedData = await Policy.WrapAsync(cachePolicy, _timeoutPolicy.AsAsyncPolicy<T>(), _retryPolicy.AsAsyncPolicy<T>())
                .ExecuteAsync(
                async (context, cancelToken) =>
                {
                    return await _customRequestProvider.PreAuthAsync<T>(uri, cancelToken, saveHeader, pageName);
                }, new Context(cacheKey), CancellationToken.None);

            return cachedData;
        }

        public async Task<bool> LogonAsync(Uri uri, string requestBody, string transmitToken,
            CancellationToken? cancellationToken, string pageName = null)
        {
            // No cache policy here, so the key serves only as the Context operation key shown in
            // timeout logs, and every call reaches the provider.
            string cacheKey = GetCacheKey(uri, GlobalSettings.Instance.LanguageCode);

            bool bRetVal = await Policy.WrapAsync(_timeoutPolicy, _retryPolicy)
                .ExecuteAsync(
                async (context, cancelToken) =>
                {
                    return await _customRequestProvider.LogonAsync(uri, requestBody, transmitToken, cancelToken, pageName);
                }, new Context(cacheKey), CancellationToken.None);

            return bRetVal;

        }

        public async Task<bool> RenewTokenAsync(Uri uri,
            CancellationToken? cancellationToken, string pageName = null)
        {
            // Uses the fixed locale "en_US" instead of the current language, so the operation key
            // logged for token renewal is the same whatever the app's language.
            string cacheKey = GetCacheKey(uri, "en_US");

            bool bRetVal = await Policy.WrapAsync(_timeoutPolicy, _retryPolicy)
                .ExecuteAsync(
                async (context, cancelToken) =>
                {
                    return await _customRequestProvider.RenewTokenAsync(uri, cancelToken, pageName);
                }, new Context(cacheKey), CancellationToken.None);

            return bRetVal;

        }

        public async Task<bool> RenewWebTokenAsync(Uri uri,
            CancellationToken? cancellationToken, string pageName = null)
        {
            // Same fixed locale and the same timeout-and-retry handling as RenewTokenAsync, just
            // calling the provider's web-token method.
            string cacheKey = GetCacheKey(uri, "en_US");

            bool bRetVal = await Policy.WrapAsync(_timeoutPolicy, _retryPolicy)
                .ExecuteAsync(
                async (context, cancelToken) =>
                {
                    return await _customRequestProvider.RenewWebTokenAsync(uri, cancelToken, pageName);
                }, new Context(cacheKey), CancellationToken.None);

            return bRetVal;

        }
        #endregion

        #region Post methods
        public async Task<T> PostAsync<T>(Uri uri, string requestBody,
            CancellationToken? cancellationToken, string pageName = null)
        {
            string cacheKey = GetCacheKey(uri, GlobalSettings.Instance.LanguageCode);

            // Timeout only, with no cache and no retry wrapper, so each call is sent once and a
            // timeout reaches the caller at once as TimeoutRejectedException.
            T bRetVal = await _timeoutPolicy
                .ExecuteAsync(
                async (context, cancelToken) =>
                {
                    return await _customRequestProvider.PostAsync<T>(uri, requestBody, cancelToken, pageName);
                }, new Context(cacheKey), CancellationToken.None);

            return bRetVal;
        }

        public async Task<bool> PostAsync(Uri uri, string requestBody,
            CancellationToken? cancellationToken, string pageName = null)
        {
            string cacheKey = GetCacheKey(uri, GlobalSettings.Instance.LanguageCode);

            // Same timeout-only path as the generic overload; the bool comes straight from the
            // provider.
            bool bRetVal = await _timeoutPolicy
                .ExecuteAsync(
                async (context, cancelToken) =>
                {
                    return await _customRequestProvider.PostAsync(uri, requestBody, cancelToken, pageName);
                }, new Context(cacheKey), CancellationToken.None);

            return bRetVal;
        }

        #endregion

        #region Put methods
        public async Task<T> PutAsync<T>(Uri uri, string requestBody,
            CancellationToken? cancellationToken, string pageName = null)
        {
            string cacheKey = GetCacheKey(uri, GlobalSettings.Instance.LanguageCode);

            // Writes do not evict cached GET results for the same key. A cached read of this path
            // stays until it expires or is removed through overideCache or RemoveApiCache.
            T bRetVal = await _timeoutPolicy
                .ExecuteAsync(
                async (context, cancelToken) =>
                {
                    return await _customRequestProvider.PutAsync<T>(uri, requestBody, cancelToken, pageName);
                }, new Context(cacheKey), CancellationToken.None);

            return bRetVal;
        }

        public async Task<bool> PutAsync(Uri uri, string requestBody,
            CancellationToken? cancellationToken, string pageName = null)
        {
            string cacheKey = GetCacheKey(uri, GlobalSettings.Instance.LanguageCode);

            bool bRetVal = await _timeoutPolicy
                .ExecuteAsync(
                async (context, cancelToken) =>
                {
                    return await _customRequestProvider.PutAsync(uri, requestBody, cancelToken, pageName);
                }, new Context(cacheKey), CancellationToken.None);

            return bRetVal;
        }
        #endregion

        #region Delete methods
        public async Task<T> DeleteAsync<T>(Uri uri, string requestBody,
            CancellationToken? cancellationToken, string pageName = null)
        {
            string cacheKey = GetCacheKey(uri, GlobalSettings.Instance.LanguageCode);

            // Same timeout-only handling as the post and put methods; the request body is
            // forwarded with the delete.
            T bRetVal = await _timeoutPolicy
                .ExecuteAsync(
                async (context, cancelToken) =>
                {
                    return await _customRequestProvider.DeleteAsync<T>(uri, requestBody, cancelToken, pageName);
                }, new Context(cacheKey), CancellationToken.None);

            return bRetVal;
        }
        #endregion

        #region SingleSignOn methods
        public async Task<string> SingleSignOnAsync(Uri uri, CancellationToken? cancellationToken, string pageName = null)
        {
            string cacheKey = GetCacheKey(uri, GlobalSettings.Instance.LanguageCode);

            // Timeout and retry like the logon calls, never cached, so each call reaches the
            // provider and returns its string.
            string strResult = await Policy.WrapAsync(_timeoutPolicy, _retryPolicy)
                .ExecuteAsync(
                async (context, cancelToken) =>
                {
                    return await _customRequestProvider.SingleSignOnAsync(uri, cancelToken, pageName);
                }, new Context(cacheKey), CancellationToken.None);

            return strResult;
        }

        public async Task<bool> CMSDocSingleSignOnAsync(Uri uri, CancellationToken? cancellationToken, string pageName = null)
        {
            string cacheKey = GetCacheKey(uri, GlobalSettings.Instance.LanguageCode);

            // Same wrap as SingleSignOnAsync, but the provider's result here is a bool.
            bool strResult = await Policy.WrapAsync(_timeoutPolicy, _retryPolicy)
                .ExecuteAsync(
                async (context, cancelToken) =>
                {
                    return await _customRequestProvider.CMSDocSingleSignOnAsync(uri, cancelToken, pageName);
                }, new Context(cacheKey), CancellationToken.None);

            return strResult;
        }
        #endregion

        #region Usage Event
        public async Task<bool> UsageEventAsync(Uri uri, string requestBody,
            CancellationToken? cancellationToken, bool debugEvent=false, string pageName = null)
        {
            string cacheKey = GetCacheKey(uri, GlobalSettings.Instance.LanguageCode);

            // Runs under the 15-second usage policy with no retry; debugEvent is only passed
            // through to the provider.
            bool bRetVal = await _timeoutUsagePolicy
                .ExecuteAsync(
                async (context, cancelToken) =>
                {
                    return await _customRequestProvider.UsageEventAsync(uri, requestBody, cancelToken, debugEvent, pageName);
                }, new Context(cacheKey), CancellationToken.None);

            return bRetVal;
        }
        #endregion

        #region PPT Methods
        public async Task<T> ImageUpload<T>(Uri uri, string requestBody,
            CancellationToken? cancellationToken, List<ImagePost> listOfImage, string requestBodyKey = "", string mediaType = "",
            Dictionary<string, string> requestParams = null, string pageName = null)
        {
            // The empty Context carries no operation key, so a timeout log for an upload does not
            // name the endpoint.
            T cachedData = await _timeoutPolicy
                .ExecuteAsync(
                async (context, cancelToken) =>
                {
                    return await _customRequestProvider.PostImageAsync<T>(uri, requestBody, cancelToken, listOfImage, requestBodyKey, mediaType, requestParams);
                }, new Context(), CancellationToken.None);
            return cachedData;
        }
        #endregion
        #region Profile Update
        public async Task<bool> UpdatePromoReadStatus(Uri uri, string requestBody,
            CancellationToken? cancellationToken, string pageName = null)
        {
            var cacheKey = GetCacheKey(uri, GlobalSettings.Instance.LanguageCode);
            // Posts through the provider's non-generic PostAsync and returns its bool, under the
            // 30-second timeout only.
            bool cachedData = await _timeoutPolicy
                .ExecuteAsync(
                async (context, cancelToken) =>
                {
                    return await _customRequestProvider.PostAsync(uri, requestBody, cancelToken, pageName);
                }, new Context(cacheKey), CancellationToken.None);
            return cachedData;
        }

        #endregion


        #region ClearApiCacheAsync
        /// <summary>
        /// The key must equal the string a read method built, including the clientId suffix for
        /// that overload. Removing an absent key changes nothing.
        /// </summary>
        public void RemoveApiCache(object key)
        {
            _memoryCache.Remove(key);
        }
        public void ClearApiCache()
        {
            // Compact(1) asks MemoryCache to remove all of its entries, emptying every cached API
            // result in this cache at once.
            _memoryCache.Compact(1);
        }
        #endregion

        #endregion

        #region Properties
        /// <summary>
        /// Set once in the constructor, and the same instance backs _memoryCacheProvider, so direct
        /// removals here are seen by the cache policies.
        /// </summary>
        private MemoryCache _memoryCache { get; set; }
        private MemoryCacheProvider _memoryCacheProvider { get; set; }
        private SlidingTtl _slidingTtl { get; set; }
        private ICustomRequestProvider _customRequestProvider { get; set; }
        #endregion
    }
}

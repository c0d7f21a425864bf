using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core.Models;

namespace GalraFen.Core.Interfaces
{
    /// <summary>
    /// Cancellation is a nullable CancellationToken that defaults to null on most members, unlike
    /// ICustomRequestProvider, which requires one. The cache flag is spelled overideCache, and
    /// named arguments must use that spelling.
    /// </summary>
    public interface ICustomHttpClient
    {
        /// <summary>
        /// Updated the code for filling the requestMessage header from headerDictionary on 14/01
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="uri"></param>
        /// <param name="cancellation"></param>
        /// <param name="overideCache"></param>
        /// <returns></returns>
        Task<T> PreAuthAsync<T>(Uri uri, CancellationToken? cancellation = null,
            bool overrideCache = false, bool saveHeader = false, string pageName = null);

        /// <summary>
        /// Yields a string, while CMSDocSingleSignOnAsync yields only a bool.
        /// </summary>
        Task<string> SingleSignOnAsync(Uri uri, CancellationToken? cancellation = null, string pageName = null);

        /// <summary>
        /// The transmitToken travels separately from requestBody. Both are required, and only
        /// cancellation and pageName are optional.
        /// </summary>
        Task<bool> LogonAsync(Uri uri, string requestBody, string transmitToken,
            CancellationToken? cancellation = null, string pageName = null);

        /// <summary>
        /// To Renewal token
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="cancellationToken"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<bool> RenewTokenAsync(Uri uri, CancellationToken? cancellationToken = null,
            string pageName = null);

        /// <summary>
        /// To Renewal web token
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="pageName"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        Task<bool> RenewWebTokenAsync(Uri uri, CancellationToken? cancellationToken = null,
            string pageName = null);

        /// <summary>
        /// debugEvent defaults to false, so a debug usage event must be requested explicitly.
        /// </summary>
        Task<bool> UsageEventAsync(Uri uri, string requestBody, CancellationToken? cancellation = null,
            bool debugEvent = false, string pageName = null);

        //Updated the code for filling the requestMessage header from headerDictionary on 14/01
        Task<T> PostAsync<T>(Uri uri, string requestBody, CancellationToken? cancellation = null, string pageName = null);
        /// <summary>
        /// Generic PUT that deserializes into T; the bool overload below is chosen when no type
        /// argument is given.
        /// </summary>
        Task<T> PutAsync<T>(Uri uri, string requestBody, CancellationToken? cancellation = null, string pageName = null);
        /// <summary>
        /// DELETE here carries a request body, so callers must supply requestBody even if it is
        /// empty.
        /// </summary>
        Task<T> DeleteAsync<T>(Uri uri, string requestBody, CancellationToken? cancellation = null, string pageName = null);

        /// <summary>
        /// Non-generic overload: a call without a type argument binds here and yields a bool
        /// instead of a parsed T.
        /// </summary>
        Task<bool> PutAsync(Uri uri, string requestBody, CancellationToken? cancellation = null, string pageName = null);

        /// <summary>
        /// Same split as PutAsync: PostAsync&lt;T&gt; returns a parsed body, while this one returns
        /// only a bool.
        /// </summary>
        Task<bool> PostAsync(Uri uri, string requestBody, CancellationToken? cancellation = null, string pageName = null);

        /// <summary>
        /// pageName -- 0422- Added this to send page name for logging
        /// </summary>
        Task<T> GetAsync<T>(Uri uri, CancellationToken? cancellationToken = null, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// The string clientId sits in the second position, so a call whose second argument is a
        /// string binds to this overload rather than the one taking cancellation second.
        /// </summary>
        Task<T> GetAsync<T>(Uri uri, string clientId, CancellationToken? cancellation = null, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// The key is typed as object, so the compiler does not check it against the type of the
        /// cached entries.
        /// </summary>
        void RemoveApiCache(object key);

        /// <summary>
        /// Synchronous and void, so there is nothing to await and no result.
        /// </summary>
        void ClearApiCache();

        /// <summary>
        /// cancellationToken has no default, so it must be passed, even as null, before
        /// listOfImage. The file-type argument is named mediaType here, but fileType in
        /// ICustomRequestProvider.PostImageAsync.
        /// </summary>
        Task<T> ImageUpload<T>(Uri uri, string requestBody, CancellationToken? cancellationToken, List<ImagePost> listOfImage, string requestBodyKey = "", string mediaType = "",
            Dictionary<string, string> requestParams = null, string pageName = null);

        /// <summary>
        /// UpdatePromoReadStatus
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="requestBody"></param>
        /// <param name="cancellationToken"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<bool> UpdatePromoReadStatus(Uri uri, string requestBody, CancellationToken? cancellationToken = null, string pageName = null);

        /// <summary>
        /// Get Partner Provided convert link.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="uri"></param>
        /// <param name="cancellation"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<T> GetPPTAsync<T>(Uri uri, CancellationToken? cancellation = null, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Returns a bool, unlike SingleSignOnAsync, which returns a string.
        /// </summary>
        Task<bool> CMSDocSingleSignOnAsync(Uri uri, CancellationToken? cancellation = null, string pageName = null);
    }
}

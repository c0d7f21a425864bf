using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core.Models;

namespace GalraFen.Core.Interfaces
{
    /// <summary>
    /// Here every CancellationToken is non-nullable and required, and no member takes a cache flag.
    /// Callers of ICustomHttpClient that pass a null token or overideCache have no direct
    /// counterpart here.
    /// </summary>
    public interface ICustomRequestProvider
    {
        /// <summary>
        /// Updated the code for filling the requestMessage header from headerDictionary on 14/01
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="uri"></param>
        /// <param name="cancellationToken"></param>
        /// <param name="saveHeader"></param>
        /// <returns></returns>
        Task<T> PreAuthAsync<T>(Uri uri, CancellationToken cancellationToken, bool saveHeader = false, string pageName = null);

        /// <summary>
        /// SSO auth API
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        Task<string> SingleSignOnAsync(Uri uri, CancellationToken cancellationToken, string pageName = null);

        /// <summary>
        /// transmitToken is separate from requestBody, and the cancellation token is required.
        /// </summary>
        Task<bool> LogonAsync(Uri uri, string requestBody, string transmitToken, CancellationToken cancellationToken, string pageName = null);

        /// <summary>
        /// Yields only a bool, and the token is required.
        /// </summary>
        Task<bool> RenewTokenAsync(Uri uri, CancellationToken cancellationToken, string pageName = null);

        /// <summary>
        /// To Renewal web token
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        Task<bool> RenewWebTokenAsync(Uri uri, CancellationToken cancellationToken, string pageName = null);
        /// <summary>
        /// debugEvent defaults to false, as in ICustomHttpClient.UsageEventAsync.
        /// </summary>
        Task<bool> UsageEventAsync(Uri uri, string requestBody, CancellationToken cancellationToken, bool debugEvent = false, string pageName = null);

        //Updated the code for filling the requestMessage header from headerDictionary on 14/01
        Task<T> PostAsync<T>(Uri uri, string requestBody, CancellationToken cancellationToken, string pageName = null);
        /// <summary>
        /// Generic PUT; the overload below, without a type argument, returns a bool.
        /// </summary>
        Task<T> PutAsync<T>(Uri uri, string requestBody, CancellationToken cancellationToken, string pageName = null);
        /// <summary>
        /// Chosen when no type argument is given; it yields a bool rather than a parsed body.
        /// </summary>
        Task<bool> PutAsync(Uri uri, string requestBody, CancellationToken cancellationToken, string pageName = null);

        /// <summary>
        /// pageName -- 0422- Added this to send page name for logging
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="uri"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        Task<T> GetAsync<T>(Uri uri, CancellationToken cancellationToken, string pageName = null);

        /// <summary>
        /// Unlike ICustomHttpClient.GetPPTAsync, there is no cache flag here.
        /// </summary>
        Task<T> GetPPTAsync<T>(Uri uri, CancellationToken cancellationToken, string pageName = null);

        /// <summary>
        /// pageName -- 0422- Added this to send page name for logging
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="uri"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        Task<T> GetAsync<T>(Uri uri, string clientId, CancellationToken cancellationToken, string pageName = null);

        /// <summary>
        /// Non-generic POST that yields a bool; PostAsync&lt;T&gt; returns a parsed body.
        /// </summary>
        Task<bool> PostAsync(Uri uri, string requestBody, CancellationToken cancellationToken, string pageName = null);

        /// <summary>
        /// Note the parameter name fileType here, against mediaType in
        /// ICustomHttpClient.ImageUpload. requestBodyKey and fileType default to empty strings, and
        /// requestParams defaults to null.
        /// </summary>
        Task<T> PostImageAsync<T>(Uri uri, string requestBody, CancellationToken cancellationToken, List<ImagePost> listOfImage,
            string requestBodyKey = "", string fileType = "", Dictionary<string, string> requestParams = null, string pageName = null);

        //Updated the code for filling the requestMessage header from headerDictionary on 14/01
        Task<T> DeleteAsync<T>(Uri uri, string requestBody, CancellationToken cancellationToken, string pageName = null);

        /// <summary>
        /// Returns a bool, while SingleSignOnAsync returns a string.
        /// </summary>
        Task<bool> CMSDocSingleSignOnAsync(Uri uri, CancellationToken cancellationToken, string pageName = null);
    }
}

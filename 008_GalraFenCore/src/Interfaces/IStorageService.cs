using System;
using System.Threading.Tasks;

namespace GalraFen.Core.Interfaces
{
    public interface IStorageService
    {
        /// <summary>
        /// Writing and reading secure values are awaited, but the two removal methods below return
        /// bool synchronously.
        /// </summary>
        Task<bool> AddOrUpdateSecureStorage(string key, string value);

        Task<string> GetSecureStorage(string key, string defaultValue = "");

        bool RemoveSecureValue(string key);

        bool RemoveAllSecureValue();       

        /// <summary>
        /// The value comes from awaiting executeFunc; overrideCache is optional and defaults to
        /// false.
        /// </summary>
        Task<T> GetOrCreate<T>(string key, Func<Task<T>> executeFunc, bool overrideCache = false);

        /// <summary>
        /// Sets the store value.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        bool SetStoreValue<T>(string key, T value);

        /// <summary>
        /// Gets the stored value.
        /// </summary>
        /// <param name="key">The key.</param>
        T GetStoredValue<T>(string key);

        /// <summary>
        /// Removes the specified key.
        /// </summary>
        /// <param name="key">The key.</param>
        bool Remove(object key);

        /// <summary>
        /// Clears the cache.
        /// </summary>
        bool ClearCache();

        /// <summary>
        /// API responses have their own set of methods, so ClearCache and ClearStoredAPICache are
        /// separate calls.
        /// </summary>
        bool SetStoreAPIValue<T>(string key, T value);

        T GetStoredAPIValue<T>(string key);

        bool RemoveStoredAPIValue(object key);

        bool ClearStoredAPICache();

        /// <summary>
        /// Gets the cache key.
        /// </summary>
        /// <param name="uri">The URI.</param>
        /// <param name="locale">The locale.</param>
        string GetCacheKey(Uri uri, string locale);                
    }
}

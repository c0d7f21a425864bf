/*
 * Puts three stores behind one service. The first is key/value secure storage, which falls back to
 * plain preferences on virtual devices; the second is a general in-memory cache; the third is a
 * separate in-memory cache for API values. Secure reads also migrate values from a legacy secure
 * store: when the current store has nothing for a key, the legacy value is copied over and then
 * removed. Most methods catch and log exceptions and report failure through a false, null or
 * default return instead of throwing. GetOrCreate differs: it throws on a null factory and lets
 * factory failures propagate.
 */
using System;
using System.Threading.Tasks;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;

namespace GalraFen.Core.Services
{
    public class StorageService : IStorageService
    {
        /// <summary>
        /// Both cache fields are filled in the constructor by two separate GetMemoryCache calls.
        /// The general methods use this field, and the API methods use _apiMemoryCache.
        /// </summary>
        MemoryCache? _memoryCache = null;
        MemoryCache? _apiMemoryCache = null;

        /// <summary>
        /// The other parts are resolved by nameof at compile time, so they have to stay names that
        /// are in scope here.
        /// </summary>
        private readonly string LoggerName = $"{nameof(GalraFen)}.Business.{nameof(Services)}.{nameof(Core)}.{nameof(StorageService)}";

        public StorageService()
        {
            _memoryCache = MemoryUtil.Instance.GetMemoryCache();
            _apiMemoryCache = MemoryUtil.Instance.GetMemoryCache();
        }

        private void AddOrUpdatePreference(string key, string value)
        {
            try
            {
                Microsoft.Maui.Storage.Preferences.Set(key, value);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Returns defaultValue when the key is absent or the read fails. Because of the
        /// ContainsKey check, a missing key never reaches Get.
        /// </summary>
        private string GetPreference(string key, string defaultValue = "")
        {
            string value = null;
            try
            {
                if (Microsoft.Maui.Storage.Preferences.ContainsKey(key))
                {
                    value = Microsoft.Maui.Storage.Preferences.Get(key, defaultValue);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return value ?? defaultValue;
        }

        private void RemovePreference(string key)
        {
            try
            {
                if (Microsoft.Maui.Storage.Preferences.ContainsKey(key))
                {
                    Microsoft.Maui.Storage.Preferences.Remove(key);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// On virtual devices the value is written to preferences synchronously. On real devices
        /// the secure write is started on a background task that is not awaited, so a return of
        /// true means the write was started, not that it finished.
        /// </summary>
        public async Task<bool> AddOrUpdateSecureStorage(string key, string value)
        {
            try
            {
                if (DeviceInfo.DeviceType == DeviceType.Virtual)
                {
                    AddOrUpdatePreference(key, value);
                    return true;
                }
                _ = Task.Run(() =>
                {
                    try
                    {
                        SecureStorage.Default.SetAsync(key, value);
                    }
                    catch (Exception ex)
                    {
                        LogUtil.Instance.Error(LoggerName, ex);
                    }
                }).ConfigureAwait(false);
                return true;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return false;
        }

        public async Task<string?> GetSecureStorage(string key, string defaultValue = "")
        {
            string value = null;
            try
            {
                if (DeviceInfo.DeviceType == DeviceType.Virtual)
                {
                    value = GetPreference(key, defaultValue);
                }
                else
                {
                    // Reads on a thread-pool thread and blocks there for the result. A failed read
                    // is logged and treated as null, which then triggers the legacy lookup below.
                    value = await Task.Run(new Func<Task<string?>>(async () =>
                    {
                        try
                        {
                            return SecureStorage.Default.GetAsync(key).GetAwaiter().GetResult();
                        }
                        catch (Exception ex)
                        {
                            LogUtil.Instance.Error(LoggerName, ex);
                        }
                        return null;
                    }));

                    // An empty value is treated as missing, so a key that holds an empty string is
                    // also looked up in the legacy store.
                    if (string.IsNullOrEmpty(value))
                    {
                        var xamarinValue = await LegacySecureStorage.GetAsync(key);
                        System.Console.WriteLine("xamarin key: "+key);
                        if(!string.IsNullOrEmpty(xamarinValue))
                        {
                            value = xamarinValue;
                            // The write is awaited, so the legacy copy is only removed once it is
                            // stored.
                            await SecureStorage.Default.SetAsync(key, value);
                            LegacySecureStorage.Remove(key);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            // Example: a key found in neither store, read with defaultValue "x", returns "x".
            return value ?? defaultValue;
        }

        public bool RemoveSecureValue(string key)
        {
            try
            {
                if (DeviceInfo.DeviceType == DeviceType.Virtual)
                {
                    RemovePreference(key);
                    return true;
                }
                //To handle the backward compatibility with Xamarin sec storage.
                LegacySecureStorage.Remove(key);
                // Clearing the legacy copy as well stops GetSecureStorage from migrating the old
                // value back after this removal. The return value reflects only the removal from
                // SecureStorage.Default.
                return SecureStorage.Default.Remove(key);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return false;
        }

        /// <summary>
        /// Clears only the current secure store, not preferences or the legacy store. It returns
        /// true as soon as the background clear has been started.
        /// </summary>
        public bool RemoveAllSecureValue()
        {
            try
            {
                Task.Run(() =>
                {
                    SecureStorage.Default.RemoveAll();
                });

                return true;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return false;
        }

        /// <summary>
        /// Returns default(T) both for a missing key and for a failed read, so callers cannot tell
        /// either case apart from a stored default value.
        /// </summary>
        public T? GetStoredValue<T>(string key)
        {
            try
            {
                if (_memoryCache!.TryGetValue(key, out T? _result))
                {
                    return _result;
                }
                else
                {
                    return default;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return default;
            }
        }

        public bool SetStoreValue<T>(string key, T value)
        {
            try
            {
                _memoryCache.Set(key, value);
                return true;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return false;
        }

        public bool Remove(object key)
        {
            try
            {
                _memoryCache.Remove(key);
                return true;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return false;
        }

        public bool ClearCache()
        {
            try
            {
                // Compact(1) asks MemoryCache to evict 100% of its entries, which empties the
                // general cache.
                _memoryCache.Compact(1);
                return true;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return false;
        }

        public string GetCacheKey(Uri uri, string locale)
        {
            // Example: locale "en" with a URI whose path and query are /api/items?id=3 gives
            // "en_/api/items?id=3"; a null URI gives "en_".
            return $"{locale}_{uri?.PathAndQuery}";
        }

        /// <summary>
        /// Follows the same lookup rules as GetStoredValue, but reads _apiMemoryCache.
        /// </summary>
        public T? GetStoredAPIValue<T>(string key)
        {
            try
            {
                if (_apiMemoryCache!.TryGetValue(key, out T? _result))
                {
                    return _result;
                }
                else
                {
                    return default;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return default;
            }
        }

        public bool SetStoreAPIValue<T>(string key, T value)
        {
            try
            {
                _apiMemoryCache!.Set(key, value);
                return true;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return false;
        }

        public bool RemoveStoredAPIValue(object key)
        {
            try
            {
                _apiMemoryCache!.Remove(key);
                return true;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return false;
        }

        public bool ClearStoredAPICache()
        {
            try
            {
                _apiMemoryCache!.Compact(1);
                return true;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return false;
        }

        /// <summary>
        /// Runs executeFunc only on a cache miss and caches its result unless the result is null,
        /// so a null result is fetched again on the next call. Setting overrideCache removes the
        /// key first, which forces a refresh.
        /// </summary>
        public async Task<T> GetOrCreate<T>(string key, Func<Task<T>> executeFunc, bool overrideCache = false)
        {
            if (executeFunc == null)
            {
                throw new ArgumentNullException(nameof(executeFunc), $"{nameof(executeFunc)} is Null.");
            }

            if (overrideCache)
            {
                Remove(key);
            }

            if (!_memoryCache!.TryGetValue(key, out T? rData))
            {
                rData = await executeFunc().ConfigureAwait(false);

                if (rData != null)
                {
                    _memoryCache.Set(key, rData);
                }
            }
            return rData!;
        }
    }
}

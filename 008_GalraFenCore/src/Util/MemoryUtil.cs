/*
 * Holds one process-wide MemoryCache, created on first use, behind a lazily created singleton.
 * Every caller gets the same cache, and CleanMemoryCache empties it.
 */
using Microsoft.Extensions.Caching.Memory;
using System;

namespace GalraFen.Core.Util
{
    public class MemoryUtil
    {
        private static readonly Lazy<MemoryCache> _memoryCache = new Lazy<MemoryCache>(() => new MemoryCache(new MemoryCacheOptions()));
        public MemoryCache GetMemoryCache()
        {
            return _memoryCache.Value;
        }

        public void CleanMemoryCache()
        {
            // Clear removes every entry. If nothing has used the cache yet, this call creates it
            // first.
            _memoryCache.Value.Clear();
        }

        public static MemoryUtil Instance => MemoryUtilInstance.Value;

        private static readonly Lazy<MemoryUtil> MemoryUtilInstance = new Lazy<MemoryUtil>(() => new MemoryUtil());
    }
}

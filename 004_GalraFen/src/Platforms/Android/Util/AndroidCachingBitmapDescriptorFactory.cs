using Maui.GoogleMaps;
using AndroidBitmapDescriptor = Android.Gms.Maps.Model.BitmapDescriptor;
using Maui.GoogleMaps.Android.Factories;
using System.Collections.Concurrent;
namespace GalraFen.Platforms.Android.Util
{
    /// <summary>
    /// Caching factory for Maui.GoogleMaps BitmapDescriptors, using the default factory under the hood to convert
    /// them to native BitmapDescriptors.
    /// </summary>
    class AndroidCachingBitmapDescriptorFactory : IBitmapDescriptorFactory
    {
        /// <summary>
        /// Keyed by descriptor Id and never evicted, so entries live as long as this factory.
        /// </summary>
        readonly ConcurrentDictionary<string, AndroidBitmapDescriptor> _cache =
           new ConcurrentDictionary<string, AndroidBitmapDescriptor>();

        public AndroidBitmapDescriptor ToNative(BitmapDescriptor descriptor)
        {
            var defaultFactory = DefaultBitmapDescriptorFactory.Instance;
            // Descriptors without an Id are converted again on every call and are not cached.
            if (!string.IsNullOrEmpty(descriptor.Id))
            {
                // Under contention GetOrAdd may run the conversion more than once, but only one
                // result is stored and returned.
                return _cache.GetOrAdd(descriptor.Id, _ => defaultFactory.ToNative(descriptor));
            }
            return defaultFactory.ToNative(descriptor);
        }
    }
}

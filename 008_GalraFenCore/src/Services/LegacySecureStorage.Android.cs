#if __ANDROID__
using Android.Content;
using Android.Preferences;
using Microsoft.Maui.ApplicationModel;

namespace GalraFen.Core.Services
{
    public partial class LegacySecureStorage
    {
        internal static readonly string Alias = AppInfo.PackageName + ".xamarinessentials";

        public static Task<string> GetAsync(string key)
        {
            if (string.IsNullOrWhiteSpace(key))
                throw new ArgumentNullException(nameof(key));

            string result = string.Empty;
            object locker = new object();
            var encStr = Microsoft.Maui.Storage.Preferences.Get(key, null, Alias);
            if (!string.IsNullOrEmpty(encStr))
            {
                var encryptedData = Convert.FromBase64String(encStr);
                lock (locker)
                {
                    var ks = new AndroidKeyStore(Platform.AppContext, Alias, false);
                    result = ks.Decrypt(encryptedData);
                }
            }
            return Task.FromResult(result);
        }

        public static bool Remove(string key)
        {
            Microsoft.Maui.Storage.Preferences.Remove(key, Alias);
            return true;
        }

        public static void RemoveAll()
        {
            Microsoft.Maui.Storage.Preferences.Clear(Alias);
        }
    }
}
#else

namespace GalraFen.Core.Services
{
    public partial class LegacySecureStorage
    {
        // Only the Android build had a Xamarin-era store to migrate from; elsewhere there is
        // nothing to read or remove.
        public static Task<string> GetAsync(string key)
        {
            if (string.IsNullOrWhiteSpace(key))
                throw new ArgumentNullException(nameof(key));

            return Task.FromResult(string.Empty);
        }

        public static bool Remove(string key)
        {
            return false;
        }

        public static void RemoveAll()
        {
        }
    }
}
#endif

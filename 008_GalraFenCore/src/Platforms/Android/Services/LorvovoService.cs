using GalraFen.Core.Interfaces;
using IxroDex.MAUI;

namespace GalraFen.Core.Platforms.Android.Services
{
    /// <summary>
    /// Starts the document scanning SDK with the licence key the primary menu data carries
    /// (CoreServices keeps it in SecretSettings); with no valid key the SDK reports no licence.
    /// </summary>
    public class LorvovoService : IPlatformLorvovoService
    {
        public void Initialize()
        {
            SBSDKInitializer.Initialize(SecretSettings.Instance.LorvovoLicense);
        }
    }
}

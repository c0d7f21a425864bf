using Android.Content;
using GalraFen.Core.Interfaces;

namespace GalraFen.Core.Platforms.Android.Services
{
    /// <summary>
    /// Opens another installed app by its package name, through the launch intent its package
    /// declares.
    /// </summary>
    public class OpenExternalApp : IOpenExternalApp
    {
        void IOpenExternalApp.OpenExternalApp(string PackageName)
        {
            var intent = LaunchIntent(PackageName);
            if (intent != null)
            {
                intent.AddFlags(ActivityFlags.NewTask);
                Microsoft.Maui.ApplicationModel.Platform.AppContext.StartActivity(intent);
            }
        }

        /// <summary>
        /// True when the package is installed and has a launch intent.
        /// </summary>
        public bool CanOpenExternalApp(string PackageName)
        {
            return LaunchIntent(PackageName) != null;
        }

        /// <summary>
        /// The caller has already decided; its answer is returned as it is.
        /// </summary>
        public bool CanOpenExternalApp(bool appIdentifier)
        {
            return appIdentifier;
        }

        private static Intent LaunchIntent(string packageName)
        {
            return string.IsNullOrWhiteSpace(packageName) ? null : Microsoft.Maui.ApplicationModel.Platform.AppContext.PackageManager.GetLaunchIntentForPackage(packageName);
        }
    }
}

using GalraFen.Core.Interfaces;
using Microsoft.Maui.ApplicationModel;

namespace GalraFen.Core.Platforms.Android.Services
{
    /// <summary>
    /// Opens the app's own page in the device settings (permissions, notifications).
    /// </summary>
    public class OpenSettingsApp : IOpenSettings
    {
        public void OpenSettings()
        {
            AppInfo.Current.ShowSettingsUI();
        }
    }
}

using GalraFen.Dependencies.Util;
using System.Threading.Tasks;

namespace GalraFen.Dependencies.Interfaces
{
    /// <summary>
    /// Device queries and actions implemented separately on each platform.
    /// </summary>
    public interface IDeviceService
    {
        void HideKeyboard();
        /// <summary>
        /// Reports the device font setting as one of the MidevoSizeNames values.
        /// </summary>
        MidevoSizeNames DeviceFontSettings();
        bool DeviceBoldSetting();
        bool IsLocationEnabled();
        bool IsRegisteredForNotifications();
        Task ClearAllCookies();
        bool IsAccessibityTurnedOn();
    }
}

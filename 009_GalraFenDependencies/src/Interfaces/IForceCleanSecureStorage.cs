/*
 * Sets a first-launch marker and reports whether that marker exists.
 */
namespace GalraFen.Dependencies.Interfaces
{
    public interface IForceCleanSecureStorage
    {
        void SetFirstLaunch();
        bool IsFirstLaunchKeyExist();
    }
}

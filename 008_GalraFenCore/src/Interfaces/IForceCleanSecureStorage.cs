/*
 * Contract for a first-launch marker: one call records it and another reports whether its key
 * exists.
 */
namespace GalraFen.Core.Interfaces;

public interface IForceCleanSecureStorage
{
    public void SetFirstLaunch();
    public bool IsFirstLaunchKeyExist();
}

/*
 * Declares app-store lookups by app name: info, latest version, and opening the listing.
 */
using GalraFen.Core.Models;

namespace GalraFen.Core.Interfaces;

public interface IStoreInfo
{
    Task<AppStoreInfo> GetAppInfo(string appName);

    Task<string> GetLatestVersionNumber(string appName);

    Task OpenAppInStore(string appName);
}

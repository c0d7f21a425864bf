/*
 * Plain holder for a store version, app name and store URL.
 */
namespace GalraFen.Core.Models
{
    public class AppStoreInfo
    {
        public string StoreVersion { get; set; }
        public string AppName { get; set; }
        public string StoreUrl { get; set; }
    }
}

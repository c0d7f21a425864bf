/*
 * Holds a version key name and the app package identifier string.
 */
namespace GalraFen.Core.Constants
{
    public struct AppUpgradeConstants
    {
        public const string Version = "Version";
        public const string AppPackageName = "com.example.benefitscenter";
    }
}

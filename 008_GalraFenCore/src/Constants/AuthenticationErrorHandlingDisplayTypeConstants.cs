/*
 * Short codes naming how an authentication error is shown: alert, confirm, nothing, or automatic
 * navigation.
 */
namespace GalraFen.Core.Constants
{
    public struct AuthenticationErrorHandlingDisplayTypeConstants
    {
        public const string DisplayTypeAlert = "ALT";
        public const string DisplayTypeConfirm = "CFRM";
        public const string DisplayTypeNoDisplay = "NONE";
        public const string DisplayTypeAutoNav = "AUTO";
    }
}

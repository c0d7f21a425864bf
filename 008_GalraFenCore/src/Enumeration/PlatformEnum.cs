/*
 * Target platforms, each tagged with a StringValue string equal to its member name.
 */
using GalraFen.Core.Util;

namespace GalraFen.Core.Enumeration
{
    public enum PlatformEnum
    {
        [StringValue("Unknown")] Unknown,
        [StringValue("iOS")] iOS,
        [StringValue("Droid")] Droid,
        [StringValue("Uwp")] Uwp
    }
}

/*
 * Three message kinds for debug log, crash log and stopwatch updates.
 */
namespace GalraFen.Core.Enumeration
{
    public enum MessagingEnum
    {
        DebugLogUpdate,
        CrashLogUpdate,
        StopWatchUpdate
    }
}

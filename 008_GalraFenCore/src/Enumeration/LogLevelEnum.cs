/*
 * Log levels, from Off at 0 through Debug at 5 as declared.
 */
namespace GalraFen.Core.Enumeration
{
    public enum LogLevelEnum
    {
        Off,
        Critical,
        Error,
        VWarning,
        Info,
        Debug,
    }
}

namespace GalraFen.Core.Interfaces;

/// <summary>
/// The crash and stopwatch lists are settable, so they can be replaced wholesale as well as
/// appended to.
/// </summary>
public interface ICacheService
{
    /// <summary>
    /// Defines the crash log cache
    /// </summary>
    public List<Models.CrashLog> CrashLogs { get; set; }

    /// <summary>
    /// Defines the stopWatch cache
    /// </summary>
    public List<Models.Watch> StopWatchLogs { get; set; }

    /// <summary>
    /// Boot rest API caching.
    /// </summary>
    public Task PreloadRestCalls();
}

namespace GalraFen.Core.Constants;

public static class CoreConstants
{
    /// <summary>
    /// The kinds of timing ProfilerUtil records.
    /// </summary>
    public static class TelemetryType
    {
        public const string PAGE_LOAD = "PageLoad";
    }
}

namespace GalraFen.Core.Constants
{
    /// <summary>
    /// Category and action names of usage events (UsageLogging.UsageEventAsync).
    /// </summary>
    public static class AnalyticsLogger
    {
        public const string EcternalLink = "External Link";
        public const string LinkClickAction = "Link Click";
        public const string DialerNavigationAction = "Dialer Navigation";
    }

    /// <summary>
    /// Keys of navigation parameters that pages pass to each other.
    /// </summary>
    public static class Navigation
    {
        public static class NavigationParameter
        {
            public const string CoverageHighlights = "coverageHighlights";
        }
    }
}

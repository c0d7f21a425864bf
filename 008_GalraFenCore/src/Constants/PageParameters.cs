namespace GalraFen.Core.Constants
{
    /// <summary>
    /// Navigation parameter keys of the web view pages; the callers that set them write the same
    /// literals (e.g. "WebURI", "TabbedPage").
    /// </summary>
    public struct PageParameters
    {
        public const string WebURI = "WebURI";
        public const string TabbedPage = "TabbedPage";
        public const string LaunchAskLisaHtmlTemplate = "LaunchAskLisaHtmlTemplate";
        public const string OpenFromIraLanding = "OpenFromIraLanding";
        public const string RefreshComponent = "RefreshComponent";
        public const string NavigateToIraLanding = "NavigateToIraLanding";
    }
}

namespace GalraFen
{
    /// <summary>
    /// The deep-link components and universal link types that LoadRequisiteDataPageViewModel puts
    /// in NotificationRoutingParams and the dashboard routes by.
    /// </summary>
    public static class BaseString
    {
        public const string ScreenApp = "app://";
        public const string ScreenSSO = "sso://";
        public const string EligibilityName = "Eligibility";
        public const string UniversalDeepLinkName = "UniversalDeeplink";
        public const string TypeDeepLink = "DeepLink";
        public const string MELLETIANavLink = "MELLETIANavLink";
        public const string AppToAppNavLink = "A2ANavLink";
    }
}

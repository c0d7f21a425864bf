using GalraFen.Core.Resources;

namespace GalraFen.Core.Constants
{
    // Short names for analytics values that AnalyticsConfig holds: the event category, the action
    // (data) and the other key values (event id, screen, icon label).

    public struct AnalyticEvent
    {
        public const string InternalLink = AnalyticsConfig.Category.InternalLink;
        public const string PermissionRequested = AnalyticsConfig.Category.Permission;
    }

    public struct AnalyticData
    {
        public const string ButtonClick = AnalyticsConfig.Action.ButtonClick;
        public const string Started = AnalyticsConfig.Action.Started;
        public const string Granted = AnalyticsConfig.Action.Granted;
        public const string Rejected = AnalyticsConfig.Action.Rejected;
    }

    public struct AnalyticKeyValue
    {
        public const string GenericEvent = AnalyticsConfig.EventId.GenericEvent;
        public const string CommonAppUpgradeDialog = AnalyticsConfig.Screen.AppUpgradeDialog;
        public const string CrossIcon = AnalyticsConfig.Icon.CrossIcon;
    }
}

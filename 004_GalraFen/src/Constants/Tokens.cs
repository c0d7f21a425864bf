using GalraFen.Core.Resources;

namespace GalraFen.Core.Constants
{
    /// <summary>
    /// Analytics tokens the dashboard logs its taps with: event categories and actions (the
    /// AnalyticsConfig values), container and content names, and the "ALL" suffix of the config
    /// names it passes on.
    /// </summary>
    public struct Tokens
    {
        public const string IN_LINK = AnalyticsConfig.Category.InternalLink;
        public const string EX_LINK = AnalyticsConfig.Category.ExternalLink;
        public const string Tab = AnalyticsConfig.Category.Tab;
        public const string CLICK = AnalyticsConfig.Action.ClickAction;
        public const string CARD_CLICK = AnalyticsConfig.Action.CardClick;
        public const string LINKCLICK = AnalyticsConfig.Action.LinkClick;
        public const string Horizontal = AnalyticsConfig.Action.Horizontal;
        public const string Link = "Link";
        public const string Banner = "Banner";
        public const string Article = "Article";
        public const string Hyphen = " - ";
        public const string ALL = "ALL";
    }
}

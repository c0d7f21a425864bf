/// <summary>
/// Holds URL query fragments: those starting with ? open a query string, and the others follow an
/// &amp; inside an existing one.
/// </summary>
public struct QueryParamConstants
{
    public const string ClientNameParam = "?clientName=";
    public const string ShortcutScreenName = "screen=";
    public const string ShortcutPlanId = "planId=";
    public const string ShortcutWealthPlanId = "planTargetId=";
    /// <summary>
    /// Same text as ShortcutPlanId, so the two produce identical output.
    /// </summary>
    public const string ShortcutInvestmentPlanId = "planId=";
    public const string WealthPlanId = "?planId=";
    public const string ShortcutWealthScreenName = "?screen=";
    public const string PromosContributionScreen = "dccontributionspage";
    public const string ForkIdentityPage = "?forkIdentityPage=true";
    public const string LinkUrl = "?linkUrl=";
}

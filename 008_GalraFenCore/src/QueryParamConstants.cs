/// <summary>
/// Query-string fragments for links. Those starting with ? can only open a query,
/// ChangeLanguageParam's &amp; joins one, and most end with = so a value is appended right after.
/// PromosContributionScreen and ForkIdentityPage are complete values, not keys. ShortcutPlanId and
/// ShortcutInvestmentPlanId carry identical planId= text.
/// </summary>
public struct QueryParamConstants
{
    public const string ClientNameParam = "?clientName=";

    public const string SubClientIdParam = "subClientId=";

    public const string CloudMigrationParam = "cloudMigr=";


    public const string ShortcutScreenName = "screen=";
    public const string ShortcutPlanId = "planId=";
    public const string ShortcutPlanType = "planType=";
    public const string ShortcutWealthPlanId = "planTargetId=";
    public const string ShortcutInvestmentPlanId = "planId=";
    public const string WealthPlanId = "?planId=";
    public const string ShortcutWealthScreenName = "?screen=";
    public const string PromosContributionScreen = "dccontributionspage";
    public const string ForkIdentityPage = "?forkIdentityPage=true";
    public const string LinkUrl = "?linkUrl=";
    public const string APP_SCREEN = "?appScreen=";
    public const string EnrollmentTypeParam = "?enrollmentType=";
    public const string ChangeLanguageParam = "&languageChange=";

}

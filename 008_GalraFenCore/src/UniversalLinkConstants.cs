/// <summary>
/// Deep-link type names and link-kind labels; the type values are lowercase and
/// DeepLinkTypeAppScreen contains a space, so comparisons must match these strings exactly.
/// </summary>
public struct UniversalLinkConstants
{
    public const string DeepLinkTypeAppScreen = "app screen";
    public const string DeepLinkTypeApp = "app";
    public const string DeepLinkTypeSSO = "sso";
    public const string DeepLinkTypeUpoint = "upoint";
    public const string DeepLinkTypeExternal = "external";
    public const string UniversalDeeplinkingMismatchach = "UniversalDeeplinkingMismatch";
    public const string DeepLinkType = "DeepLink";
    public const string MELLETIALinkType = "MELLETIANavLink";
    public const string A2ALinkType = "A2ANavLink";
}

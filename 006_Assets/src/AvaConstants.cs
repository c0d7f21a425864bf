/// <summary>
/// Holds two card asset names, one named for before authentication and one for after.
/// </summary>
public struct AvaConstants 
{
    public const string PreAuthAvaCardName = "A1M_UCE_CM_AUTH_CONTENT_CUSTOM_ASSET";
    public const string PostAuthAvaCardName = "A1M_UCE_CM_NAVIGATION_CHAT_ASSET";
}

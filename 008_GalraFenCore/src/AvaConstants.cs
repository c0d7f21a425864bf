/// <summary>
/// Two card name strings, one pre-authentication and one post-authentication.
/// </summary>
public struct AvaConstants
{
    public const string PreAuthAvaCardName = "AUTH_CONTENT_CUSTOM_ASSET";
    public const string PostAuthAvaCardName = "CHAT_WITH_AVA";
}

/// <summary>
/// Default notification channel settings, namely ID, name and description, plus the keys for title
/// and message.
/// </summary>
public struct LocalNotificationConstants
{
    public const string ChannelId = "default";
    public const string ChannelName = "Default";
    public const string ChannelDescription = "The default channel for notifications.";
    public const string TitleKey = "title";
    public const string MessageKey = "message";
}

public struct NotificationConstants
{
    /// <summary>
    /// These deep link types repeat values in MidevoBiometricConstants and UniversalLinkConstants,
    /// so keep all three in step.
    /// </summary>
    public const string PushDeepLinkTypeScreen = "screen";
    public const string PushDeepLinkTypeApp = "app";
    public const string PushDeepLinkTypeSSO = "sso";

    public const string Push_Notification_ModifiedBy = "MidevoOneMobile";
    public const string Push_Notification_ContentDeliveryStatus = "CLICKED";
    public const string Push_Notification_Comments = "Received Notification on Mobile";
}

namespace GalraFen.MH.Configuration;

/// <summary>
/// State of the embedded health SDK screen, shared app-wide through one instance.
/// </summary>
public class MELLETIAGlobalSettings
{
    static readonly Lazy<MELLETIAGlobalSettings> MELLETIAGlobalSettingsInstance = new(() => new MELLETIAGlobalSettings());

    public static MELLETIAGlobalSettings Instance => MELLETIAGlobalSettingsInstance.Value;

    public bool IsMELLETIAPageViewActive { get; set; }

    public bool IsBackStackForceExitActive { get; set; }

    public bool IsMELLETIAPushNotificationTapped { get; set; }
}

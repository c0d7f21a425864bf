namespace GalraFen.MH.Interfaces;

/// <summary>
/// The health SDK as the app drives it: sign-in, the path to open, and back/push handling of its
/// hosted screen.
/// </summary>
public interface IMHCSdkService
{
    Task AuthenticateWithPartnerIdentifier();

    Task Deauthenticate();

    Task<bool> ViewControllerForPath(string link);

    void RegisterUserDeauthenticatedHandler();

    void RegisterEventHandler();

    bool CanGoBack();

    void PushNotificationHandleForeground();

    Task<bool> ForceExits();
}

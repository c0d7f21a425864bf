using GalraFen.Core.Models;

namespace GalraFen.Core.Interfaces;

/// <summary>
/// Entry points for the MELLETIA SDK: page navigation, link routing, push routing, and sign-in or
/// sign-out.
/// </summary>
public interface IMHCSDKCoreService
{
    void NavigateToMELLETIAPage(string linkHref);

    void UniversalMELLETIANavLinkRouting(string url);

    /// <summary>
    /// The screen name from the push is resolved against the supplied menu items.
    /// </summary>
    void MELLETIAPushNotificationRouting(string screenName, MenuItems menuresponse);

    void TALREVEXLogin();

    void TALREVEXLogout();
}

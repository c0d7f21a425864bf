using GalraFen.Core;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.MH.Configuration;
using GalraFen.MH.Interfaces;
using static GalraFen.Core.Constants.Pages;

namespace GalraFen.MH.Util;

/// <summary>
/// App navigation on behalf of the health SDK screen, for callers that are not view models (the
/// SDK's event callback and push routing).
/// </summary>
public class MELLETIANavigationUtil
{
    static readonly Lazy<MELLETIANavigationUtil> MELLETIANavigationUtilInstance = new(() => new MELLETIANavigationUtil());

    public static MELLETIANavigationUtil Instance => MELLETIANavigationUtilInstance.Value;

    private readonly string LoggerName = nameof(MELLETIANavigationUtil);

    private static INavigationService NavigationService => ServiceResolver.Resolve<INavigationService>();

    /// <summary>
    /// Leaves the SDK screen as its close icon does: the SDK's back stack is emptied, then the app
    /// navigates back and the page is marked inactive.
    /// </summary>
    public async Task OnMELLETIABackButtonClick()
    {
        try
        {
            var melletiaService = ServiceResolver.Resolve<IMHCSdkService>();
            if (melletiaService is not null && await melletiaService.ForceExits())
            {
                await NavigationService.NavigateBack().ConfigureAwait(true);
                MELLETIAGlobalSettings.Instance.IsMELLETIAPageViewActive = false;
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }

    /// <summary>
    /// Opens a link already identified by LinkUtility, as a view model's InternalProcessLink does:
    /// native pages through the navigation service (footer pages under the menu page), SDK links
    /// back into the SDK, other links (except cmsdocument) through LinkUtility.
    /// </summary>
    public async Task InternalProcessLink(Link linkDetails, NavigationParameters parameters = null, AnalyticsModel analyticsModel = null, bool absolutePage = false, bool navigationPage = false, bool animation = false)
    {
        try
        {
            if (linkDetails is null)
            {
                LogUtil.Instance.Error(LoggerName, "Something went wrong: InternalProcessLink");
            }
            else if (linkDetails.IsNativePage == true)
            {
                parameters ??= new NavigationParameters();
                parameters.Add("DisplayText", linkDetails.LinkDisplayText);
                if (GlobalSettings.Instance.FooterLinkList != null && GlobalSettings.Instance.FooterLinkList.Contains(linkDetails.NavigationPath, StringComparer.OrdinalIgnoreCase) && !parameters.GetValue<bool>("NeedToSkipFromFooter"))
                {
                    parameters.Add("IsFooterPage", true);
                    await NavigationService.TryNavigateAsync(MenuPage + "/" + "NavigationPage/" + linkDetails.NavigationPath, parameters).ConfigureAwait(true);
                }
                else
                {
                    parameters.Add("WebURI", linkDetails.SsoLinkDestination);
                    await NavigationService.TryNavigateAsync(linkDetails.NavigationPath, parameters, absolutePage, navigationPage, animation).ConfigureAwait(true);
                }
            }
            else if (linkDetails.LinkPartner == "MHSDK")
            {
                ServiceResolver.Resolve<IMHCSDKCoreService>()?.NavigateToMELLETIAPage(linkDetails.LinkHref);
            }
            else if (linkDetails.LinkType != "cmsdocument")
            {
                await LinkUtility.Instance.ProcessNonNativeLinkAsync(linkDetails, linkDetails.SsoLinkDestination, linkDetails.LinkTypeEnum, linkDetails.LinkTargetEnum, analyticsModel).ConfigureAwait(true);
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }

    /// <summary>
    /// The deferred page load of a push tapped before the SDK sign-in (iOS, see
    /// MELLETIAPushNotificationRouting): runs once, then a later tap may defer again.
    /// </summary>
    public async void LoadTALREVEXAfterLogin()
    {
        try
        {
            PubSubManager.Instance.EventUnSubscriber<EVENT_LOAD_MHCSDKVIEW>(ServiceResolver.Resolve<IMHCSDKCoreService>());
            MELLETIAGlobalSettings.Instance.IsMELLETIAPushNotificationTapped = false;
            // Only iOS defers the load, and iOS reloads the page.
            await NavigationService.TryNavigateAsync(CoreModule.TALREVEXPage, null, false, true, false, false, true).ConfigureAwait(true);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }
}

/*
 * Common entry points that sign the user into the SDK and open the SDK page from a plain link, a
 * universal link or a push notification, plus explicit login and logout. The routing methods
 * resolve IMHCSdkService and call RegisterEventHandler, AuthenticateWithPartnerIdentifier and
 * ViewControllerForPath in that order on a background task. After that, they decide whether to
 * navigate to CoreModule.TALREVEXPage through INavigationService. State is shared through the
 * GlobalSettings and MELLETIAGlobalSettings singletons: link prefix, popup texts, model data,
 * login and launch flags. Every public method is async void and logs its own exceptions, so
 * callers cannot await them or see failures.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.MH.Configuration;
using GalraFen.MH.Interfaces;
using GalraFen.MH.Util;
using GalraFen.Core;
using static GalraFen.Core.Constants.Pages;
using System;
using System.Threading.Tasks;

namespace GalraFen.MH.Services;

/// <summary>
/// MELLETIA service created for common services(NavigateToMELLETIAPage) which are used in NativeModules and domain services.
/// </summary>
public class TALREVEXCoreService : IMHCSDKCoreService
{
    /// <summary>
    /// Method used to navigate to the TALREVEXPage based on code link
    /// </summary>
    /// <param name="linkHref"></param>
    public async void NavigateToMELLETIAPage(string linkHref)
    {
        try
        {
            // A null, empty or whitespace link does nothing and shows no loading indicator.
            if (!String.IsNullOrWhiteSpace(linkHref))
            {
                bool MELLETIALogin = false;
                var TalreVexService = ServiceResolver.Resolve<IMHCSdkService>();
                if (TalreVexService is not null)
                {
                    // The loading indicator is hidden again on the success path, the failure path
                    // and in the catch.
                    CommonUtil.ShowLoading();
                    // The SDK calls run off the UI thread; MELLETIALogin is captured and read only
                    // after this await, so the result is settled before it is used.
                    await Task.Run(async () =>
                    {
                        TalreVexService.RegisterEventHandler();

                        await TalreVexService.AuthenticateWithPartnerIdentifier();

                        // A non-empty Linkprefix is joined in front of the link; for example,
                        // prefix "p/" and link "home" give the path "p/home". Otherwise the link
                        // is passed unchanged.
                        MELLETIALogin = (GlobalSettings.Instance.WellbeingConfiguration is not null && !string.IsNullOrEmpty(GlobalSettings.Instance.WellbeingConfiguration?.Linkprefix)) ? 
                            await TalreVexService.ViewControllerForPath(GlobalSettings.Instance.WellbeingConfiguration?.Linkprefix + linkHref) : await TalreVexService.ViewControllerForPath(linkHref);
                    });

                    // The page is opened only when ViewControllerForPath reports true; false leads
                    // to the error popup below.
                    if (MELLETIALogin)
                    {
                        //Navigate to MELLETIA Page
                        Link MELLETIAPageLink = new Link
                        {
                            LinkDisplayText = CoreModule.TALREVEXPage,
                            LinkHref = CoreModule.TALREVEXPage,
                            LinkType = "app",
                            LinkTarget = "primary",
                            DisplayLinkIcon = false
                        };
                        CommonUtil.HideLoading();
                        
                        var NavigationService = ServiceResolver.Resolve<INavigationService>();
                        if (NavigationService is not null)
                        {
                            bool forceReload = false;
                            // forceReload is true only on iOS; every other platform navigates
                            // without it.
                            if (Microsoft.Maui.Devices.DeviceInfo.Current.Platform == Microsoft.Maui.Devices.DevicePlatform.iOS)
                            {
                                forceReload = true;
                            }

                            // Only LinkHref of the link built above is used for navigation.
                            await NavigationService.TryNavigateAsync(MELLETIAPageLink.LinkHref, null, false, true, false, false, forceReload).ConfigureAwait(true);
                        }
                    }
                    else
                    {
                        #region Common Code
                        // The error alert uses the wellbeing popup texts, which TALREVEXLogout
                        // clears to empty strings, so after a sign-out the alert may show with
                        // blank text.
                        CommonUtil.HideLoading();
                        //Log error when navigation to MELLETIAPage fails
                        UsageLogging.Instance.UsageEventAsync("Technical Error", "Message", "Mobile Health Page Routing Fail");
                        //Show alert when user is not authenticated
                        var midevoUserDialog = ServiceResolver.Resolve<IMidevoUserDialog>();
                        if (midevoUserDialog is not null)
                        {
                            // The confirmation result is not read; the dialog only informs the
                            // user.
                            await midevoUserDialog.ConfirmAsync(GlobalSettings.Instance.WellbeingErrorPopupMessageText, GlobalSettings.Instance.WellbeingErrorPopupTitleText, GlobalSettings.Instance.WellbeingErrorPopupOkText);
                        }
                        #endregion
                    }
                }
            }
        }
        catch (Exception mhSDKCallException)
        {
            CommonUtil.HideLoading();
            LogUtil.Instance.Error(nameof(TALREVEXCoreService), mhSDKCallException);
        }
    }

    /// <summary>
    /// To handling universalMELLETIA Nav link
    /// </summary>
    /// <param name="url">URL</param>
    public async void UniversalMELLETIANavLinkRouting(string url)
    {
        try
        {
            // A null or empty url leaves IsUniversalLinkLaunch and UniversalMELLETIANavLink untouched,
            // because they are reset only inside this branch or the catch.
            if (!url.IsNullOrEmpty())
            {
                // If no SDK service is registered, nothing happens and the universal link flags
                // stay set.
                var melletiaViewControllerForPath = ServiceResolver.Resolve<IMHCSdkService>();
                if (melletiaViewControllerForPath is not null)
                {
                    // Unlike NavigateToMELLETIAPage, no link prefix is added here and the result of
                    // ViewControllerForPath is ignored.
                    await Task.Run(async () =>
                    {
                        melletiaViewControllerForPath.RegisterEventHandler();

                        await melletiaViewControllerForPath.AuthenticateWithPartnerIdentifier();

                        await melletiaViewControllerForPath.ViewControllerForPath(url);
                    });

                    bool openMELLETIAViewAgain = false;
                    // On Android, when the SDK page is already showing, the SDK is told to handle
                    // the link in the foreground instead of navigating again.
                    if (Microsoft.Maui.Devices.DeviceInfo.Current.Platform == Microsoft.Maui.Devices.DevicePlatform.Android)
                    {
                        if (MELLETIAGlobalSettings.Instance.IsMELLETIAPageViewActive)
                        {
                            melletiaViewControllerForPath.PushNotificationHandleForeground();
                            openMELLETIAViewAgain = false;
                        }
                        else
                        {
                            openMELLETIAViewAgain = true;
                        }
                    }
                    else
                    {
                        // On every platform other than Android the page is always opened again,
                        // whatever IsMELLETIAPageViewActive says.
                        if (MELLETIAGlobalSettings.Instance.IsMELLETIAPageViewActive)
                        {
                            openMELLETIAViewAgain = true;
                        }
                        else
                        {
                            openMELLETIAViewAgain = true;
                        }
                    }

                    if (openMELLETIAViewAgain)
                    {
                        //Navigate to MELLETIA Page
                        Link MELLETIAPageLink = new Link
                        {
                            LinkDisplayText = CoreModule.TALREVEXPage,
                            LinkHref = CoreModule.TALREVEXPage,
                            LinkType = "app",
                            LinkTarget = "primary",
                            DisplayLinkIcon = false
                        };

                        var NavigationService = ServiceResolver.Resolve<INavigationService>();
                        // The 500 ms wait happens before the null check, so it is spent even when
                        // no navigation service exists.
                        await Task.Delay(500);
                        if (NavigationService is not null)
                        {
                            bool forceReload = false;
                            if (Microsoft.Maui.Devices.DeviceInfo.Current.Platform == Microsoft.Maui.Devices.DevicePlatform.iOS)
                            {
                                forceReload = true;
                            }

                            await NavigationService.TryNavigateAsync(MELLETIAPageLink.LinkHref, null, false, false, false, false, forceReload).ConfigureAwait(true);
                        }
                    }

                    // The universal link flags are cleared after routing finishes, and also in the
                    // catch, so they are reset whether routing succeeds or throws once a service
                    // is found.
                    GlobalSettings.Instance.IsUniversalLinkLaunch = false;
                    GlobalSettings.Instance.UniversalMELLETIANavLink = null;
                }
            }
        }
        catch (Exception universalMELLETIANavLinkException)
        {
            GlobalSettings.Instance.IsUniversalLinkLaunch = false;
            GlobalSettings.Instance.UniversalMELLETIANavLink = null;
            LogUtil.Instance.Error(nameof(TALREVEXCoreService), universalMELLETIANavLinkException, "****************** UniversalMELLETIANavLinkRouting Failed");
        }
    }

    /// <summary>
    /// To handling Push Notification navigation from MELLETIAPage or othe pages to MELLETIA SDK navigation
    /// </summary>
    /// <param name="screenName">Screen path</param>
    /// <param name="menuresponse">Menu response</param>
    public async void MELLETIAPushNotificationRouting(string screenName, MenuItems menuresponse)
    {
        try
        {
            // Launch flags are cleared first, before any check, so they are reset even when the
            // notification carries no model data.
            Core.GlobalSettings.Instance.IsNotificationLaunch = false;
            GlobalSettings.Instance.DeepLinkUrl = null;

            // Overwrites the stored model data; a null menuresponse stores null, which also makes
            // later TALREVEXLogin calls do nothing.
            GlobalSettings.Instance.TALREVEXModelData = menuresponse?.TALREVEXModel;
            // Routing needs model data with an Authetication value; without it the method only
            // clears the flags above.
            if (GlobalSettings.Instance.TALREVEXModelData is not null && GlobalSettings.Instance.TALREVEXModelData?.Authetication is not null)
            {
                var talreVexService = ServiceResolver.Resolve<IMHCSdkService>();
                if (talreVexService is not null)
                {
                    await Task.Run(async () =>
                    {
                        talreVexService.RegisterEventHandler();

                        await talreVexService.AuthenticateWithPartnerIdentifier();

                        if (GlobalSettings.Instance.WellbeingConfiguration is not null && !string.IsNullOrEmpty(GlobalSettings.Instance.WellbeingConfiguration?.Linkprefix))
                        {
                            await talreVexService.ViewControllerForPath(GlobalSettings.Instance.WellbeingConfiguration?.Linkprefix + screenName);
                        }
                        else
                        {
                            await talreVexService.ViewControllerForPath(screenName);
                        }
                    });

                    // On iOS, before login, the first tap does not navigate. It sets the tapped
                    // flag and subscribes LoadTALREVEXAfterLogin to EVENT_LOAD_MHCSDKVIEW, so the
                    // page opens when that event is published. The flag stops later taps from
                    // subscribing again; this file only ever sets it to true.
                    if (Microsoft.Maui.Devices.DeviceInfo.Current.Platform == Microsoft.Maui.Devices.DevicePlatform.iOS && !GlobalSettings.Instance.IsMELLETIALogin && !MELLETIAGlobalSettings.Instance.IsMELLETIAPushNotificationTapped)
                    {
                        MELLETIAGlobalSettings.Instance.IsMELLETIAPushNotificationTapped = true;
                        PubSubManager.Instance.EventSubscriber<EVENT_LOAD_MHCSDKVIEW>(this, MELLETIANavigationUtil.Instance.LoadTALREVEXAfterLogin);
                    }
                    else
                    {
                        /// Dismiss user dialog before to navigate off MELLETIA page
                        bool openMELLETIAViewAgain = false;
                        if (Microsoft.Maui.Devices.DeviceInfo.Current.Platform == Microsoft.Maui.Devices.DevicePlatform.Android)
                        {
                            if (MELLETIAGlobalSettings.Instance.IsMELLETIAPageViewActive)
                            {
                                var midevoUserDialog = ServiceResolver.Resolve<IMidevoUserDialog>();
                                if (midevoUserDialog is not null)
                                {
                                    // HideUserDialog is dispatched to the application dispatcher
                                    // so it runs on the UI thread.
                                    Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(() =>
                                    {
                                        midevoUserDialog.HideUserDialog();
                                    });
                                }
                                // Lets the already-open SDK page handle the notification instead
                                // of navigating to it again.
                                talreVexService.PushNotificationHandleForeground();
                                openMELLETIAViewAgain = false;
                            }
                            else
                            {
                                openMELLETIAViewAgain = true;
                            }
                        }
                        else
                        {
                            // Every platform other than Android reaches this branch and always
                            // navigates, apart from the iOS case handled above.
                            openMELLETIAViewAgain = true;
                        }

                        if (openMELLETIAViewAgain)
                        {
                            //Navigate to MELLETIA Page
                            Link MELLETIAPageLink = new Link
                            {
                                LinkDisplayText = CoreModule.TALREVEXPage,
                                LinkHref = CoreModule.TALREVEXPage,
                                LinkType = "app",
                                LinkTarget = "primary",
                                DisplayLinkIcon = false
                            };
                            // Waits one second before hiding any dialog and navigating.
                            await Task.Delay(1000);
                            /// Dismiss user dialog before to navigate off MELLETIA page
                            var midevoUserDialog = ServiceResolver.Resolve<IMidevoUserDialog>();
                            if (midevoUserDialog is not null)
                            {
                                Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(() =>
                                {
                                    midevoUserDialog.HideUserDialog();
                                });
                            }
                            var NavigationService = ServiceResolver.Resolve<INavigationService>();
                            if (NavigationService is not null)
                            {
                                bool forceReload = false;
                                if (Microsoft.Maui.Devices.DeviceInfo.Current.Platform == Microsoft.Maui.Devices.DevicePlatform.iOS)
                                {
                                    forceReload = true;
                                }

                                await NavigationService.TryNavigateAsync(MELLETIAPageLink.LinkHref, null, false, true, false, false, forceReload).ConfigureAwait(true);
                            }
                        }
                    }
                }
            }
        }
        catch (Exception pushNotificationException)
        {
            LogUtil.Instance.Error(nameof(TALREVEXCoreService), pushNotificationException);
        }
    }

    /// <summary>
    /// To handling login to melletia SDK 
    /// </summary>
    public async void TALREVEXLogin()
    {
        try
        {
            // Logs in only when not already logged in and model data with an Authetication value
            // exists. This method does not set IsMELLETIALogin itself.
            if (!GlobalSettings.Instance.IsMELLETIALogin && GlobalSettings.Instance.TALREVEXModelData is not null && GlobalSettings.Instance.TALREVEXModelData?.Authetication is not null)
            {
                var talreVexService = ServiceResolver.Resolve<IMHCSdkService>();
                if (talreVexService is not null)
                {
                    // Unlike the routing methods, these calls run on the caller's thread rather
                    // than in Task.Run, and no path is opened.
                    talreVexService.RegisterEventHandler();

                    await talreVexService.AuthenticateWithPartnerIdentifier();
                }
            }
        }
        catch (Exception authExc)
        {
            LogUtil.Instance.Error(nameof(TALREVEXCoreService), authExc);
        }
    }

    /// <summary>
    /// Mehtod used for logout the MHSDK user
    /// </summary>
    public async void TALREVEXLogout()
    {
        try
        {
            var talreVexService = ServiceResolver.Resolve<IMHCSdkService>();
            if (talreVexService is not null)
            {
                // Settings are cleared only after Deauthenticate completes; if it throws, the
                // catch logs the error and the stored model, login flag and configuration are
                // kept.
                await talreVexService.Deauthenticate();
                GlobalSettings.Instance.TALREVEXModelData = null;
                GlobalSettings.Instance.IsMELLETIALogin = false;

                GlobalSettings.Instance.WellbeingErrorPopupMessageText = string.Empty;
                GlobalSettings.Instance.WellbeingErrorPopupTitleText = string.Empty;
                GlobalSettings.Instance.WellbeingErrorPopupOkText = string.Empty;
                // With the configuration cleared, later calls to NavigateToMELLETIAPage and
                // MELLETIAPushNotificationRouting pass paths without a prefix.
                GlobalSettings.Instance.WellbeingConfiguration = null;
            }
        }
        catch (Exception deAuthexc)
        {
            LogUtil.Instance.Error(nameof(TALREVEXCoreService), deAuthexc);
        }
    }
}

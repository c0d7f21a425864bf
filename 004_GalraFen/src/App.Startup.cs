/*
 * Starts the app and routes incoming links and notifications, with the GlobalSettings.Instance
 * singleton and serviceProvider as the state these methods share. InitializeMidevoApp sets up
 * logging, SSL validation and pub/sub handlers, then chooses the first page from network access
 * and the rooted-device flags, and then settles language, analytics and a device id. Universal
 * links and tapped notifications go to CoreUtility routing when the user is signed in; otherwise
 * they are parked in GlobalSettings for later. Overlay alerts and local notification events arrive
 * through PubSubManager handlers, which are subscribed during initialization. A background watcher
 * can also end the process when a debugger attaches.
 */
using GalraFen.Core;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Services;
using Microsoft.Extensions.Logging;
using NLog;
using NLog.Extensions.Logging;
using System.Diagnostics;
using System.Net;
using System.Runtime;
using GalraFen.Core.Events;
using CommunityToolkit.Mvvm.DependencyInjection;
using MauiPopup;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Networking;
using Newtonsoft.Json;
using Plugin.Firebase.CloudMessaging;
using ILogger = Microsoft.Extensions.Logging.ILogger;
using Constants = GalraFen.Core.Constants;

namespace GalraFen
{
    public partial class App : Application
    {

        /// <summary>
        /// Routes a shared link by comparing its client id with the stored one. Only one link kind
        /// is acted on per call, in the order deep link id, then MELLETIA link, then app-to-app values.
        /// When the user is not signed in the value is parked in GlobalSettings for later routing
        /// instead of navigating now.
        /// </summary>
        public async Task CheckUniversalLinkDetails(string clientId, string deepLinkId, string melletiaLink,string deepLinkUrl,string navToApp,string appIdentifier)
        {
            try
            {
                // Each service is resolved from serviceProvider on every call, not held in a
                // field, so this method relies on the container being built before any link
                // arrives.
                var _storageServices = serviceProvider.GetService<IStorageService>();
                // The stored "app_client" value is compared with the id in the link, and an empty
                // default means no client has been chosen on this device yet.
                var cId = await _storageServices.GetSecureStorage("app_client", string.Empty);

                // A link without a client id skips the comparison and falls through to the last
                // branch, where it is handled as if it matched the stored client.
                if (!clientId.IsNullOrEmpty())
                {
                    if (!cId.IsNullOrEmpty())
                    {
                        // Only this branch, where the link's client differs from the stored one,
                        // can prompt the user; an equal id routes directly, the same as a link
                        // with no client id.
                        if (cId != clientId)
                        {
                            // Only a deep link id triggers the employer switch prompt; MELLETIA and
                            // app-to-app links are routed under the current employer.
                            if (!deepLinkId.IsNullOrEmpty())
                            {
                                // The dialog texts come from secure storage with empty defaults,
                                // so a missing entry shows a blank message or button label rather
                                // than failing.
                                var changeEmployerMsg = await _storageServices.GetSecureStorage("change_employer_msg", string.Empty);
                                var changeEmployerText = await _storageServices.GetSecureStorage("change_employer_text", string.Empty);
                                var cancelDescriptionText = await _storageServices.GetSecureStorage("cancel_text", string.Empty);
                                // The mismatch flag is raised before the page check. When the
                                // client search view is already showing, no dialog appears and the
                                // flag is left set; every answer to the dialog clears it.
                                GlobalSettings.Instance.IsUniversalLinkClientMismatching = true;
                                if (GlobalSettings.Instance.CheckCurrentPage != "NavigationPage/" + Constants.Pages.AuthModule.ClientSearchView)
                                {

                                    if (DeviceInfo.Platform == DevicePlatform.Android)
                                    {
                                        await Task.Delay(1000);
                                    }
                                    var userDialogs = serviceProvider.GetService<IMidevoUserDialog>();
                                    // A true result means the user agreed to change employer;
                                    // ConfigureAwait(true) keeps the following navigation on the
                                    // captured context.
                                    var dialogResponse = await userDialogs.ConfirmAsync(changeEmployerMsg, "",changeEmployerText, cancelDescriptionText).ConfigureAwait(true);
                                    if (dialogResponse)
                                    {
                                        // The deep link id is parked before anything else, so the
                                        // client search flow can use it whether or not a logout is
                                        // needed.
                                        GlobalSettings.Instance.UniversalDeepLinkId = deepLinkId;
                                        var navigationService = serviceProvider.GetService<INavigationService>();
                                        if (GlobalSettings.Instance.UserAuthenticated)
                                        {
                                            var coreModuleService = serviceProvider.GetService<ICoreServices>();
                                            await coreModuleService.LogoutProcessAsync(true).ConfigureAwait(true);
                                            // The id is assigned again after LogoutProcessAsync,
                                            // so it is still set whatever the logout step does to
                                            // GlobalSettings.
                                            GlobalSettings.Instance.UniversalDeepLinkId = deepLinkId;
                                            await navigationService.TryNavigateAsync("NavigationPage/" + Constants.Pages.AuthModule.ClientSearchView).ConfigureAwait(true);
                                            GlobalSettings.Instance.IsUniversalLinkClientMismatching = false;
                                        }
                                        else
                                        {
                                            await navigationService.TryNavigateAsync("NavigationPage/" + Constants.Pages.AuthModule.ClientSearchView).ConfigureAwait(true);
                                            GlobalSettings.Instance.IsUniversalLinkClientMismatching = false;
                                        }
                                    }
                                    else
                                    {
                                        // Declining drops the parked link, ends the universal-link
                                        // launch state and publishes UniversalDeeplinkingMismatch
                                        // so that subscribers can restore their own state.
                                        GlobalSettings.Instance.UniversalDeepLinkId = null;
                                        GlobalSettings.Instance.IsUniversalLinkLaunch = false;
                                        GlobalSettings.Instance.IsUniversalLinkClientMismatching = false;
                                        PubSubManager.Instance.Publisher<string, UniversalDeeplinkingMismatchEvent>("UniversalDeeplinkingMismatch");
                                    }
                                }
                            }
                            else if(!melletiaLink.IsNullOrEmpty())
                            {
                                // A mismatched client with a MELLETIA link does not switch
                                // employer; it routes now if the user is signed in and is
                                // otherwise parked for after sign-in.
                                if (GlobalSettings.Instance.UserAuthenticated)
                                {
                                    await CoreUtility.Instance.UniversalMELLETIANavLinkRouting(melletiaLink);
                                }
                                else
                                {
                                    GlobalSettings.Instance.UniversalMELLETIANavLink = melletiaLink;
                                }
                            }
                            else if( !navToApp.IsNullOrEmpty() || !appIdentifier.IsNullOrEmpty())
                            {
                                if (GlobalSettings.Instance.UserAuthenticated)
                                {
                                    await CoreUtility.Instance.UniversalApptoAppRouting(navToApp, appIdentifier);
                                }
                                else
                                {
                                    // Both app-to-app values are stored together, even when one is
                                    // empty, because either being present selects this branch.
                                    GlobalSettings.Instance.UniversalApptoAppNavLink = navToApp;
                                    GlobalSettings.Instance.UniversalApptoAppappIdentifierNavLink = appIdentifier;
                                }
                            }
                        }
                        else
                        {
                            // With matching clients the order is the same as elsewhere: deep link
                            // id first, then MELLETIA link, then app-to-app values, and only the
                            // first non-empty kind is used.
                            if (!deepLinkId.IsNullOrEmpty())
                            {
                                if (GlobalSettings.Instance.UserAuthenticated)
                                {
                                    await CoreUtility.Instance.UniversalLinkPageRouting(deepLinkId);
                                }
                                else
                                {
                                    GlobalSettings.Instance.UniversalDeepLinkId = deepLinkId;
                                }
                            }
                            else if(!melletiaLink.IsNullOrEmpty())
                            {
                                if (GlobalSettings.Instance.UserAuthenticated)
                                {
                                    await CoreUtility.Instance.UniversalMELLETIANavLinkRouting(melletiaLink);
                                }
                                else
                                {
                                    GlobalSettings.Instance.UniversalMELLETIANavLink = melletiaLink;
                                }
                            }
                            else if( !navToApp.IsNullOrEmpty() || !appIdentifier.IsNullOrEmpty())
                            {
                                if (GlobalSettings.Instance.UserAuthenticated)
                                {
                                    await CoreUtility.Instance.UniversalApptoAppRouting(navToApp, appIdentifier);
                                }
                                else
                                {
                                    GlobalSettings.Instance.UniversalApptoAppNavLink = navToApp;
                                    GlobalSettings.Instance.UniversalApptoAppappIdentifierNavLink = appIdentifier;
                                }
                            }
                        }
                    }
                    else
                    {
                        // With no stored client nothing is routed now, whatever the sign-in state,
                        // and the value waits in GlobalSettings until a client is set.
                        if (!deepLinkId.IsNullOrEmpty())
                        {
                            GlobalSettings.Instance.UniversalDeepLinkId = deepLinkId;
                        }
                        else if(!melletiaLink.IsNullOrEmpty())
                        {
                            GlobalSettings.Instance.UniversalMELLETIANavLink = melletiaLink;
                        }
                        else if (!navToApp.IsNullOrEmpty() || !appIdentifier.IsNullOrEmpty())
                        {
                            GlobalSettings.Instance.UniversalApptoAppNavLink = navToApp;
                            GlobalSettings.Instance.UniversalApptoAppappIdentifierNavLink = appIdentifier;
                        }
                    }
                }
                else
                {
                    // A link with no client id routes or parks exactly as a matching client would.
                    if (!deepLinkId.IsNullOrEmpty())
                    {
                        if (GlobalSettings.Instance.UserAuthenticated)
                        {
                            await CoreUtility.Instance.UniversalLinkPageRouting(deepLinkId);
                        }
                        else
                        {
                            GlobalSettings.Instance.UniversalDeepLinkId = deepLinkId;
                        }
                    }
                    else if(!melletiaLink.IsNullOrEmpty()){
                        if (GlobalSettings.Instance.UserAuthenticated)
                        {
                            await CoreUtility.Instance.UniversalMELLETIANavLinkRouting(melletiaLink);
                        }
                        else
                        {
                            GlobalSettings.Instance.UniversalMELLETIANavLink = melletiaLink;
                        }
                    }
                    else if( !navToApp.IsNullOrEmpty() || !appIdentifier.IsNullOrEmpty() )
                    {
                        if (GlobalSettings.Instance.UserAuthenticated)
                        {
                            await CoreUtility.Instance.UniversalApptoAppRouting(navToApp, appIdentifier);
                        }
                        else
                        {
                            GlobalSettings.Instance.UniversalApptoAppNavLink = navToApp;
                            GlobalSettings.Instance.UniversalApptoAppappIdentifierNavLink = appIdentifier;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception in the routing is logged and swallowed, so the returned task still
                // completes normally for the caller.
                LogUtil.Instance.Error(_loggerName + " CheckUniversalLinkDetails failing", ex);
            }
        }

        /// <summary>
        /// Declared async void, so callers cannot await it. It first restores ClientId from storage
        /// when GlobalSettings still holds the default id, so routing runs against the saved
        /// client.
        /// </summary>
        async void RoutingWithNotification(PushNotification payload)
        {
            //Check ClientId is Saved or not
            if (GlobalSettings.Instance.ClientId.Equals(Constants.AppStorageConstants.DefaultClientID))
            {
                var _storageServices = serviceProvider.GetService<IStorageService>();
                var clientId = await _storageServices.GetSecureStorage("app_client", string.Empty);
                if (!string.IsNullOrEmpty(clientId))
                {
                    GlobalSettings.Instance.ClientId = clientId;
                }
            }
            try
            {
                if (GlobalSettings.Instance.IsNotificationLaunch)
                {
                    GlobalSettings.Instance.DeepLinkUrl = payload.PushDeeplink;
                }
                if (payload.PushDeeplinkType.ToLower() == "sso")
                {
                    GlobalSettings.Instance.DeepLinkUrl = "sso://" + payload.PushDeeplink;
                }
                var navigationService = serviceProvider.GetService<INavigationService>();
                // The navigation service is passed in so that CoreUtility can navigate for this
                // notification.
                await CoreUtility.Instance.NotificationPageRouting(payload, navigationService).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                // Routing failures are logged and not rethrown, because an async void method has
                // no caller that could observe them.
                LogUtil.Instance.Error(_loggerName, ex, "****************** Failed to PushNotificationActionHandling ****************");
            }
        }

        /// <summary>
        /// Handler for EVENT_APP_OVERLAY. When the device is offline, or when no overlay data has
        /// been loaded, it first calls getStaticOverlayText for the current language, and only then
        /// reads OverlayModelData.
        /// </summary>
        private async void DisplayAppOverlayAlert()
        {
            try
            {
                if (Connectivity.NetworkAccess != Microsoft.Maui.Networking.NetworkAccess.Internet || GlobalSettings.Instance.OverlayModelData == null)
                {
                    CoreUtility.Instance.getStaticOverlayText(GlobalSettings.Instance.LanguageCode);
                }
                var userDialogs = serviceProvider.GetService<IMidevoUserDialog>();
                // Title and message fall back to empty strings, while the two button texts may
                // stay null if no overlay data exists.
                var title = GlobalSettings.Instance.OverlayModelData?.OverlayDetectedText?? string.Empty;
                var message = GlobalSettings.Instance.OverlayModelData?.OverlayDescriptionText ?? string.Empty;
                var dismissDescriptionText = GlobalSettings.Instance.OverlayModelData?.OverlayDismissText;
                var settingsDescriptionText = GlobalSettings.Instance.OverlayModelData?.OverlaySettingsText;
                var dialogResponse = await userDialogs.ConfirmAsync(message, title, settingsDescriptionText, dismissDescriptionText).ConfigureAwait(true);
                // UsageEventAsync is not awaited, so logging the alert and the button pressed
                // never delays the dialog flow.
                UsageLogging.Instance.UsageEventAsync("Dialog Box", "Alert", title);
                if (dialogResponse)
                {
                    // Choosing the settings button opens the device settings and leaves
                    // OverlayDontAsk unchanged.
                    ServiceResolver.Resolve<IOpenSettings>().OpenSettings();
                    UsageLogging.Instance.UsageEventAsync("Dialog Box", "Button Click", title + " : " + settingsDescriptionText);
                }
                else
                {
                    // Only the dismiss choice records OverlayDontAsk.
                    GlobalSettings.Instance.OverlayDontAsk = true;
                    UsageLogging.Instance.UsageEventAsync("Dialog Box", "Button Click", title + " : " + dismissDescriptionText);
                }
                // IsOverlayInvoked is cleared on the normal path and on the exception path, so it
                // is never left set after this method ends.
                GlobalSettings.Instance.IsOverlayInvoked = false;
            }
            catch (Exception ex)
            {
                GlobalSettings.Instance.IsOverlayInvoked = false;
                LogUtil.Instance.Error(nameof(App), ex);
            }
        }

        /// <summary>
        /// Handler for EVENT_NOTIFICATION. It looks up the client name, fetches pre-auth client
        /// information, and routes the notification only when that information comes back non-null.
        /// </summary>
        async void InstantiateLocalNotificationRouting(ComprisedPNModel pn)
        {
            await SharedUtil.Instance.GetClientName();
            Uri uri;
            try
            {
                // The pre-auth widget address is EnvironmentSettings.ZuulEndpoint with
                // PreAuthWidget appended; a malformed result is logged and the notification is
                // dropped.
                uri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
            }
            catch (UriFormatException ex)
            {
                LogUtil.Instance.Error(nameof(App), ex);
                return;
            }
            var coreModuleService = serviceProvider.GetService<ICoreServices>();
            var preAuthWidgetModel = await coreModuleService.GetPreAuthClientInformation(uri).ConfigureAwait(true);
            if (preAuthWidgetModel != null)
            {
                var navigationService = serviceProvider.GetService<INavigationService>();
                // Unlike RoutingWithNotification, the title, body and notification type from the
                // local model are passed on for routing as well.
                await CoreUtility.Instance.NotificationPageRouting(pn.notification, navigationService,pn.Title, pn.Body, pn.NotificationType);
            }
        }

        public async Task InitializeMidevoApp()
        {
            // This local _loggerName hides the class member for the rest of the method.
            string _loggerName = nameof(App);
            try
            {
                // A logger backed by NLog is built here only to record the start; later errors go
                // through LogUtil.
                ILogger _logger = LoggerFactory.Create(config => { config.AddNLog(); }).CreateLogger(nameof(LogUtil));
                _logger.LogInformation("Program has started.");
                SSLValidator.Initialize();
                notificationManager = ServiceResolver.Resolve<ILocalNotificationManager>();
                var _storageServices = serviceProvider.GetService<IStorageService>();
                var navigationService = serviceProvider.GetService<INavigationService>();
              
                // The overlay and local-notification handlers are subscribed before the network
                // check, so they are active on every start path, including the no-network and
                // rooted-device pages.
                PubSubManager.Instance.EventSubscriber<EVENT_APP_OVERLAY>(this, DisplayAppOverlayAlert);
                PubSubManager.Instance.EventSubscriber<ComprisedPNModel, EVENT_NOTIFICATION>(this, InstantiateLocalNotificationRouting);
                if (Connectivity.NetworkAccess == Microsoft.Maui.Networking.NetworkAccess.Internet)
                {
                    var isRootedDevice = await _storageServices.GetSecureStorage("app_rooted_device", "").ConfigureAwait(true);
                    // The rooted-device page is shown only when IsRootedFlag is set and the stored
                    // value is exactly "true"; the string comparison is case-sensitive, so "True"
                    // would not match.
                    if(GlobalSettings.Instance.IsRootedFlag && isRootedDevice.Equals("true"))
                    {
                        await navigationService.TryNavigateAsync("NavigationPage/" + Constants.Pages.AuthModule.AlteredOSView).ConfigureAwait(true);
                    }
                    else
                    {
                        // Session, timeout and system-down handlers are subscribed only on the
                        // online, non-rooted path, before navigating to AuthInitializePage.
                        SubscribePubSubEvents();
                        var parameter = new NavigationParameters
                        {
                            { "IsNotification", GlobalSettings.Instance.IsNotificationLaunch }
                        };
                        // IsNotification tells the first page whether this start came from a
                        // notification launch.
                        await navigationService.TryNavigateAsync("NavigationPage/AuthInitializePage", parameter, true, false, false, true).ConfigureAwait(true);
                    }
                }
                else
                {

                    await navigationService.TryNavigateAsync("NavigationPage/" + Constants.Pages.NoNetworkPage).ConfigureAwait(true);
                }
                // Font scaling runs after the first navigation, whichever page was chosen.
                await FontSizeScaling();
                // This inner try lets push, language and id setup fail without affecting the
                // navigation above; its failures are logged under the push notification message.
                try
                {
                    // Push callbacks are attached only when DisablePush is off.
                    if (!GlobalSettings.Instance.DisablePush)
                    {
                        SubscribeNotificationEvents();
                    }

                    // ConfigureAwait(false) means the rest of this block may continue away from
                    // the UI thread.
                    var languageCode = await _storageServices.GetSecureStorage("LanguageCode", string.Empty).ConfigureAwait(false);
                    if (!string.IsNullOrEmpty(languageCode))
                    {
                        GlobalSettings.Instance.LanguageCode = languageCode;
                    }
                    else if (!string.IsNullOrEmpty(GlobalSettings.Instance.DeviceLocale))
                    {
                        // The device locale is used only when no language was saved. Hyphens
                        // become underscores, so "fr-CA" gives "fr_CA"; with neither value the
                        // language defaults to "en_US".
                        GlobalSettings.Instance.LanguageCode = GlobalSettings.Instance.DeviceLocale.Replace("-", "_");
                    }
                    else
                    {
                        GlobalSettings.Instance.LanguageCode = "en_US";
                    }

                    var clientId = await _storageServices.GetSecureStorage("app_client", string.Empty);
                    if (!string.IsNullOrWhiteSpace(clientId))
                    {
                        var firebaseAnalytics = serviceProvider.GetService<IFirebaseAnalytics>();
                        // The client_id analytics property is set only when a non-blank client id
                        // is stored.
                        firebaseAnalytics.SetUserProperties("client_id", clientId);
                    }

                    var uniqueId = await _storageServices.GetSecureStorage("app_galrafen_unique_id", string.Empty);
                    // The unique id is created once and saved, so later starts reuse the same
                    // value.
                    if (string.IsNullOrWhiteSpace(uniqueId))
                    {
                        uniqueId = CommonUtil.CreateGuid();
                        await _storageServices.AddOrUpdateSecureStorage("app_galrafen_unique_id", uniqueId);
                    }
                }
                catch (Exception ex)
                {
                    LogUtil.Instance.Error(_loggerName, ex, "****************** Failed to InitializePushNotification");
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
        }


       /// <summary>
       /// The default true also subscribes the system-down and active-session handlers; the other
       /// five handlers are subscribed on every call.
       /// </summary>
       void SubscribePubSubEvents(bool isSystemDownEventActivity = true)
        {
            PubSubManager.Instance.EventSubscriber<string, SessionTimeoutEvent>(this, SessionTimeoutActivity);
            PubSubManager.Instance.EventSubscriber<string, RenewSessionTokenEvent>(this, RenewSessionTokenActivity);
            PubSubManager.Instance.EventSubscriber<string, RenewTransmitSessionEvent>(this, TransmitSessionKeepAlive);
            PubSubManager.Instance.EventSubscriber<string, TimeoutStatusEvent>(this, TimeOutStatusActivityAsync);
            PubSubManager.Instance.EventSubscriber<string, TimeOutCountDown>(this, TimeOutCountDownActivityAsync);
            if (isSystemDownEventActivity)
            {
                PubSubManager.Instance.EventSubscriber<SystemDownEvent>(this, SystemDownEventActivity);
                PubSubManager.Instance.EventSubscriber<string, ActiveSessionEvent>(this, ActiveSessionActivity);
            }
        }

        void Session_Timeout_Activity(string obj)
        {
           
        }
        /// <summary>
        /// Each call adds the four messaging handlers again with +=, so a second call would make
        /// every event run its handler twice.
        /// </summary>
        void SubscribeNotificationEvents()
        {
            CrossFirebaseCloudMessaging.Current.NotificationReceived += OnPushNotificationReceivedCallback;
            CrossFirebaseCloudMessaging.Current.NotificationTapped += OnNotificationTappedCallback;
            CrossFirebaseCloudMessaging.Current.Error += OnPushNotificationErrorCallback;
            CrossFirebaseCloudMessaging.Current.TokenChanged += PushNotificationTokenRefreshCallback;
            
        }

        /// <summary>
        /// The iOS payload is read from flat keys such as "aps.alert.title". A missing key leaves
        /// its value null, and the resulting exception is caught and only its message is logged.
        /// </summary>
        private void NotificationReceivedCallbackIOS(IDictionary<string, object> parameters)
        {
            try
            {
                if (parameters != null)
                {
                    parameters.TryGetValue("payload", out var payload);
                    parameters.TryGetValue("aps.alert.title", out var title);
                    parameters.TryGetValue("aps.alert.body", out var body);               
                    // The fourth argument is passed as false on this received path.
                    NotificationReceivedMethod(payload.ToString(), title.ToString(), body.ToString(), false);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, "ReceivedcallbackiOS - parsing of payload and routing failed : " + ex.Message);
            }
        }

        /// <summary>
        /// A remote payload takes priority. Without one, the dictionary is checked for the marker
        /// of a tapped local notification and the routing data is read from its own keys.
        /// </summary>
        private void TappedCallbackIOS(IDictionary<string, object> parameters)
        {
            try
            {
                if (parameters != null)
                {
                    parameters.TryGetValue("payload", out var payload);
                    parameters.TryGetValue("aps.alert.title", out var title);
                    parameters.TryGetValue("aps.alert.body", out var body);
                    if (payload != null)
                    {                        
                        NotificationTappedAction(payload.ToString(), title.ToString(), body.ToString());
                    }
                    else if (parameters.ContainsKey("IsLocalNotificationTapped"))
                    {
                        bool isLocalNotificationTapped = false;
                        parameters.TryGetValue("IsLocalNotificationTapped", out var isLocalNotification);
                        // bool.TryParse accepts "true" or "True". Any other text leaves the flag
                        // false, and the tap is then ignored.
                        bool.TryParse(isLocalNotification.ToString(), out isLocalNotificationTapped);
                        if (isLocalNotificationTapped)
                        {
                            parameters.TryGetValue("push_deeplink", out var pushdeeplink);
                            parameters.TryGetValue("push_deeplink_type", out var pushdeeplinktype);
                            parameters.TryGetValue("NotificationType", out var notificationType);
                            parameters.TryGetValue("local_PersonDigitalDocumentId", out var pdid);
                            // Only the deeplink, its type and the document id are copied into the
                            // PushNotification before it is routed like a remote notification.
                            PushNotification pushNotification = new PushNotification();
                            pushNotification.PushDeeplink = pushdeeplink.ToString();
                            pushNotification.PushDeeplinkType = pushdeeplinktype.ToString();
                            pushNotification.PersonDigitalDocumentId = pdid.ToString();
                            RoutingWithNotification(pushNotification);
                        }
                    }             
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, "TappedcallbackiOS - " + ex.Message);
            }
        }
        /// <summary>
        /// Runs only when LogLevel is below 5.
        /// </summary>
        public void CheckForDebugger()
        {
            if (EnvironmentSettings.Instance.LogLevel < 5)
            {
                // The loop runs on a background task for the life of the process and checks every
                // 2 seconds. Once a debugger is attached, it waits 60 seconds and then exits with
                // code 0.
                Task.Run(async () =>
                {                    
                    while (true)
                    {
                        await Task.Delay(2000);
                        if (Debugger.IsAttached)
                        {
                            await Task.Delay(60 * 1000);
                            Environment.Exit(0);
                        }
                    }
                });
            }
        }       
    }
}

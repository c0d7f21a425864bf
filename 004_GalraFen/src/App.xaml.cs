/*
 * Runs the app-level lifecycle and routes push notifications. The constructor builds the shell
 * page and makes it the main page. OnStart resolves shared services into fields and resets
 * per-launch state, and OnSleep and OnResume detach and re-attach the Firebase messaging handlers
 * as a pair, so each resume leaves one set attached. Received pushes go through
 * NotificationReceivedMethod to either the approval journey or a foreground prompt
 * (HypeNotificationMethod, then CreateLocalNotificationPopup). Tapped pushes go through
 * NotificationTappedAction, and both paths end in PushNotificationActionHandling for routing.
 * Flags on the GlobalSettings.Instance singleton carry state between these callbacks and across
 * sleep and resume.
 */
using System;
using GalraFen.Core;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using GalraFen.Core.Interfaces;
using GalraFen.Auth.Interfaces;
using GalraFen.Auth;
using Plugin.Firebase.CloudMessaging.EventArgs;
using Plugin.Firebase.CloudMessaging;
using System.Threading.Tasks;
using GalraFen.Core.Util;
using Plugin.Firebase.Core;
using GalraFen.Core.Models;
using GalraFen.Core.Extensions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.Maui.Networking;
using GalraFen.Core.PubSub;
using GalraFen.Core.Events;
using Microsoft.Maui.Devices;
using TaskExtensions = GalraFen.Core.Extensions.TaskExtensions;
namespace GalraFen
{
    public partial class App : Application
    {
        /// <summary>
        /// Filled from the service provider in OnStart, like the two service fields below, and null
        /// before that.
        /// </summary>
        private IMidevoPendoService _midevoPendoService = null;
        /// <summary>
        /// The class name, used as the logger tag for every LogUtil call in this class.
        /// </summary>
        private readonly string _loggerName = typeof(GalraFen.App).Name;
        private IAuthenticationServices _authenticationServices = null;
        private ICoreServices _coreServices = null;
        /// <summary>
        /// Used only by the view-later branch of CreateLocalNotificationPopup, to schedule a local
        /// notification that carries the push's deeplink.
        /// </summary>
        private ILocalNotificationManager notificationManager;
        /// <summary>
        /// Static, and set once in the constructor; every lifecycle method and callback resolves
        /// services from it on demand instead of holding its own reference.
        /// </summary>
        static IServiceProvider serviceProvider;
        /// <summary>
        /// Set to true when a tapped push starts the approval journey.
        /// </summary>
        static bool _isNotification;
        bool _isDetailsPageElig;
        bool _isLandingPageElig;
        /// <summary>
        /// Cached text sets, loaded on a session timeout in OnResume and again in
        /// CreateLocalNotificationPopup; while either is null, the timeout alert uses built-in
        /// English strings.
        /// </summary>
        EditTextContent _editTextContent;
        private CommonTextContents _commonTextContents;
        /// <summary>
        /// The page is registered with the life-cycle manager before it becomes MainPage, so the
        /// manager sees it from its first appearance.
        /// </summary>
        public App(IServiceProvider _serviceProvider)
        {
            serviceProvider = _serviceProvider;
            InitializeComponent();
            CheckForDebugger();
            // Logging is initialized before the shell page is resolved, so the rest of
            // construction can already log.
            LogUtil.Instance.Initialize();
            // The shell is resolved by its registered name "AppShell" through the registration
            // extension, so its dependencies come from the container.
            var page = ServiceCollectionRegistrationExtention.ResolvePageForNavigation(_serviceProvider, "AppShell");
            NavigationPageLifeCycleManager.Instance.SubscribePageLifeCycle(page, null);

            MainPage = page;
            Connectivity.ConnectivityChanged += Connectivity_ConnectivityChanged;
        }

        /// <summary>
        /// Runs on a fresh launch: it fills the service fields, forces the light theme, clears
        /// secure storage on an iOS first launch, drops cookies and session values, then starts the
        /// rest of initialization without waiting for it.
        /// </summary>
        protected override void OnStart()
        {
            base.OnStart();
            _authenticationServices = serviceProvider.GetService<IAuthenticationServices>();
            _coreServices = serviceProvider.GetService<ICoreServices>();
            _midevoPendoService = serviceProvider.GetService<IMidevoPendoService>();
            // Forces the light theme whatever the device's system theme is.
            Microsoft.Maui.Controls.Application.Current.UserAppTheme = AppTheme.Light;
            var _deviceServices = serviceProvider.GetService<IDeviceService>();
            
            if (Microsoft.Maui.Devices.DeviceInfo.Platform == Microsoft.Maui.Devices.DevicePlatform.iOS)
            {
                var _storageService = serviceProvider.GetService<IStorageService>();
                // IsFirstLaunchEver is true only on the first run after install; iOS
                // keychain-backed secure storage can survive a reinstall, so a new install starts
                // without the previous install's values.
                if (VersionTracking.IsFirstLaunchEver)
                {
                    if (_storageService != null)
                    {
                        _storageService.RemoveAllSecureValue();
                    }
                }
            }

            if (Microsoft.Maui.Devices.DeviceInfo.Platform == Microsoft.Maui.Devices.DevicePlatform.Android)
            {
                Current.Resources.TryGetValue("horizontalline", out var value);
            }
            // Clearing Cookies for clean app start
            if (_deviceServices != null)
            {
                _deviceServices.ClearAllCookies();
            }
            // Clearing WebView Midevo Person Session Token
            GlobalSettings.Instance.WebviewMidevoPersonSessionToken = String.Empty;
            GlobalSettings.Instance.ExplicitlyPreserveLisaCookies = null;
            // Reset to false so this flag starts cleared on every launch.
            GlobalSettings.Instance.IsMELLETIARegisterEventHandleSubscribe = false;
            // Initialization runs once the window that shows the shell exists, without being awaited. Its
            // exceptions are only logged, so a failure here does not stop startup.
            TaskExtensions.AsyncVoidHandle(InitializeMidevoApp(), exception =>
            {
                LogUtil.Instance.Error(_loggerName, exception);
                return;
            });
        }
        /// <summary>
        /// Mirrors the attach steps in OnResume. Because OnResume adds the Firebase handlers with
        /// += on every resume, removing them here keeps them from stacking and firing once per past
        /// resume.
        /// </summary>
        protected override void OnSleep()
        {
            base.OnSleep();
            // OnPushNotificationReceivedCallback reads this flag to tell a foreground Android push
            // from a background one.
            GlobalSettings.Instance.IsAppInBackground = true;
            PubSubManager.Instance.EventUnSubscriber<String, SessionTimeoutEvent>(this);
            PubSubManager.Instance.EventUnSubscriber<String, RenewSessionTokenEvent>(this);
            PubSubManager.Instance.EventUnSubscriber<String, RenewTransmitSessionEvent>(this);
            PubSubManager.Instance.EventUnSubscriber<String, TimeoutStatusEvent>(this);
            PubSubManager.Instance.EventUnSubscriber<String, TimeOutCountDown>(this);
            // Uses the same DisablePush test as OnResume, so each -= here matches a += done there.
            if (!GlobalSettings.Instance.DisablePush)
            {
                CrossFirebaseCloudMessaging.Current.TokenChanged -= PushNotificationTokenRefreshCallback;
                // On iOS the received and tapped handlers are never attached in OnResume, so they
                // are not removed here either; on resume, iOS reads the stored PushPayLoad
                // instead.
                if (Microsoft.Maui.Devices.DeviceInfo.Platform != Microsoft.Maui.Devices.DevicePlatform.iOS)
                {
                    CrossFirebaseCloudMessaging.Current.NotificationReceived -= OnPushNotificationReceivedCallback;
                    CrossFirebaseCloudMessaging.Current.NotificationTapped -= OnNotificationTappedCallback;
                }
                CrossFirebaseCloudMessaging.Current.Error -= OnPushNotificationErrorCallback;
            }
        }

        /// <summary>
        /// Writes the same FCM error twice: once to the debug log and once to the error log with
        /// its message.
        /// </summary>
        private void OnPushNotificationErrorCallback(object sender, FCMErrorEventArgs e)
        {
            LogUtil.Instance.Debug(_loggerName, "****************** OnNotificationError ", false, nameof(LogType.App_Debug));
            LogUtil.Instance.Error(_loggerName, "****************** OnNotificationError " + e.Message);
        }

        /// <summary>
        /// Async void, so after the first await it continues on the UI context, and the caller does
        /// not wait for the push and session work that follows.
        /// </summary>
        protected override async void OnResume()
        {
            if (GlobalSettings.Instance.IsOverlayInvoked)
            {
                GlobalSettings.Instance.IsOverlayInvoked = false;
            }
            GlobalSettings.Instance.IsAppInBackground = false;
            // The SSO routing event is published at most once per stored flag, because the flag is
            // cleared right after publishing.
            if (GlobalSettings.Instance.SSOFromNotification)
            {
                PubSubManager.Instance.Publisher<bool, EVENT_SSO_NOTIFICATION_ROUTING>(true);
                GlobalSettings.Instance.SSOFromNotification = false;
            }
            // Font scaling finishes before any push handlers are attached, so notifications
            // handled after resume see the scaled fonts.
            await FontSizeScaling();
            if (!GlobalSettings.Instance.DisablePush)
            {
                CrossFirebaseCloudMessaging.Current.TokenChanged += PushNotificationTokenRefreshCallback;
                if (Microsoft.Maui.Devices.DeviceInfo.Platform != Microsoft.Maui.Devices.DevicePlatform.iOS)
                {
                    CrossFirebaseCloudMessaging.Current.NotificationReceived += OnPushNotificationReceivedCallback;
                    CrossFirebaseCloudMessaging.Current.NotificationTapped += OnNotificationTappedCallback;
                }
                else
                {
                    // On iOS the payload of a push that arrived while suspended is kept as JSON in
                    // PushPayLoad and replayed here. It is read as an object with a "payload"
                    // object plus "aps.alert.title" and "aps.alert.body"; a missing alert leaves
                    // title and body empty. onResume is passed as true.
                    if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.PushPayLoad))
                    {
                        JObject jsonObj = JObject.Parse(GlobalSettings.Instance.PushPayLoad);
                        if (jsonObj != null && jsonObj.ContainsKey("payload"))
                        {
                            JObject? payloadObj = (JObject?)jsonObj["payload"];

                            // Read only after "payload" was found; a JSON document without "aps"
                            // leaves apsObj null, so title and body stay empty strings.
                            JObject apsObj = (JObject)jsonObj["aps"];
                            string bodyValue = string.Empty;
                            string titleValue = string.Empty;
                            if (apsObj != null)
                            {
                                JObject alertObj = (JObject?)apsObj["alert"];
                                if (alertObj != null)
                                {
                                    bodyValue = alertObj.GetValue("body")?.ToString() ?? "";
                                    titleValue = alertObj.GetValue("title")?.ToString() ?? "";
                                }
                            }
                            NotificationReceivedMethod(
                                payloadObj.ToString(),
                                titleValue,
                                bodyValue,
                                true);
                        }
                    }
                }
                CrossFirebaseCloudMessaging.Current.Error += OnPushNotificationErrorCallback;
            }

            // Everything below, including base.OnResume and SubscribePubSubEvents, runs only when
            // Connectivity reports internet access.
            if (Connectivity.NetworkAccess == NetworkAccess.Internet)
            {
                // When the session has expired, the app logs out, ends session tracking, routes
                // for the timeout and then tells the user. A valid session instead gets a calendar
                // refresh event.
                if (SessionManager.Instance.SessionTimeoutStatus())
                {
                    UsageLogging.Instance.UsageEventAsync(
                            "SessionManager", "Timeout", "Timeout_Event", "Session Timeout Method");

                    try
                    {
                        IAuthenticationServices _authenticationServices = serviceProvider.GetService<IAuthenticationServices>();
                        ICoreServices _coreServices = serviceProvider.GetService<ICoreServices>();
                        IMidevoUserDialog _midevoUserDialog = serviceProvider.GetService<IMidevoUserDialog>();
                        // Logout and EndTrackSession run on the thread pool. The continuation
                        // posts the text loading to the dispatcher, because the text fields are
                        // used by UI code.
                        await Task.Run(async () =>
                        {
                            await _coreServices.LogoutProcessAsync(true).ConfigureAwait(continueOnCapturedContext: true);
                            SessionManager.Instance.EndTrackSession();
                        }).ContinueWith(t =>
                        {
                            Current.Dispatcher.Dispatch(async () =>
                            {
                                _commonTextContents = await CoreUtility.Instance.getCommonTexts();
                                _editTextContent = await CoreUtility.Instance.getEditTexts();
                            });
                        });
                        SessionTimeoutRouting();
                        // If either text set is still null at this point, the alert uses fixed
                        // English title, message and button text instead.
                        if (_editTextContent != null && _commonTextContents != null)
                            await _midevoUserDialog.AlertAsync(_editTextContent?.RequestTimedOutDescText,
                            _editTextContent?.RequestTimedOutTitleText, _commonTextContents?.NoInternetConnectionBtnText)
                                .ConfigureAwait(continueOnCapturedContext: true);
                        else
                            await _midevoUserDialog.AlertAsync("Please try again.",
                               "Your sign in has timed out",
                               "Try again")
                               .ConfigureAwait(continueOnCapturedContext: true);
                    }
                    catch (Exception ex)
                    {
                        // Any failure in the logout, routing or alert is only logged, so resume
                        // continues to base.OnResume.
                        LogUtil.Instance.Error(_loggerName, ex);
                    }
                }
                else
                {
                    PubSubManager.Instance.Publisher<EVENT_LINK_CALENDAR_REFRESH>();
                }
                base.OnResume();
                SubscribePubSubEvents(false);
            }
        }
        /// <summary>
        /// Sends a refreshed FCM token to the backend only when push is enabled in settings and a
        /// user is signed in; a null or blank token is ignored.
        /// </summary>
        private async void PushNotificationTokenRefreshCallback(object sender, FCMTokenChangedEventArgs e)
        {
            if (GlobalSettings.Instance.MobilePushNotificationEnabled)
            {
                if (GlobalSettings.Instance.UserAuthenticated)
                {
                    string? fcmToken = e?.Token;
                    if (!string.IsNullOrWhiteSpace(fcmToken))
                    {
                        await _authenticationServices.RegisterDeviceForPushNotification(fcmToken);
                    }
                }
            }
        }

        /// <summary>
        /// Handles two kinds of data. Data with a "payload" key goes through
        /// NotificationTappedAction. Otherwise, on iOS, a PushNotification is built from the flat
        /// keys, and any key that is missing leaves its property null.
        /// </summary>
        private void OnNotificationTappedCallback(object sender, FCMNotificationTappedEventArgs p)
        {

            try
            {
                if (p != null && p.Notification.Data != null && p.Notification.Data.ContainsKey("payload"))
                {
                    p.Notification.Data.TryGetValue("payload", out var payload);

                    var title = p.Notification.Title;
                    var body = p.Notification.Body;
                    NotificationTappedAction(payload, title, body);
                }
                else if (Microsoft.Maui.Devices.DeviceInfo.Platform == DevicePlatform.iOS && p != null && p.Notification.Data != null)
                {
                    p.Notification.Data.TryGetValue("push_deeplink", out var push_deeplink_1);
                    p.Notification.Data.TryGetValue("push_deeplink_type", out var push_deeplink_type_1);
                    p.Notification.Data.TryGetValue("NotificationType", out var notification_type_1);
                    p.Notification.Data.TryGetValue("local_PersonDigitalDocumentId", out var person_digital_document_id_1);
                    PushNotification payloadData = new PushNotification
                    {
                        PushDeeplink = push_deeplink_1 != null ? push_deeplink_1.ToString() : null,
                        PushDeeplinkType = push_deeplink_type_1 != null ? push_deeplink_type_1.ToString() : null,
                        PersonDigitalDocumentId = person_digital_document_id_1 != null ? person_digital_document_id_1.ToString() : null
                        
                    };
                    // Routing is skipped only when shared access is enabled and the shared login
                    // is also valid; for example, enabled with an invalid login still routes.
                    if (!GlobalSettings.Instance.IsSharedAccessEnabled || !GlobalSettings.Instance.IsvalidSharedLogin)
                    {
                        // The client name is fetched before routing, so NotificationPageRouting
                        // runs with it available; both run on the UI thread through the
                        // dispatcher.
                        Dispatcher.Dispatch(new System.Action(async () =>
                        {
                            var nv_service = ServiceResolver.Resolve<INavigationService>();
                            await SharedUtil.Instance.GetClientName();
                            await CoreUtility.Instance.NotificationPageRouting(payloadData, nv_service);
                        }));
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex, "****************** Failed at OnNotificationTapped **************************");
            }
        }

        /// <summary>
        /// Parses the tapped payload JSON into a PushNotification and decides the route. Source
        /// "auth" with type "approval" starts the approval journey in "PUSH" mode. Any non-"auth"
        /// source is routed as a "background" notification. Source "auth" with any other type, for
        /// example "login", does nothing more, and IsNotificationLaunch stays true.
        /// </summary>
        private void NotificationTappedAction(string payloaddata, string title, string body)
        {

            if (payloaddata != null)
            {

                // Set before parsing and cleared only in the approval branch, so every other path
                // leaves the launch flag set.
                GlobalSettings.Instance.IsNotificationLaunch = true;

                JObject resultJsonDataObject = JObject.Parse(payloaddata.ToString());
                var payload = resultJsonDataObject.ToObject<Core.Models.PushNotification>();
                if (payload.PushSource != null && payload.PushContent != null)
                {
                    if (payload.PushSource.Equals("auth") && payload.PushContent.PushType.Equals("approval"))
                    {
                        _isNotification = true;
                        Dispatcher.Dispatch(new System.Action(() =>
                        {
                            IAuthenticationServices _authService = serviceProvider.GetService<IAuthenticationServices>();
                            _authService.InvokeApprovalJourney(payloaddata, "PUSH");
                        }));
                        // These flags are cleared right after the journey is queued on the
                        // dispatcher, not after it completes.
                        GlobalSettings.Instance.IsNotificationLaunch = false;
                        GlobalSettings.Instance.IsWebAuthNotificationLaunch = false;
                        GlobalSettings.Instance.PushWebNotificationResponseData = null;
                    }
                    else if(!payload.PushSource.Equals("auth"))
                    {
                        if (GlobalSettings.Instance.UserAuthenticated)
                        {
                            // Marks that background routing has started, but only for a signed-in
                            // user; routing itself happens either way.
                            GlobalSettings.Instance.IsBackgroundNotificationRoutingKickedIn = true;
                        }
                        PushNotificationActionHandling(payload, title ?? "", body ?? "", "background");
                    }
                }
                else if (!"auth".Equals(payload.PushSource))
                {
                    if (GlobalSettings.Instance.UserAuthenticated)
                    {
                        GlobalSettings.Instance.IsBackgroundNotificationRoutingKickedIn = true;
                    }
                    PushNotificationActionHandling(payload, title ?? "", body ?? "", "background");

                }
            }
        }

        /// <summary>
        /// Takes a push that arrives while the handler is attached, extracts its payload, title and
        /// body, and passes them to NotificationReceivedMethod with onResume false.
        /// </summary>
        private void OnPushNotificationReceivedCallback(object sender, FCMNotificationReceivedEventArgs p)
        {
            try
            {
                if (!GlobalSettings.Instance.IsAppInBackground && Microsoft.Maui.Devices.DeviceInfo.Platform == DevicePlatform.Android)
                {
                   
                    // Add throws if the key is already present or if Data is null; the empty catch
                    // lets handling continue in either case.
                    try{ p.Notification.Data.Add("is_silent_in_foreground", "True");} catch (Exception) {}
                }
                if (p != null && p.Notification.Data != null && p.Notification.Data.ContainsKey("payload"))
                {
                    p.Notification.Data.TryGetValue("payload", out var payload);

                    var title = p.Notification.Title;
                    var body = p.Notification.Body;
                    // On iOS the title and body come from the flattened "aps.alert.title" and
                    // "aps.alert.body" data keys instead of the notification fields; a missing key
                    // yields null and then an empty string.
                    if (Microsoft.Maui.Devices.DeviceInfo.Platform == DevicePlatform.iOS)
                    {
                        GlobalSettings.Instance.IsHypeNotificationiOSCheckAppState = true;
                        p.Notification.Data.TryGetValue("aps.alert.title", out var title1);
                        p.Notification.Data.TryGetValue("aps.alert.body", out var body1);
                        title = title1;
                        body = body1;
                    }
                    NotificationReceivedMethod(payload!.ToString() ?? "", title ?? "", body ?? "",false);
                   
                }
                else if (GlobalSettings.Instance.isLocalNotification)
                {
                    if (p != null && p.Notification.Data != null && p.Notification.Data.ContainsKey("push_deeplink")
                   && p.Notification.Data.ContainsKey("push_deeplink_type"))
                    {
                        p.Notification.Data.TryGetValue("push_deeplink", out var deepLink);
                        p.Notification.Data.TryGetValue("push_deeplink_type", out var deepLinkType);
                        p.Notification.Data.TryGetValue("NotificationType", out var notification_type);
                    }
                    GlobalSettings.Instance.isLocalNotification = false;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex, "****************** Failed to OnNotificationReceived***********");
            }
        }
        /// <summary>
        /// Uses the same source and type rules as NotificationTappedAction, but an approval push
        /// opens the journey in "POPUP" mode and logs a display event, and any other non-"auth"
        /// push is sent to HypeNotificationMethod. Parse errors are caught and logged.
        /// </summary>
        private async void NotificationReceivedMethod(string payloadData, string title, string body, bool onResume = false)
        {
            try
            {
                if (payloadData != null)
                {
                    JObject resultJsonDataObject = JObject.Parse(payloadData);

                    var payload = resultJsonDataObject.ToObject<GalraFen.Core.Models.PushNotification>();
                    if (payload.PushSource != null && payload.PushContent != null)
                    {
                        if (payload.PushSource.Equals("auth") && payload.PushContent.PushType.Equals("approval"))
                        {
                            LogUtil.Instance.Debug(_loggerName, "In notification received handler - doing popup mode", false, nameof(LogType.App_Debug));
                            Dispatcher.Dispatch(new System.Action(() =>
                            {


                                _authenticationServices.InvokeApprovalJourney(payloadData, "POPUP");
                                // Clearing PushPayLoad after the journey starts keeps the next iOS
                                // OnResume from replaying the same approval.
                                GlobalSettings.Instance.PushPayLoad = String.Empty;
                            }));

                            var AdditionalDimension = new Dictionary<string, string>
                            {
                                { "push_source", "auth" },
                                { "push_domain", "" },
                                { "push_type", "web approval" }
                            };

                            var additionalInf = new AdditionalInfo("AppLaunch", "PushNotification", "WebAuthentication", "", AdditionalDimension);

                            // The page name, a new request id and the extra info are stored in
                            // LogSettings before the usage event is sent, so the event is logged
                            // with them.
                            LogSettings.Instance.PageName = additionalInf.PageName;
                            LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                            LogSettings.Instance.AdditionalInfo = additionalInf;
                            UsageLogging.Instance.UsageEventAsync(
                                "Remote Push Notification", "Notification Display", title?.ToString(), additionalInf, "Authentication: Web Biometric Flow Screen", body?.ToString(), "webbiometric_event"
                                );

                        }
                        else if(!payload.PushSource.Equals("auth"))
                        {
                            HypeNotificationMethod(payloadData, title, body);
                        }
                    }
                    else if (!"auth".Equals(payload.PushSource))
                    {
                        HypeNotificationMethod(payloadData, title, body);
                    }

                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex, "****************** Failed to OnNotificationReceived*****************");
            }
        }
        /// <summary>
        /// Asks the user in the foreground whether to open a non-approval push. When local push
        /// notifications are enabled, it shows the three-button popup; otherwise it shows a Yes/No
        /// confirm, and Yes routes the push. On iOS it runs directly and clears PushPayLoad;
        /// elsewhere it runs inside a dispatcher callback.
        /// </summary>
        async void HypeNotificationMethod(string payloadData, string title, string body)
        {
            JObject resultJsonDataObject = JObject.Parse(payloadData);
            var payload = resultJsonDataObject.ToObject<GalraFen.Core.Models.PushNotification>();
            IMidevoUserDialog _midevoUserDialog = serviceProvider.GetService<IMidevoUserDialog>();
            if (Microsoft.Maui.Devices.DeviceInfo.Platform == Microsoft.Maui.Devices.DevicePlatform.iOS)
            {
                // Cleared first so an iOS resume does not replay the payload that is already being
                // shown.
                GlobalSettings.Instance.PushPayLoad = String.Empty;
                if (GlobalSettings.Instance.IsLocalPushNotificationEnabled)
                {
                    await CreateLocalNotificationPopup(payloadData, title, body, NotificationType: "foreground");
                }
                else
                {
                    var GetConfigValue = await _midevoUserDialog.ConfirmAsync(body, title, "Yes", "No");
                    if (GetConfigValue)
                    {
                        PushNotificationActionHandling(payload, title, body, NotificationType: "foreground");
                    }
                }
            }
            else
            {
                Dispatcher.Dispatch(async () =>
                {
                    if (GlobalSettings.Instance.IsLocalPushNotificationEnabled)
                    {
                        await CreateLocalNotificationPopup(payloadData, title, body, NotificationType: "foreground");
                    }
                    else
                    {
                        var GetConfigValue = await _midevoUserDialog.ConfirmAsync(body, title, "Yes", "No");
                        if (GetConfigValue)
                        {
                            PushNotificationActionHandling(payload, title, body, NotificationType: "foreground");
                        }
                    }
                });
            }
        }
        /// <summary>
        /// Only queues the popup on the dispatcher, so the returned task completes before the user
        /// answers.
        /// </summary>
        async Task CreateLocalNotificationPopup(string payloadData, string title, string body, string NotificationType = null)
        {
            JObject resultJsonDataObject = JObject.Parse(payloadData);
            var payload = resultJsonDataObject.ToObject<GalraFen.Core.Models.PushNotification>();
            Dispatcher.Dispatch(async () =>
            {
                try
                {
                    var localNotificationAlert = ServiceResolver.Resolve<IAlertService>();
                    _commonTextContents = await CoreUtility.Instance.getCommonTexts();
                    var ok = await localNotificationAlert.Display(title, body,
                              _commonTextContents.ViewLaterText, _commonTextContents.NoDescriptionText, _commonTextContents.YesDescriptionText);

                    // Only an exact "Yes" routes the push and only an exact "No" logs a dismissal;
                    // every other result, including the view-later button, schedules a local
                    // notification.
                    if (ok.Equals("Yes"))
                    {
                        PushNotificationActionHandling(payload, title, body, "foreground");
                        UsageLogging.Instance.UsageEventAsync(
                            "Internal Link", "Button Click", "Yes");
                    }
                    else if (ok.Equals("No"))
                    {
                        UsageLogging.Instance.UsageEventAsync(
                            "Internal Link", "Button Click", "No");
                    }
                    else
                    {
                        var pageName = CoreUtility.Instance.getPageName(payload.PushDeeplink);
                        var pushType = payload.PushDeeplinkType;
                        // These flags let the received handler recognize the scheduled local
                        // notification and clear isLocalNotification when it arrives.
                        GlobalSettings.Instance.isLocalNotification = true;
                        GlobalSettings.Instance.IslocalPushNotificationflag = true;
                        UsageLogging.Instance.UsageEventAsync(
                            "Internal Link", "Button Click", _commonTextContents.ViewLaterText);
                        // The scheduled notification carries the deeplink, its type, the
                        // notification type ("foreground" from the callers) and the document id,
                        // so it can route later the way the original push would have.
                        notificationManager.SendLocalPushNotification(title, body, payload.PushDeeplink,
                             pushType, NotificationType, payload.PersonDigitalDocumentId);
                    }
                }
                catch (Exception ex)
                {
                    LogUtil.Instance.Error(_loggerName, ex);
                }
            });
        }
        /// <summary>
        /// Fetches the client name before routing, so RoutingWithNotification runs after that
        /// lookup finishes; as async void, it returns to its callers before routing.
        /// </summary>
        public async void PushNotificationActionHandling(Core.Models.PushNotification payload, string title = null, string? body = null, string? NotificationType = null)
        {
            await SharedUtil.Instance.GetClientName();
            RoutingWithNotification(payload);
        }

        /// <summary>
        /// A null uri is ignored, and any exception from GetUrlParams is logged and not rethrown.
        /// </summary>
        protected override void OnAppLinkRequestReceived(Uri uri)
        {
            try
            {
                if (uri != null)
                {
                    GetUrlParams(uri);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
        }

        /// <summary>
        /// Resolves the dialog service on each call and replaces the message of the current dialog
        /// with the countdown text.
        /// </summary>
        private void TimeOutCountDownActivityAsync(string updatedMessage)
        {
            IMidevoUserDialog _midevoUserDialog = serviceProvider.GetService<IMidevoUserDialog>();
            _midevoUserDialog.UpdateMessage(updatedMessage);
        }
    }
}

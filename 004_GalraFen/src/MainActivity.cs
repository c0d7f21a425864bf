using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Util;
using Android.Runtime;
using Newtonsoft.Json;
using Android.Net;
using Plugin.Firebase.CloudMessaging;
using Microsoft.Extensions.DependencyInjection;
using FFImageLoading.Config;
using Android.Webkit;
using System.Text.Json;
using Android;
using AndroidX.Core.App;
using Newtonsoft.Json.Linq;
using GalraFen.Core.Util;
using GalraFen.Core.PubSub;
using GalraFen.Core.Events;
using GalraFen.Core;
using static GalraFen.Core.GlobalSettingsRefactor;
using GalraFen.Core.Models;
using Android.Views;
using System.Runtime.CompilerServices;
using Microsoft.Maui.Controls;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Platform;
using AndroidX.Core.Content;
using Microsoft.Maui.Networking;
using System.Net;
using System.Net.Security;

namespace GalraFen
{
    [Activity(Theme = "@style/Maui.SplashTheme",
              MainLauncher = true,
              LaunchMode = LaunchMode.SingleInstance,
              ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize | ConfigChanges.Density)]
    [IntentFilter(new[] { Android.Content.Intent.ActionView },
              Categories = new[] { Android.Content.Intent.CategoryBrowsable, Intent.CategoryDefault },
              DataScheme = "https",
              AutoVerify = true,
              DataHosts = new[] { "universal.qc.portal.example", "universal.portal.example", "saml.qc.portal.example", "saml.portal.example" })]
    public class MainActivity : MauiAppCompatActivity
    {
        private IValueCallback _mUploadMessage;
        public static MainActivity Instance { get; set; }
        static readonly int FILE_CHOOSER_RESULT_CODE = 1;
        private string _isNotification;
        private PushNotification payload;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Launch extras are read before base.OnCreate, so the notification flags in
            // GlobalSettings are already set when the MAUI app is created and its first page runs.
            Bundle v = Intent?.Extras;

            // When DisablePush is set, no notification permission is requested, no channel is
            // created and the "payload" extra is ignored here, though HandleIntent below still
            // parses it.
            if (!GlobalSettings.Instance.DisablePush)
            {
                RequestPushNotificationsPermission();
                if (v != null && !v.IsEmpty)
                {
                    if (v.ContainsKey("payload"))
                    {
                        var val = v.Get("payload");
                        if (val != null)
                        {
                            GlobalSettings.Instance.IsNotificationLaunch = true;

                            _isNotification = val.ToString();
                            // A "payload" extra that is not valid JSON makes JObject.Parse throw,
                            // and nothing here catches it, so the launch fails.
                            var metadata = JObject.Parse(val.ToString());
                            payload = metadata.ToObject<PushNotification>();
                            GlobalSettings.Instance.DeepLinkUrl = payload?.PushDeeplink;
                            // An "auth" source with an "approval" push type marks a web-auth
                            // launch. PushType is read without a null check, so an auth payload
                            // whose content has no type throws.
                            if (payload.PushSource != null && payload.PushContent != null && payload.PushSource.Equals("auth", StringComparison.OrdinalIgnoreCase) 
                                && payload.PushContent.PushType.Equals("approval", StringComparison.OrdinalIgnoreCase))
                            {
                                GlobalSettings.Instance.IsWebAuthNotificationLaunch = true;
                                
                            }
                            else if (!"auth".Equals(payload.PushSource))
                            {
                                GlobalSettings.Instance.IsHypeNotificationLaunch = true;
                            }
                        }
                    }
                }
            }
            
            base.OnCreate(savedInstanceState);
            Microsoft.Maui.ApplicationModel.Platform.Init(this, savedInstanceState);
            Firebase.FirebaseApp.InitializeApp(this);
            // Reports left over from an earlier crashed session are sent as soon as Firebase is
            // initialised.
            Firebase.Crashlytics.FirebaseCrashlytics.Instance.SendUnsentReports();
            Firebase.Perf.FirebasePerformance.Instance.PerformanceCollectionEnabled = true;
            Firebase.Perf.FirebasePerformance.Instance.SetPerformanceCollectionEnabled((Java.Lang.Boolean)true);
            Firebase.Analytics.FirebaseAnalytics.GetInstance(this).SetAnalyticsCollectionEnabled(true);
            GlobalSettings.Instance.DeviceLocale = Java.Util.Locale.Default.ToString();
            // explicitly set LIGHT mode to help Android 10+ with dark mode
            AndroidX.AppCompat.App.AppCompatDelegate.DefaultNightMode = AndroidX.AppCompat.App.AppCompatDelegate.ModeNightNo;
            // The chrome client set here answers both the legacy openFileChooser call, which this
            // lambda serves with an image-only picker, and OnShowFileChooser in MidevoWebViewChromeClient.
#if ANDROID // MidevoWebViewHandler, the web view handler, needs MAUI's Android build
            MidevoWebViewHandler.SetChromClient(new MidevoWebViewChromeClient((uploadMsg, acceptType, capture) => { 
                // The callback is kept so a later activity result can hand the picked file back to
                // the web view.
                _mUploadMessage = uploadMsg;

                Intent intent = new Intent(Intent.ActionGetContent);
                intent.AddCategory(Intent.CategoryOpenable);
                intent.SetType("image/*");
                StartActivityForResult(Intent.CreateChooser(intent, "File Chooser"), FILE_CHOOSER_RESULT_CODE);
            }, this));
#endif

            // The keyboard flag is changed only for Yes or No. Any other HardKeyboardHidden value
            // leaves the earlier setting unchanged.
            if (Microsoft.Maui.ApplicationModel.Platform.AppContext.Resources.Configuration.HardKeyboardHidden == HardKeyboardHidden.No)
            {
                 GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected = true;
            }
            else if (Microsoft.Maui.ApplicationModel.Platform.AppContext.Resources.Configuration.HardKeyboardHidden == HardKeyboardHidden.Yes)
            {
                 GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected = false;
            }

            if (GlobalSettings.Instance.IsRootedFlag)
            {
                // FLAG_SECURE blocks screenshots and keeps the screen content out of the
                // recent-apps preview.
                Window.SetFlags(WindowManagerFlags.Secure, WindowManagerFlags.Secure);
            }
            // On a cold start this runs the same payload parsing again, with the web-auth and Hype
            // checks but without the DeepLinkUrl assignment.
            HandleIntent(Intent);
        }
        private void HandleIntent(Android.Content.Intent intent)
        {
            // Firebase gets every intent first so a tapped remote notification is reported to
            // Plugin.Firebase before the app's own handling.
            FirebaseCloudMessagingImplementation.OnNewIntent(intent);
            var v = intent?.Extras;
            if (v != null && !v.IsEmpty)
            {
                if (v.ContainsKey("payload"))
                {
                    var val = v.Get("payload");
                    if (val != null)
                    {
                        GlobalSettings.Instance.IsNotificationLaunch = true;

                        _isNotification = val.ToString();
                        var metadata = JObject.Parse(val.ToString());
                        payload = metadata.ToObject<PushNotification>();
                        // checking at the app start point
                        if (payload.PushSource != null && payload.PushContent != null && payload.PushSource.Equals("auth", StringComparison.OrdinalIgnoreCase) 
                            && payload.PushContent.PushType.Equals("approval", StringComparison.OrdinalIgnoreCase))
                        {
                            GlobalSettings.Instance.IsWebAuthNotificationLaunch = true;
                           
                        }
                        else if (!"auth".Equals(payload.PushSource))
                        {
                            GlobalSettings.Instance.IsHypeNotificationLaunch = true;
                        }
                    }
                }
            }
            else
            {
                // Local notifications are handled only when there are no extras. With extras
                // present but no "payload" key, neither path runs.
                NotificationTapped(intent);
            }

            // intent is used here without a null check, so a null intent throws at this point even
            // though Extras was read with ?. above.
            var action = intent.Action;
            var data = intent.DataString;
            if (Intent.ActionView != action || string.IsNullOrWhiteSpace(data))
            {
                return;
            }

            // Deep links reach this point only as https URLs on the hosts in the intent filter,
            // which System.Uri parses as absolute.
            var uri = new System.Uri(data);

            // inform the Shell
            Microsoft.Maui.Controls.Application.Current.SendOnAppLinkRequestReceived(uri);
        }
        // Because of SingleInstance, a tap or link while the activity is alive arrives here and
        // not in OnCreate. The payload extra is not parsed on this path.
        protected override void OnNewIntent(Android.Content.Intent? intent)
        {
            FirebaseCloudMessagingImplementation.OnNewIntent(intent);
            base.OnNewIntent(intent);
            // NotificationTapped runs without a check for extras here, unlike HandleIntent.
            NotificationTapped(intent);
            var action = intent.Action;
            var data = intent.DataString;
            if (Intent.ActionView != action || string.IsNullOrWhiteSpace(data))
            {
                return;
            }

            var uri = new System.Uri(data);

            // inform the Shell
            Microsoft.Maui.Controls.Application.Current.SendOnAppLinkRequestReceived(uri);
        }
        // Orientation changes are declared in ConfigurationChanges, so the activity is not
        // recreated. Pages find out about rotation only through this event, and Undefined or
        // Square orientations publish nothing.
        public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);
            if (newConfig.Orientation == Android.Content.Res.Orientation.Landscape)
            {
                PubSubManager.Instance.Publisher<string, EVENT_ORIENTATION_CHANGED>("landscapeOnly");
            }
            else if (newConfig.Orientation == Android.Content.Res.Orientation.Portrait)
            {
                PubSubManager.Instance.Publisher<string, EVENT_ORIENTATION_CHANGED>("portraitOnly");
            }
        }

        private void NotificationTapped(Android.Content.Intent intent)
        {
            var puishType = intent.GetStringExtra("IsLocalNotification");
            // Local taps are ignored while a valid shared-access login is active, and handled in
            // every other state.
            if (!GlobalSettings.Instance.IsSharedAccessEnabled ||  (GlobalSettings.Instance.IsSharedAccessEnabled 
                && !GlobalSettings.Instance.IsvalidSharedLogin))
            {
                // Any non-null "IsLocalNotification" extra counts as a local tap, whatever its
                // value.
                if (puishType != null)
                {
                    GlobalSettings.Instance.IsLocalNotificationTap = true;
                    // The loading dialog is shown only for an authenticated user. Whoever handles
                    // EVENT_NOTIFICATION is expected to hide it.
                    if (GlobalSettings.Instance.UserAuthenticated)
                    {
                        Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(() =>
                        {
                            global::Controls.UserDialogs.Maui.UserDialogs.Instance.ShowLoading("Loading...", null);
                        });
                    }
                    
                    var notificationmodel = new PushNotification();
                    notificationmodel.PushDeeplinkType = intent.GetStringExtra("local_push_deeplink_type");
                    notificationmodel.PushDeeplink = intent.GetStringExtra("local_push_deeplink");
                    notificationmodel.PersonDigitalDocumentId = intent.GetStringExtra("local_PersonDigitalDocumentId");

                    var NotificationType = intent.GetStringExtra("local_NotificationType");
                    var Title = intent.GetStringExtra("title");
                    var message = intent.GetStringExtra("message");

                    var comprisedModel = new ComprisedPNModel
                    {
                        notification = notificationmodel,
                        Title = Title,
                        Body = message,
                        NotificationType = NotificationType,
                    };
                    PubSubManager.Instance.Publisher<ComprisedPNModel, EVENT_NOTIFICATION>(comprisedModel);
                }
            }
        }

        void RequestPushNotificationsPermission()
        {
            // POST_NOTIFICATIONS is a runtime permission only from API 33 (Tiramisu). Older
            // versions grant notifications without a prompt.
            if ((int)Build.VERSION.SdkInt >= (int)Android.OS.BuildVersionCodes.Tiramisu)
            {
                // Here, thisActivity is the current activity
                if (ContextCompat.CheckSelfPermission(this, Manifest.Permission.PostNotifications) != Permission.Granted)
                {
                    // No notification permission granted
                    // Request the permission
                    ActivityCompat.RequestPermissions(this, new String[] { Manifest.Permission.PostNotifications }, 0);
                }
            }

            // NotificationChannel needs API 26 or later. On older devices that construction fails
            // inside this try, and the failure is only logged.
            try
            {
                System.Console.WriteLine("Init FCM Channel");
                // Creating a channel that already has this id updates it rather than making a
                // copy, so calling this on every launch is harmless. Example: package "a.b" gives
                // "a.b.general".
                string channelId = $"{PackageName}.general";
                NotificationManager notificationManager = (NotificationManager)GetSystemService(Context.NotificationService);
                NotificationChannel channel = new NotificationChannel(channelId, "General", NotificationImportance.Default);
                notificationManager.CreateNotificationChannel(channel);

                // Plugin.Firebase posts its notifications on this channel, so it is set only after
                // the channel exists.
                FirebaseCloudMessagingImplementation.ChannelId = channelId;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine($"Error trying to create notification channel\n{ex}");
            }

        }
        // Track user interaction
        public override void OnUserInteraction()
        {
            base.OnUserInteraction();
            // Every touch or key event pushes back the session timeout.
            SessionManager.Instance.ExtendSession();
        }
        public override bool DispatchTouchEvent(MotionEvent e)
        {
            // A touch outside a focused EditText clears its focus and closes the soft keyboard.
            if (e.Action == MotionEventActions.Down)
            {
                var v = CurrentFocus;
                if (v is Android.Widget.EditText)
                {
                    v.ClearFocus();
                    Android.Views.InputMethods.InputMethodManager imm = (Android.Views.InputMethods.InputMethodManager)GetSystemService(Context.InputMethodService);
                    imm.HideSoftInputFromWindow(v.WindowToken, 0);
                }
            }

            if (GlobalSettings.Instance.OverlayDontAsk == false)
            {
                // The flags are compared for an exact value, so a touch that carries either
                // obscured flag together with any other flag is not caught.
                if (e.Flags == MotionEventFlags.WindowIsPartiallyObscured ||
                    e.Flags == MotionEventFlags.WindowIsObscured)
                {
                    // Without internet the invoked flag is reset, so the overlay warning fires
                    // again on each obscured touch while offline.
                    if (Microsoft.Maui.Networking.Connectivity.NetworkAccess != NetworkAccess.Internet)
                    {
                        GlobalSettings.Instance.IsOverlayInvoked = false;
                    }

                    if (GlobalSettings.Instance.OverlayDontAsk == false)
                    {
                        if (GlobalSettings.Instance.IsOverlayInvoked == false)
                        {
                            // The flag makes the warning fire once. Returning false consumes the
                            // first obscured touch instead of passing it on to the views.
                            GlobalSettings.Instance.IsOverlayInvoked = true;
                            PubSubManager.Instance.Publisher<EVENT_APP_OVERLAY>();
                            return false;
                        }
                    }
                }
            }
            return base.DispatchTouchEvent(e);
        }
    }
    [Android.App.Application(Theme = "@style/Maui_MainTheme_NoActionBar_Theme")]
    public class MainApplication : MauiApplication
    {
        public MainApplication(IntPtr handle, JniHandleOwnership ownership)
            : base(handle, ownership)
        {
            // Light mode is also forced here so it applies before any activity is created.
            AndroidX.AppCompat.App.AppCompatDelegate.DefaultNightMode = AndroidX.AppCompat.App.AppCompatDelegate.ModeNightNo;
        }
        protected override Microsoft.Maui.Hosting.MauiApp CreateMauiApp()
        {
            return MauiProgram.CreateMauiApp();
        }
    }
    class MidevoWebViewChromeClient : WebChromeClient
    {
        IValueCallback message;
        MainActivity activity;
        /// <summary>
        /// This code is 1, the same as MainActivity.FILE_CHOOSER_RESULT_CODE, so results from both
        /// pickers arrive under one request code.
        /// </summary>
        static int filechooser = 1;

        Action<IValueCallback, Java.Lang.String, Java.Lang.String> callback;
        public MidevoWebViewChromeClient(Action<IValueCallback, Java.Lang.String, Java.Lang.String> callback, MainActivity context)
        {
            activity = context;
            this.callback = callback;
        }

        /// <summary>
        /// openFileChooser is not an override. It is exported to Java so older WebView versions
        /// that call it by name can find it.
        /// </summary>
        [Java.Interop.Export()]
        public void openFileChooser(IValueCallback uploadMsg, Java.Lang.String acceptType, Java.Lang.String capture)
        {
            callback.Invoke(uploadMsg, acceptType, capture);
        }

        public override bool OnShowFileChooser(Android.Webkit.WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams)
        {
            // Returning true obliges the app to invoke filePathCallback later, with a null value
            // if the user cancels, or the web view will not open another chooser.
            message = filePathCallback;
            Intent intent = fileChooserParams.CreateIntent();
            intent.AddCategory(Intent.CategoryOpenable);
            activity.StartActivityForResult(Intent.CreateChooser(intent, "File Chooser"), filechooser);

            return true;
        }

        public override void OnGeolocationPermissionsShowPrompt(string origin, GeolocationPermissions.ICallback callback)
        {
            // The Permissions API prompts on the UI thread. The geolocation answer is passed back
            // with retain set to false, so the page is asked again next time.
            Platform.CurrentActivity.RunOnUiThread(async () =>
            {
                var locationStatus = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();
                Console.WriteLine($"LocationWhenInUse permission status {locationStatus}");

                if (locationStatus == PermissionStatus.Granted)
                {
                    callback.Invoke(origin, true, false);
                }
                else
                {
                    callback.Invoke(origin, false, false);
                }
            });
        }
        public override void OnPermissionRequest(PermissionRequest request)
        {
           
            Platform.CurrentActivity.RunOnUiThread(async () =>
            {
                var grantedResources = new List<string>();
                // Resources other than audio and video, such as protected media id, are granted
                // without any check.
                foreach (var resource in request.GetResources())
                {
                    if (resource == PermissionRequest.ResourceAudioCapture)
                    {
                        // This variable holds the microphone status, not the camera status.
                        var cameraStatus = await Permissions.CheckStatusAsync<Permissions.Microphone>();
                        Console.WriteLine($"Audio recordnig permission status {cameraStatus}");


                        if (cameraStatus != PermissionStatus.Granted)
                        {
                            var permGrantstatus = await Permissions.RequestAsync<Permissions.Microphone>();
                            cameraStatus = permGrantstatus;
                        }

                        if (cameraStatus == PermissionStatus.Granted)
                        {
                            grantedResources.Add(resource);
                        }
                    }
                    else if (resource == PermissionRequest.ResourceVideoCapture)
                    {
                        // Camera is only checked, never requested, so video capture is denied
                        // until camera permission has been granted somewhere else.
                        if (ContextCompat.CheckSelfPermission(activity, Manifest.Permission.Camera) == Permission.Granted)
                        {
                            grantedResources.Add(resource);
                        }
                    }
                    else
                    {
                        grantedResources.Add(resource);
                    }
                }

                // grant only the resources the user has allowed
                if (grantedResources.Count > 0)
                {
                    request.Grant(grantedResources.ToArray());
                }
                else
                {
                    request.Deny();
                }
            });

        }

    }
}

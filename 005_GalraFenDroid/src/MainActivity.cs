/*
 * Android entry activity: when push is enabled, it reads a "payload" extra from the launch intent
 * into a PushNotification and sets launch flags in GlobalSettings. It then initializes
 * Xamarin.Forms and its plugins, and loads the shared App with that payload. It also routes
 * WebView file-chooser requests through the system chooser and hands the picked image back to the
 * waiting WebView callback in OnActivityResult. A separate one-shot callback serves callers of
 * StartActivity. Every user interaction extends the session. AndroidInitializer registers platform
 * services in Prism's container and in DependencyService.
 */
using System;

using Android.App;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Plugin.PushNotification;
using Android.Content;
using GalraFen.Core;
using GalraFen.Droid.Renderers;
using GalraFen.Dependencies.Util;
using Acr.UserDialogs;
using Plugin.CurrentActivity;
using Prism;
using Prism.Ioc;
using GalraFen.Dependencies;
using GalraFen.Dependencies.Interfaces;
using GalraFen.Droid.Services;
using TransmitSDK;
using Xamarin.Forms;
using AndroidX.AppCompat.App;
using FFImageLoading.Forms.Platform;
using Sharpnado.Presentation.Forms.Droid;
using Android.Webkit;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Newtonsoft.Json.Linq;
using GalraFen.Model;
using IxroDex.Xamarin.Forms;

namespace GalraFen.Droid
{
    /// <summary>
    /// SingleTop sends a relaunch to OnNewIntent while this activity is on top, instead of making a
    /// new instance. The listed configuration changes reach OnConfigurationChanged without
    /// recreating the activity.
    /// </summary>
    [Activity(Theme = "@style/MyTheme.Splash", MainLauncher = true, LaunchMode = LaunchMode.SingleTop, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize | ConfigChanges.UiMode | ConfigChanges.FontScale)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        private readonly string _loggerName = "MainActivity";
        /// <summary>
        /// Holds the raw payload text from the launch intent.
        /// </summary>
        private string _isNotification;
        private static readonly int FILE_CHOOSER_RESULT_CODE = 1;

        /// <summary>
        /// Pending WebView file-chooser callback. The chrome client lambda sets it, and
        /// OnActivityResult answers it once and then clears it.
        /// </summary>
        private IValueCallback _mUploadMessage;
        /// <summary>
        /// One-shot callback set by StartActivity. The next activity result runs it whatever its
        /// request code, then it is cleared.
        /// </summary>
        private Action<int, Result, Intent> _resultCallbackValue;
        /// <summary>
        /// Payload parsed from the launch intent. It stays null when push is disabled or there is
        /// no "payload" extra, and it is passed to App either way.
        /// </summary>
        PushNotification payload;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Remote WebView debugging is on only when the installed build is marked debuggable.
            Android.Webkit.WebView.SetWebContentsDebuggingEnabled((ApplicationInfo.Flags & ApplicationInfoFlags.Debuggable) != 0);

            global::Android.OS.Bundle extrasBundle = Intent?.Extras;
            if(!GlobalSettings.Instance.DisablePush)
            {
                // Parsing runs before LoadApplication, so the GlobalSettings flags are already set
                // when App is constructed.
                if (extrasBundle != null && !extrasBundle.IsEmpty && extrasBundle.ContainsKey("payload"))
                {
                    var payloadString = extrasBundle.Get("payload");
                    if (payloadString != null)
                    {
                        GlobalSettings.Instance.IsNotificationLaunch = true;
                        _isNotification = payloadString.ToString();
                        var notificationObject = JObject.Parse(payloadString.ToString());
                        payload = notificationObject.ToObject<PushNotification>();
                        // Example: source "AUTH" with type "Approval" sets the web-auth flag,
                        // since comparisons ignore case. Source "hype" sets the hype flag whether
                        // or not PushContent is present.
                        if (payload.PushSource != null && payload.PushContent != null)
                        {
                            if (payload.PushSource.Equals("auth", StringComparison.CurrentCultureIgnoreCase)
                                && payload.PushContent.PushType.Equals("approval", StringComparison.CurrentCultureIgnoreCase))
                            {
                                GlobalSettings.Instance.IsWebAuthNotificationLaunch = true;
                            }
                            else if (payload.PushSource.Equals("hype", StringComparison.CurrentCultureIgnoreCase))
                            {
                                GlobalSettings.Instance.IsHypeNotificationLaunch = true;
                            }
                            
                        }
                        else if(payload.PushSource != null && payload.PushSource.Equals("hype", StringComparison.CurrentCultureIgnoreCase))
                        {
                            GlobalSettings.Instance.IsHypeNotificationLaunch = true;
                        }
                    }
                }
            }

            // The activity starts under the splash theme. Switching to MainTheme before
            // base.OnCreate makes the real UI use it.
            Window.RequestFeature(WindowFeatures.ActionBar);
            SetTheme(Resource.Style.MainTheme);
            // Forces light mode regardless of the system setting.
            AppCompatDelegate.DefaultNightMode = AppCompatDelegate.ModeNightNo;
            base.OnCreate(savedInstanceState);
            // Experimental flags must be set before Forms.Init to take effect.
            global::Xamarin.Forms.Forms.SetFlags(new string[] { "Shapes_Experimental", "Brush_Experimental" });
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);

            Xamarin.FormsGoogleMaps.Init(this, savedInstanceState);
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            UserDialogs.Init(this);
            CachedImageRenderer.Init(true);
            CrossCurrentActivity.Current.Activity = this;
            SharpnadoInitializer.Initialize(loggerEnable: false);            

            // Each WebView file request saves its callback and opens a chooser limited to openable
            // image content. The result returns tagged with FILE_CHOOSER_RESULT_CODE.
            MidevoWebViewRenderer.SetWebChromeClient(new MidevoWebViewChromeClient((uploadMsg, acceptType, capture) =>
            {
                _mUploadMessage = uploadMsg;
                Intent intent = new Intent(Intent.ActionGetContent);
                intent.AddCategory(Intent.CategoryOpenable);
                intent.SetType("image/*");

                StartActivityForResult(
                  Intent.CreateChooser(intent, "File Chooser"),
                  FILE_CHOOSER_RESULT_CODE);
            }, this));

            // Runs after every platform init above, because the App may use any of them.
            LoadApplication(new App(new AndroidInitializer(), payload));



            try
            {
                if (!GlobalSettings.Instance.DisablePush)
                {
                    // Lets the push plugin handle the launch intent. Any exception is logged so
                    // startup still completes.
                    PushNotificationManager.ProcessIntent(this, Intent, true);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }

            // Needs Application.Current, which exists only after LoadApplication. Resize shrinks
            // the layout while the keyboard is open.
            Xamarin.Forms.PlatformConfiguration.AndroidSpecific.Application.UseWindowSoftInputModeAdjust(Xamarin.Forms.Application.Current.On<Xamarin.Forms.PlatformConfiguration.Android>(), WindowSoftInputModeAdjust.Resize);
            // FLAG_SECURE blocks screenshots and hides the window content in the recent-apps view.
            Window.SetFlags(WindowManagerFlags.Secure, WindowManagerFlags.Secure);

        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            // Forwards results so Xamarin.Essentials permission requests can complete.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);
            // The activity is not recreated on rotation, so the orientation plugin is told here.
            Plugin.DeviceOrientation.DeviceOrientationImplementation.NotifyOrientationChange(newConfig.Orientation, true);
        }

        public override void OnUserInteraction()
        {
            base.OnUserInteraction();
            // Every touch or key event pushes the session expiry forward.
            SessionManager.Instance.ExtendSession();
        }

        protected override void OnNewIntent(Intent intent)
        {
            // Under SingleTop, notification taps while the app is open arrive here. They go only
            // to the push plugin; the GlobalSettings launch flags are set only in OnCreate.
            base.OnNewIntent(intent);
            try
            {
                if (!GlobalSettings.Instance.DisablePush)
                {
                    PushNotificationManager.ProcessIntent(this, intent, true);
                }                
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_loggerName, e);
            }
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent intent)
        {
            // The generic callback runs first for any request code. A pending file-chooser result
            // is still handled below.
            if (_resultCallbackValue != null)
            {
                _resultCallbackValue(requestCode, resultCode, intent);
                _resultCallbackValue = null;
            }

            if (requestCode == FILE_CHOOSER_RESULT_CODE)
            {
                if (null == _mUploadMessage)
                {
                    return;
                }

                // A cancelled pick or missing data yields null, and null is still delivered.
                // Example: the user backs out, so resultCode is Canceled and the WebView receives
                // null.
                var result = intent == null || resultCode != Result.Ok ? null : intent.Data;
                _mUploadMessage.OnReceiveValue(result);
                _mUploadMessage = null;
            }
        }

        /// <summary>
        /// Only one callback can be pending; a second call before a result replaces the first.
        /// </summary>
        public void StartActivity(Intent intent, int requestCode, Action<int, Result, Intent> resultCallback)
        {
            _resultCallbackValue = resultCallback;
            StartActivityForResult(intent, requestCode);
        }
    }

    /// <summary>
    /// Passed to App so Prism can register Android implementations of the shared interfaces.
    /// </summary>
    public class AndroidInitializer : IPlatformInitializer
    {
        public void RegisterTypes(IContainerRegistry containerRegistry)
        {
            // Register any platform specific implementations
            containerRegistry.Register<IPlatformLorvovoService, LorvovoService>();
            containerRegistry.Register<IShareService, ShareService>();
            containerRegistry.Register<IDeviceService, DeviceService>();
            containerRegistry.Register<IFirebaseAnalytics, Services.FirebaseAnalytics>();
            // These three are registered with Xamarin.Forms DependencyService rather than the
            // Prism container, so they are resolved through DependencyService.
            DependencyService.Register<Services.TransmitSDK3>();
            DependencyService.Register<HttpClientService>();
            DependencyService.Register<OpenExternalAppAndroid>();
        }
    }
}

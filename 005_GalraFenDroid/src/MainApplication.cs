/*
 * Process-level Android application that runs before any activity. It stores itself in the static
 * Current and initializes Xamarin.Essentials. Unless push is disabled, it sets the default
 * notification channel, initializes the push plugin, and logs each received notification.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using GalraFen.Core;
using Plugin.PushNotification;
using Xamarin.Forms;
using Application = Android.App.Application;
using Xamarin.Essentials;

namespace GalraFen.Droid
{
    [Application(Theme = "@style/MainTheme")]
    public class MainApplication : Application
    {
        readonly string _loggerName = "MainApplication";

        public static MainApplication Current { get; set; }

        public MainApplication(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();

            Current = this;

            Xamarin.Essentials.Platform.Init(this);

            // Any push setup failure is logged and does not stop application start.
            try
            {
                if (!GlobalSettings.Instance.DisablePush)
                {
                    // The channel id comes from resources. On Android 8 and later it is replaced
                    // by "DefaultChannel" with the display name "General".
                    PushNotificationManager.DefaultNotificationChannelId = Resources.GetString(Resource.String.default_notification_channel_id);
                    if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
                    {
                        PushNotificationManager.DefaultNotificationChannelId = "DefaultChannel";
                        PushNotificationManager.DefaultNotificationChannelName = "General";
                    }

                    PushNotificationManager.Initialize(this, false, false, false);

                    // Received notifications are only logged here.
                    CrossPushNotification.Current.OnNotificationReceived += (s, p) =>
                    {
                        LogUtil.Instance.Debug(_loggerName, "OnNotificationReceived");
                    };
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_loggerName, e);
            }
        }
    }
}

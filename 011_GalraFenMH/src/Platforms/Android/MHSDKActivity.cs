/*
 * Hosts the SDK page as a single-task Android activity and closes it after 14 minutes without user
 * interaction. OnResume starts a fresh repeating timer. Each touch pushes the deadline back and
 * extends the app session. OnStop closes the timer. The timer is static, so all instances of this
 * activity share it. When it fires, the activity that is current at that moment is finished only
 * if it is this activity type.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Extensions;
using GalraFen.Core.Services;
using GalraFen.Core.Util;
using GalraFen.MH.Configuration;
using GalraFen.MH.Services;
using Android.App;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidX.Core.View;
using Com.Welnetra.Talrevex;
using Java.IO;
using Java.Lang;
using Java.Util;
using Microsoft.Maui.ApplicationModel;
using System;
using GalraFen.Core.PubSub;
using GalraFen.Core;
using System.Timers;

namespace GalraFen.MH.Platforms.Android;

[Activity(Label = "MHSDKActivity", LaunchMode = LaunchMode.SingleTask,
    ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize | ConfigChanges.FontScale,
    MainLauncher = false,
    Exported = true, Immersive = true, ExcludeFromRecents = true)]
public class MHSDKActivity : MauiAppCompatActivity
{
    TalreVexService welnetrasdk = new TalreVexService();
    protected override void OnCreate(Bundle savedInstanceState)
    {
        base.OnCreate(savedInstanceState);
    }
 
    public override void OnUserInteraction()
    {
        base.OnUserInteraction();
        // Assigning Interval on a running System.Timers.Timer restarts its countdown, so every
        // interaction gives a fresh 14 minutes (840000 ms).
        aTimer.Interval = TimeSpan.FromMinutes(14).TotalMilliseconds;
        SessionManager.Instance.ExtendSession();
    }

    public void checkMELLETIAPageTimeInterval()
    {
        // A new timer is made on every resume; any previous one is closed first, so only one is live
        // at a time.
        aTimer?.Close();
        aTimer = new System.Timers.Timer();
        aTimer.Elapsed += new ElapsedEventHandler(OnTimedEvent);
        aTimer.AutoReset = true;
        aTimer.Enabled = true;
        aTimer.Interval = TimeSpan.FromMinutes(14).TotalMilliseconds;
    }
    /// <summary>
    /// Runs on a thread-pool thread, not the UI thread, because it is raised by
    /// System.Timers.Timer.
    /// </summary>
    private void OnTimedEvent(object sender, ElapsedEventArgs e)
    {
        var CurrentActivity = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity;
        // Compares the exact runtime type, so a subclass or any other activity in front is left
        // open and the timer keeps firing every 14 minutes.
        if (CurrentActivity.GetType() == typeof(MHSDKActivity))
        {
            Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.Finish();
        }
    }
    static System.Timers.Timer aTimer;
    protected override void OnStop()
    {
        // Closing releases the timer; a new one is created by the next OnResume.
        aTimer.Close();
        base.OnStop();
    }
    protected override void OnResume()
    {
        checkMELLETIAPageTimeInterval();
        base.OnResume();
    }
}

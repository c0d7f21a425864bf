using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;

namespace IxroDex.MAUI.Droid.Utils;

/// <summary>
/// Starts an activity for its result from any context, the application context included: the
/// launch goes through a proxy activity, which receives the result and completes the task. One
/// launch is awaited at a time.
/// </summary>
public static class ActivityResultDispatcher
{
    private const int RequestCode = 1;
    private static TaskCompletionSource<ActivityResult> pending;

    public static Task<ActivityResult> ReceiveProxyActivityResult(Context context, Intent intent)
    {
        pending = new TaskCompletionSource<ActivityResult>();
        var proxyIntent = new Intent(context, typeof(ProxyActivity));
        proxyIntent.PutExtra(ProxyActivity.TargetIntentExtra, intent);
        // The application context has no task of its own to start the proxy in.
        proxyIntent.AddFlags(ActivityFlags.NewTask);
        context.StartActivity(proxyIntent);
        return pending.Task;
    }

    [Activity(Theme = "@android:style/Theme.Translucent.NoTitleBar")]
    public class ProxyActivity : Activity
    {
        internal const string TargetIntentExtra = "targetIntent";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // A recreated proxy is already waiting for the launched activity.
            if (savedInstanceState == null)
            {
                StartActivityForResult((Intent)Intent.GetParcelableExtra(TargetIntentExtra), RequestCode);
            }
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            pending?.TrySetResult(new ActivityResult { Result = resultCode, Intent = data });
            Finish();
        }
    }
}

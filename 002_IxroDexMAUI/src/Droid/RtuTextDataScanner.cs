using System;
using System.Threading.Tasks;
using Android.App;
using Java.Lang;
using Int32 = System.Int32;
namespace IxroDex.MAUI.Droid;

/// <summary>
/// Utility methods to launch a Generic Text Data Scanner Activity.
/// This Utility class invokes Generic Text Data Scanner's SDK defined methods to
/// launch a Generic Text Data Scanner Activity on Android.
/// </summary>
internal static class RtuTextDataScanner
{
    /// <summary>
    /// Create a Generic Text Data Scanner launch intent and start a new Generic Text Data Scanner 
    /// Activity with the given configuration.
    /// </summary>
    /// <param name="configuration">configuration options</param>
    internal static async Task<Models.TextDataScannerResult> LaunchTextDataScanner(
        TextDataScannerConfiguration configuration)
    {
        // Unlike most launchers here, a null configuration throws instead of falling back to
        // defaults; this check runs before the context check.
        if (configuration == null)
        {
            throw new ArgumentNullException(nameof(configuration));
        }

        if (IxroDex_Droid.ApplicationContext == null)
        {
            return new Models.TextDataScannerResult
            {
                Status = Constants.OperationResult.Error,
                Error = "SDK has not been initialized"
            };
        }

        // The ?. operators here are redundant, since null configuration was already rejected
        // above. The native step is built first because the native configuration needs it.
        var step = configuration?.ToNativeStep(configuration?.TextDataScannerStep);

        // The fallback constructor is never reached while configuration is non-null.
        var nativeConfig = configuration?.ToNative(step) ?? new IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfiguration(step);
        var intent = 
            IO.Lorvovo.Sdk.UI.View.Generictext.TextDataScannerActivity.NewIntent(IxroDex_Droid.ApplicationContext, nativeConfig);

        var activityResult = await Utils.ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex_Droid.ApplicationContext, intent);

        // Success is decided by the native ExtractResult helper, not by comparing the result code
        // directly.
        IO.Lorvovo.Sdk.UI.View.Generictext.TextDataScannerActivity.TextDataScannerActivityResult result =
            IO.Lorvovo.Sdk.UI.View.Generictext.TextDataScannerActivity.ExtractResult((int)activityResult.Result, activityResult.Intent);
        if (result.ResultOk)
        {
            // Only the first step result is read. An empty list throws here, because indexing
            // comes before the null check.
            var text = ((System.Collections.IList)result.Result)[0] as IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStepResult;

            // Catches an item of a different type, not a missing one.
            if (text == null)
            {
                return new Models.TextDataScannerResult
                {
                    Status = Constants.OperationResult.Error,
                    Error = "Unexpected error occurred while parsing Text Data Scanner result"
                };
            }

            return new Models.TextDataScannerResult
            {
                Status = Constants.OperationResult.Ok,
                Text = text.Text,
                Confidence = text.Confidence
            };
        }
        else
        {
            return new Models.TextDataScannerResult
            {
                Status = Constants.OperationResult.Canceled
            };
        }

    }

    /// <summary>
    /// Force close the Generic Text Data Scanner Activity.
    /// </summary>
    internal static Task CloseTextDataScannerAsync()
    {
        IO.Lorvovo.Sdk.UI.View.Generictext.TextDataScannerActivity.ForceClose(IxroDex_Droid.ApplicationContext);
        return Task.CompletedTask;
    }

}

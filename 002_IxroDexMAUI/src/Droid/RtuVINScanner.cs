/*
 * Launches the native VIN scanner on Android and maps its result into a MAUI VINScannerResult. A
 * configuration is required and is converted with ToNative, then the activity is awaited through
 * Utils.ActivityResultDispatcher. VinScannerActivity.ExtractResult decides from the result code
 * and intent whether the scan succeeded.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Java.Lang;
using Int32 = System.Int32;
namespace IxroDex.MAUI.Droid;

/// <summary>
/// Utility methods to launch a VIN Scanner Activity.
/// </summary>
internal static class RtuVINScanner
{
    /// <summary>
    /// Create a VIN Scanner launch intent and start a new VIN Scanner Activity with the given configuration.
    /// </summary>
    /// <param name="configuration">configuration options</param>
    internal static async Task<Models.VINScannerResult> LaunchVINScanner(VINScannerConfiguration configuration)
    {
        // This check runs before the context check, so a null configuration throws even when the
        // SDK has not been initialized.
        if (configuration == null)
        {
            throw new ArgumentNullException(nameof(configuration));
        }

        if (IxroDex_Droid.ApplicationContext == null)
        {
            return new Models.VINScannerResult
            {
                Status = Constants.OperationResult.Error,
                Error = "SDK has not been initialized"
            };
        }

        // The configuration is non-null here, so the default native configuration is used only if
        // ToNative returns null.
        var nativeConfig = configuration?.ToNative() ?? new IO.Lorvovo.Sdk.UI.View.Vin.Configuration.VinScannerConfiguration();
        var intent = IO.Lorvovo.Sdk.UI.View.Vin.VinScannerActivity.NewIntent(IxroDex_Droid.ApplicationContext, nativeConfig);

        var activityResult = await Utils.ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex_Droid.ApplicationContext, intent);

        // The Android result enum is passed as its int code together with the returned intent.
        IO.Lorvovo.Sdk.UI.View.Vin.VinScannerActivity.VinScannerActivityResult result =
            IO.Lorvovo.Sdk.UI.View.Vin.VinScannerActivity.ExtractResult((int)activityResult.Result, activityResult.Intent);
        if (result.ResultOk)
        {
            // A successful result whose payload is not a VinScanResult is reported as Error, not
            // Canceled.
            var vinResult = result.Result as IO.Lorvovo.Sdk.Vin.VinScanResult;
            if (vinResult == null)
            {
                return new Models.VINScannerResult
                {
                    Status = Constants.OperationResult.Error,
                    Error = "Unexpected error occurred while parsing VIN Scanner result"
                };
            }

            // Only the raw text, the confidence value and the validation flag are copied into the
            // MAUI result.
            return new Models.VINScannerResult { 
                Status = Constants.OperationResult.Ok,
                Text = vinResult.RawText,
                ConfidenceValue = vinResult.ConfidenceValue,
                ValidationSuccessful = vinResult.ValidationSuccessful
            };
        }
        else
        {
            // Whenever ExtractResult reports no success, Canceled is returned with no VIN fields
            // set.
            return new Models.VINScannerResult
            {
                Status = Constants.OperationResult.Canceled
            };
        }
    }

    /// <summary>
    /// Force close the VIN Scanner Activity.
    /// </summary>
    internal static Task CloseVINScannerAsync()
    {
        // Requests ForceClose and returns a completed task at once.
        IO.Lorvovo.Sdk.UI.View.Vin.VinScannerActivity.ForceClose(IxroDex_Droid.ApplicationContext);
        return Task.CompletedTask;
    }
}

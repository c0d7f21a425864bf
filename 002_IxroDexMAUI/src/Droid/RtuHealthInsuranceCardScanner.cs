/*
 * Launches the native health insurance card scanner on Android and maps its parceled recognition
 * result into a MAUI HealthInsuranceCardScannerResult. After the activity returns through
 * Utils.ActivityResultDispatcher, the result extra is cast to the native recognition result. Its
 * status and each of its fields are then converted with HealthInsuranceConverters.
 */
using System.Linq;
using System.Threading.Tasks;
using Android.App;
namespace IxroDex.MAUI.Droid;

internal static class RtuHealthInsuranceCardScanner
{
    internal static async Task<Models.HealthInsuranceCardScannerResult> LaunchHealthInsuranceCardScannerAsync(HealthInsuranceCardConfiguration configuration)
    {
        // Without an application context neither the intent nor the dispatcher call can proceed,
        // so an Error result is returned.
        if (IxroDex_Droid.ApplicationContext == null)
        {
            return new Models.HealthInsuranceCardScannerResult
            {
                Status = Constants.OperationResult.Error,
                Error = "SDK has not been initialized"
            };
        }

        // A null configuration is replaced here, so the converter always receives an object.
        if (configuration == null)
        {
            configuration = new HealthInsuranceCardConfiguration();
        }

        var nativeConfig = HealthInsuranceCardConfigurationConverter.Convert(configuration);
        var intent = IO.Lorvovo.Sdk.UI.View.Hic.HealthInsuranceCardScannerActivity.NewIntent(IxroDex_Droid.ApplicationContext, nativeConfig);

        var activityResult = await Utils.ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex_Droid.ApplicationContext, intent);

        var resultOk = activityResult.Result == Result.Ok;
        // The intent is dereferenced only for an Ok result; for any other code resultObj stays
        // null.
        var resultObj = resultOk ? activityResult.Intent!.GetParcelableExtra(IO.Lorvovo.Sdk.UI.View.Utils.ActivityResultConstants.RTU_RESULT_EXTRA_NAME) : null;
        var result = resultOk && resultObj != null ? (IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult)resultObj : null;

        // Starts as an empty array, so Fields is empty rather than null whenever no recognition
        // result is available.
        Models.HealthInsuranceDataField[] hicFields = new Models.HealthInsuranceDataField[0];
        if (result != null)
        {
            // Each native field keeps its value and confidence, its type is mapped to the MAUI
            // enum, and the order follows result.Fields.
            hicFields = result.Fields.Cast<IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardField>().Select(f =>
            {
                return new Models.HealthInsuranceDataField
                {
                    Value = f.Value,
                    Confidence = f.Confidence,
                    Type = HealthInsuranceConverters.ToMaui(f.Type)
                };
            }).ToArray();
        }

        // Status follows only the activity result code. When recognition data is missing,
        // DetectionStatus is FailedDetection while Status can still be Ok.
        return new Models.HealthInsuranceCardScannerResult
        {
            Status = resultOk ? Constants.OperationResult.Ok : Constants.OperationResult.Canceled,
            DetectionStatus = result != null ? HealthInsuranceConverters.ToMaui(result.Status) : Constants.HealthInsuranceCardDetectionStatus.FailedDetection,
            Fields = hicFields
        };
    }

    internal static Task CloseHealthInsuranceCardScannerAsync()
    {
        // Requests ForceClose and returns a completed task without waiting for the activity to
        // close.
        IO.Lorvovo.Sdk.UI.View.Hic.HealthInsuranceCardScannerActivity.ForceClose(IxroDex_Droid.ApplicationContext);
        return Task.CompletedTask;
    }

}

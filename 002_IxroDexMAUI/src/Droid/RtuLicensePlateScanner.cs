/*
 * Launches the native license plate scanner on Android and maps the scan result to a MAUI
 * LicensePlateScannerResult. It builds the intent from the converted configuration and awaits the
 * activity through Utils.ActivityResultDispatcher. LicensePlateScannerActivity.ExtractResult then
 * unpacks the result code and intent.
 */
using System.Threading.Tasks;
using Android.App;

namespace IxroDex.MAUI.Droid;

internal static class RtuLicensePlateScanner
{
    internal static async Task<Models.LicensePlateScannerResult> LaunchLicensePlateScannerAsync(LicensePlateScannerConfiguration configuration)
    {
        if (IxroDex_Droid.ApplicationContext == null)
        {
            return new Models.LicensePlateScannerResult
            {
                Status = Constants.OperationResult.Error,
                Error = "SDK has not been initialized"
            };
        }

        // Null is replaced here, so the fallback on the next line applies only if ToNative itself
        // returns null.
        if (configuration == null)
        {
            configuration = new LicensePlateScannerConfiguration();
        }

        var nativeConfig = configuration?.ToNative() ?? new IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.LicensePlateScannerConfiguration();
        var intent = IO.Lorvovo.Sdk.UI.View.Licenseplate.LicensePlateScannerActivity.NewIntent(IxroDex_Droid.ApplicationContext, nativeConfig);

        var activityResult = await Utils.ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex_Droid.ApplicationContext, intent);

        var resultOk = activityResult.Result == Result.Ok;
        // The result code is passed as an int together with the intent. The extracted payload is
        // kept only if it is a LicensePlateScanResult; otherwise result is null.
        var result = (IO.Lorvovo.Sdk.UI.View.Licenseplate.LicensePlateScannerActivity.ExtractResult((int)activityResult.Result, activityResult.Intent))?.Result
            as IO.Lorvovo.Sdk.Licenseplate.LicensePlateScanResult;

        // If the extracted result is missing or of another type, the status is Error whatever the
        // activity's result code was.
        if (result == null)
        {
            return new Models.LicensePlateScannerResult
            {
                Status = Constants.OperationResult.Error,
                Error = "Unexpected error occurred while parsing License Plate Scanner result."
            };
        }

        // A non-Ok code that still carries scan data returns those fields with status Canceled.
        // The cropped image is converted to an ImageSource.
        return new Models.LicensePlateScannerResult
        {
            Status = resultOk ? Constants.OperationResult.Ok : Constants.OperationResult.Canceled,
            ConfidenceValue = result.ConfidenceValue,
            CountryCode = result.CountryCode,
            CroppedImage = Utils.ConvertModels.ToImageSource(result.CroppedImage),
            LicensePlate = result.LicensePlate,
            Text = result.RawString,
            ValidationSuccessful = result.ValidationSuccessful
        };
    }

    internal static Task CloseLicensePlateScannerAsync()
    {
        IO.Lorvovo.Sdk.UI.View.Licenseplate.LicensePlateScannerActivity.ForceClose(IxroDex_Droid.ApplicationContext);
        return Task.CompletedTask;
    }

}

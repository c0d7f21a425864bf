/*
 * Launches the native MRZ scanner on Android and converts a returned MRZ document into a MAUI
 * MrzScannerResult with Utils.ConvertModels.ToMaui.
 */
using System.Threading.Tasks;
using Android.App;
using Android.Content;
namespace IxroDex.MAUI.Droid;

internal static class RtuMrzScanner
{
    internal static async Task<Models.MrzScannerResult> LaunchMrzScannerAsync(MrzScannerConfiguration? configuration = null)
    {
        if (IxroDex_Droid.ApplicationContext == null)
        {
            return new Models.MrzScannerResult
            {
                Status = Constants.OperationResult.Error,
                Error = "SDK has not been initialized"
            };
        }

        // A null configuration uses the native MRZScannerConfiguration defaults instead of
        // converting one.
        var nativeConfig = configuration != null ? MrzScannerConfigurationConverter.Convert(configuration) : new IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.MRZScannerConfiguration();
        var intent = IO.Lorvovo.Sdk.UI.View.Mrz.MRZScannerActivity.NewIntent(IxroDex_Droid.ApplicationContext, nativeConfig);

        var activityResult = await Utils.ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex_Droid.ApplicationContext, intent);
        // The activity is force-closed right after its result arrives, before the result is
        // inspected.
        IO.Lorvovo.Sdk.UI.View.Mrz.MRZScannerActivity.ForceClose(IxroDex_Droid.ApplicationContext);

        if (activityResult.Result == Result.Ok)
        {
            var mrzDocument = (IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument?)
                activityResult.Intent!.GetParcelableExtra(IO.Lorvovo.Sdk.UI.View.Utils.ActivityResultConstants.RTU_RESULT_EXTRA_NAME);

            // Only a non-null document from an Ok result is converted.
            if (mrzDocument != null)
            {
                return Utils.ConvertModels.ToMaui(mrzDocument);
            }
        }
        // Every other outcome, including an Ok result without a document, is reported as Canceled,
        // never as Error.
        return new Models.MrzScannerResult
        {
            Status = Constants.OperationResult.Canceled
        };
    }

    internal static Task CloseMrzScannerAsync()
    {
        IO.Lorvovo.Sdk.UI.View.Mrz.MRZScannerActivity.ForceClose(IxroDex_Droid.ApplicationContext);
        return Task.CompletedTask;
    }

}

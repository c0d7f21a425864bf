/*
 * Runs the MRZ scanner activity and turns its parcelable MRZGenericDocument into an
 * MrzScannerResult with ToForms. After a context check and a default configuration, it awaits the
 * activity result. It then force-closes the activity whatever the outcome. Only Ok with a document
 * yields recognized data.
 */
using System.Threading.Tasks;
using Android.Content;
using Android.App;

using IO.Lorvovo.Mrzscanner.Model;
using IO.Lorvovo.Sdk.UI.Result;
using BarcodeSDK.MAUI.Constants;
using DocumentSDK.MAUI.Models;
using IO.Lorvovo.Sdk.UI.View.Mrz;
using IO.Lorvovo.Sdk.UI.View.Mrz.Configuration;
using static IO.Lorvovo.Sdk.UI.View.Mrz.MRZScannerActivity;
using DocumentSDK.MAUI.Native.Droid;

namespace DocumentSDK.MAUI.Droid
{
    public static class RtuMrzScanner
    {
        public static async Task<MrzScannerResult> LaunchMrzScannerAsync(MrzScannerConfiguration configuration = null)
        {
			if (IxroDex.ApplicationContext == null)
			{
				return new MrzScannerResult
				{
					Status = OperationResult.Error,
					Error = "SDK has not been initialized"
				};
			}

			// A null configuration becomes a default native MRZScannerConfiguration.
			var nativeConfig = configuration != null
                ? MrzScannerConfigurationConverter.Convert(configuration)
                : new MRZScannerConfiguration();

            var intent = MRZScannerActivity.NewIntent(IxroDex.ApplicationContext, nativeConfig);

            var result = await ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex.ApplicationContext, intent);
            // The force close runs after the result arrives and before the result code is checked,
            // for every outcome.
            MRZScannerActivity.ForceClose(IxroDex.ApplicationContext);
            if (result.Result == Android.App.Result.Ok)
            {
                var recognitionResult = (MRZGenericDocument)result.Intent.GetParcelableExtra("rtuResult");
                if (recognitionResult != null)
                {
                    // The status and fields of the returned result come from ToForms.
                    return recognitionResult.ToForms();
                }
            }

            // A non-Ok code, or Ok with no document, both end as Cancelled. This method never
            // returns Error for a failed scan.
            return new MrzScannerResult { Status = OperationResult.Cancelled };
        }

        public static Task CloseMrzScannerAsync()
        {
            MRZScannerActivity.ForceClose(IxroDex.ApplicationContext);

            return Task.CompletedTask;
        }
    }
}

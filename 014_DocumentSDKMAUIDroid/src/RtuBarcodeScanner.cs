/*
 * Runs the native barcode scanning screen from MAUI code and turns its activity result into a
 * BarcodeResultBundle. LaunchBarcodeScannerAsync needs IxroDex.ApplicationContext to be set. It
 * converts the optional MAUI configuration to the native one, starts the activity through
 * ActivityResultDispatcher and awaits its result. CloseBarcodeScannerAsync force-closes that
 * activity on the same context and completes at once.
 */
using System.Threading.Tasks;
using BarcodeSDK.MAUI.Configurations;
using BarcodeSDK.MAUI.Constants;
using BarcodeSDK.MAUI.Converters;
using BarcodeSDK.MAUI.Models;
using DocumentSDK.MAUI.Native.Droid;
using DocumentSDK.MAUI.Droid.Utils;
using IO.Lorvovo.Sdk.UI.View.Barcode;
using Microsoft.Maui.Controls;

namespace DocumentSDK.MAUI.Droid
{
    /// <summary>
    /// Provides an interface to the Barcode Scanning Operation
    /// Front-end counterpart to the IxroDex's Barcode Scanning Activity Screen
    /// </summary>
    public static class RtuBarcodeScanner
    {
        /// <summary>
        /// Launches a Barcode Scanning Operation
        /// </summary>
        /// <param name="configuration">An optional parameter for barcode scanner configurations</param>
        public static async Task<BarcodeResultBundle> LaunchBarcodeScannerAsync(BarcodeScannerConfiguration configuration=null)
        {

            // Without a context no screen is started. A Failed bundle with an error message is
            // returned instead.
            if (IxroDex.ApplicationContext == null)
                return new BarcodeResultBundle
                {
                    Status = OperationResult.Failed,
                    Error = "SDK has not been initialized",
                };

            // A null configuration means native defaults rather than a converted MAUI one.
            var sdkConfiguration = configuration != null ? BarcodeScannerConfigurationConverter.Convert(configuration) : new IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerConfiguration();
            var intent = BarcodeScannerActivity.NewIntent(IxroDex.ApplicationContext!, sdkConfiguration);

            var activityResult = await ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex.ApplicationContext, intent);
            // Any result other than OK, such as the user backing out, is reported as Cancelled
            // with no barcodes.
            if(activityResult.Result != NativeResult.Ok) return new BarcodeResultBundle { Status = OperationResult.Cancelled };

            // The scanned barcodes come back in the result intent under the rtuResult extra.
            var resultWrapper = (IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult)activityResult.Intent!.GetParcelableExtra("rtuResult");

            string? scannedBarcodeImagePath = activityResult.Intent.GetStringExtra("scannedBarcodeImagePath");
            string? scannedBarcodePreviewFramePath = activityResult.Intent.GetStringExtra("scannedBarcodePreviewFramePath");

            // The full barcode image is preferred, and the preview frame is used only when no
            // image path came back. With neither path, the bundle's Image stays null.
            string? imagePathToLoad = null;
            if (scannedBarcodeImagePath != null)
                imagePathToLoad = scannedBarcodeImagePath;
            else if (scannedBarcodePreviewFramePath != null)
                imagePathToLoad = scannedBarcodePreviewFramePath;


            return new BarcodeResultBundle
            {
                Status = OperationResult.Successful,
                Barcodes = resultWrapper.BarcodeItems.ToFormsBarcodeList(),
                Image = imagePathToLoad != null ? ImageUtils.Load(imagePathToLoad) : null
            };
        }

        /// <summary>
        /// Closes the Barcode Scanner Activity
        /// </summary>
        /// <returns> task</returns>
        public static Task CloseBarcodeScannerAsync()
        {
            BarcodeScannerActivity.ForceClose(IxroDex.ApplicationContext);
            return Task.CompletedTask;
        }
    }
}

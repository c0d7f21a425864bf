using System.Threading.Tasks;
using BarcodeSDK.MAUI.Configurations;
using BarcodeSDK.MAUI.Constants;
using BarcodeSDK.MAUI.Converters;
using BarcodeSDK.MAUI.Models;
using DocumentSDK.MAUI.Native.Droid;
using DocumentSDK.MAUI.Droid.Utils;
using IO.Lorvovo.Sdk.UI.View.Barcode.Batch;

namespace DocumentSDK.MAUI.Droid
{
    /// <summary>
    /// Provides an interface to the Batch Barcode Scanning Operation
    /// Front-end counterpart to the IxroDex's Batch Barcode Scanning Activity Screen
    /// </summary>
    public static class RtuBatchBarcodeScanner
    {
        /// <summary>
        /// Launches a Batch Barcode Scanning Operation
        /// </summary>
        /// <param name="configuration">An optional parameter for batch barcode scanner configurations</param>
        public static async Task<BarcodeResultBundle> LaunchBatchBarcodeScannerAsync(BatchBarcodeScannerConfiguration configuration=null)
        {
            
            // Without an application context no screen can be started, so the call reports Failed
            // instead of throwing.
            if (IxroDex.ApplicationContext == null)
                return new BarcodeResultBundle
                {
                    Status = OperationResult.Failed,
                    Error = "SDK has not been initialized",
                };

            var sdkConfiguration = configuration != null ? BatchBarcodeScannerConfigurationConverter.Convert(configuration) : new IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.BatchBarcodeScannerConfiguration();
            // The third argument is passed as null, and a null configuration falls back to the
            // native defaults.
            var intent = BatchBarcodeScannerActivity.NewIntent(IxroDex.ApplicationContext, sdkConfiguration, null);

            var activityResult = await ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex.ApplicationContext, intent);
            // Any result other than Ok is reported as Cancelled with no barcodes.
            if(activityResult.Result != NativeResult.Ok) return new BarcodeResultBundle { Status = OperationResult.Cancelled };

            var resultWrapper = (IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult)activityResult.Intent!.GetParcelableExtra("rtuResult");
                
            // Unlike the single scanner, this result carries no image.
            return new BarcodeResultBundle
            {
                Status = OperationResult.Successful,
                Barcodes = resultWrapper.BarcodeItems.ToFormsBarcodeList()
            };
            
        }

        
        /// <summary>
        /// Closes the Batch Barcode Scanner Activity
        /// </summary>
        public static Task CloseBarcodeScannerAsync()
        {
            BatchBarcodeScannerActivity.ForceClose(IxroDex.ApplicationContext, false);
            return Task.CompletedTask;
        }
    }
}

/*
 * Launches the SDK's single barcode scanner activity and converts its result into a
 * BarcodeResultBundle. The steps run in order: check that an application context exists, convert
 * the MAUI configuration or use a default one, build the intent, await the activity result through
 * the dispatcher, then read the parcelable result and two image-path extras from the returned
 * intent.
 */
using Android.App;
using Android.Content;
using IxroDex.MAUI.Configurations;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Droid.Extensions;
using IxroDex.MAUI.Droid.Utils;
using IxroDex.MAUI.Models;
using System;
using System.Linq;
using System.Threading.Tasks;
using IO.Lorvovo.Sdk.Barcode.Entity;
using AndroidX.AppCompat.App;
using RootSdk = IO.Lorvovo.Sdk.UI.View.Barcode.BarcodeScannerActivity;
using ResultWrapper = IO.Lorvovo.Sdk.UI.Result.ResultWrapper;
using BarcodeResultBundle = IxroDex.MAUI.Models.BarcodeResultBundle;
using Microsoft.Maui.Controls;

namespace IxroDex.MAUI.Droid
{
    internal static class RtuBarcodeScanner
    {
        internal static async Task<BarcodeResultBundle> LaunchBarcodeScannerAsync(BarcodeScannerConfiguration configuration = null)
        {
            // A missing context returns an Error bundle instead of throwing.
            if (IxroDex_Droid.ApplicationContext == null)
            {
                return new BarcodeResultBundle() { Status = OperationResult.Error, Error = "SDK has not been initialized" };
            }

            IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerConfiguration nativeConf = configuration != null ? configuration.Convert() : new IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerConfiguration();
            var intent = RootSdk.NewIntent(IxroDex_Droid.ApplicationContext, nativeConf);

            var result = await ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex_Droid.ApplicationContext, intent);
            // Every non-OK result, including failures, is reported as Canceled.
            if (result.Result != Android.App.Result.Ok)
            {
                return new BarcodeResultBundle { Status = OperationResult.Canceled };
            }
            // The extra key names must match the ones the scanner activity writes; the parcelable
            // is cast directly to BarcodeScanningResult.
            var scanningResult = (BarcodeScanningResult)result.Intent.GetParcelableExtra("rtuResult");
            var imageFilePath = result.Intent.GetStringExtra("scannedBarcodeImagePath");
            var imagePreviewFilePath = result.Intent.GetStringExtra("scannedBarcodePreviewFramePath");
            // The full image path is preferred over the preview-frame path. For example, if only
            // the preview path is set, that file is loaded; if both are null, Image stays null.
            string bestFilePath = null;
            if (imageFilePath != null)
            {
                bestFilePath = imageFilePath;
            }
            else if (imagePreviewFilePath != null)
            {
                bestFilePath = imagePreviewFilePath;
            }
            return new BarcodeResultBundle { Status = OperationResult.Ok, Barcodes = scanningResult.BarcodeItems.ToList().ToMauiBarcodes(), Image = bestFilePath != null ? ImageUtils_Droid.Load(bestFilePath) : bestFilePath };
        }

        internal static Task CloseBarcodeScannerAsync()
        {
            // Returns an already completed task, so callers do not wait for the activity to finish
            // closing.
            RootSdk.ForceClose(IxroDex_Droid.ApplicationContext);
            return Task.CompletedTask;
        }
    }
}

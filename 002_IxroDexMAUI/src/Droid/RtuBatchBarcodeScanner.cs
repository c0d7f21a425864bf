/*
 * Batch counterpart of the single barcode scanner. It uses the same launch sequence of context
 * check, configuration conversion, intent and awaited dispatcher result, but returns only the
 * recognized barcodes and no image.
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
using IO.Lorvovo.Sdk.UI.View.Barcode.Configuration;
using RootSdk = IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity;
using ResultWrapper = IO.Lorvovo.Sdk.UI.Result.ResultWrapper;
using BarcodeResultBundle = IxroDex.MAUI.Models.BarcodeResultBundle;
using Microsoft.Maui.Controls;

namespace IxroDex.MAUI.Droid
{
    internal static class RtuBatchBarcodeScanner
    {
        internal static async Task<BarcodeResultBundle> LaunchBatchBarcodeScannerAsync(BatchBarcodeScannerConfiguration configuration = null)
        {
            // Without an application context it returns an Error bundle rather than throwing.
            if (IxroDex_Droid.ApplicationContext == null)
            {
                return new BarcodeResultBundle() { Status = OperationResult.Error, Error = "SDK has not been initialized" };
            }

            IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.BatchBarcodeScannerConfiguration nativeConf =
                configuration != null ? configuration.Convert() : new IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.BatchBarcodeScannerConfiguration();
            var intent = RootSdk.NewIntent(IxroDex_Droid.ApplicationContext, nativeConf);

            var result = await ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex_Droid.ApplicationContext, intent);
            // Any result other than OK is reported as Canceled, with no barcodes.
            if (result.Result != Android.App.Result.Ok)
            {
                return new BarcodeResultBundle { Status = OperationResult.Canceled };
            }

            // The "rtuResult" extra is cast directly to BarcodeScanningResult, and its items are
            // mapped to MAUI barcodes.
            var scanningResult = (BarcodeScanningResult)result.Intent.GetParcelableExtra("rtuResult");

            return new BarcodeResultBundle
            {
                Status = OperationResult.Ok,
                Barcodes = scanningResult.BarcodeItems.ToList().ToMauiBarcodes(),
            };
        }

        internal static Task CloseBarcodeScannerAsync()
        {
            // Unlike the single scanner's close call, this one passes an extra false argument to
            // ForceClose; the returned task is already completed.
            RootSdk.ForceClose(IxroDex_Droid.ApplicationContext, false);
            return Task.CompletedTask;
        }
	}
}

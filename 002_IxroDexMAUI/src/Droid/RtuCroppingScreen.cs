/*
 * Opens the SDK cropping screen for an existing page and copies the edited outline back into that
 * same ScannedPage instance. The page's current SDK snapshot seeds the cropping configuration. On
 * an OK result, the returned page's detection status and polygon overwrite the local ones, and
 * document-change events follow so bound previews reload.
 */
using Android.App;
using Android.Content;
using IxroDex.MAUI.Configurations;
using IxroDex.MAUI.Droid.Extensions;
using IxroDex.MAUI.Droid.Utils;
using IxroDex.MAUI.Models;
using IxroDex.MAUI.Services;
using System;
using System.Threading.Tasks;
using IO.Lorvovo.Sdk.Persistence;
using IO.Lorvovo.Sdk.Barcode.Entity;
using AndroidX.AppCompat.App;
using IO.Lorvovo.Sdk.UI.View.Edit.Configuration;
using RootSdk = IO.Lorvovo.Sdk.UI.View.Edit.CroppingActivity;
using MauiCroppingResult = IxroDex.MAUI.Models.CroppingResult;
using MauiPage = IxroDex.MAUI.Services.IScannedPage;
using MauiBarcode = IxroDex.MAUI.Models.Barcode;
using Microsoft.Maui.Controls;
using IxroDex.MAUI.Constants;
using IO.Lorvovo.Sdk;

namespace IxroDex.MAUI.Droid
{
    internal static class RtuCroppingScreen
    {
        internal static async Task<MauiCroppingResult> LaunchCroppingScreenAsync(MauiPage pageToCrop, CroppingScreenConfiguration configuration = null)
        {
            // A missing context gives an Error result before the page is touched.
            if (IxroDex_Droid.ApplicationContext == null)
            {
                return new MauiCroppingResult() { Status = OperationResult.Error, Error = "SDK has not been initialized" };
            }

            // The cast requires the Android ScannedPage; any other IScannedPage implementation
            // throws InvalidCastException.
            var page = (ScannedPage)pageToCrop;
            // The snapshot is taken once, before launch, and passed into the configuration.
            var sdkPage = page.ToSdkPage;

            IO.Lorvovo.Sdk.UI.View.Edit.Configuration.CroppingConfiguration nativeConf =
                configuration != null ? configuration.Convert(sdkPage) : new IO.Lorvovo.Sdk.UI.View.Edit.Configuration.CroppingConfiguration(sdkPage);
            var intent = RootSdk.NewIntent(IxroDex_Droid.ApplicationContext, nativeConf);

            var result = await ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex_Droid.ApplicationContext, intent);
            // Only an OK result changes the page; a cancel leaves its status and polygon as they
            // were.
            if (result.Result == Android.App.Result.Ok)
            {
                var sdkResultPage = (IO.Lorvovo.Sdk.Persistence.Page)result.Intent.GetParcelableExtra("rtuResult");
                // Status and polygon are written first, so listeners notified of the document
                // change see both new values.
                page.DetectionStatus = sdkResultPage.DetectionStatus.ToMaui();
                page.SetPolygon(sdkResultPage.Polygon);
                page.NotifyDocumentChanged();
                return new MauiCroppingResult() { Status = OperationResult.Ok };
            }
            return new MauiCroppingResult() { Status = OperationResult.Canceled };
        }

        internal static Task CloseCroppingScreenAsync()
        {
            // Returns an already completed task right after requesting the close.
            RootSdk.ForceClose(IxroDex_Droid.ApplicationContext);
            return Task.CompletedTask;
        }
    }
}

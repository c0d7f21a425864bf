/*
 * Launches the SDK's check recognizer activity and converts its result. The intent does not carry
 * the result itself; it carries a ResultWrapper whose class and id are used to fetch the
 * recognizer result from the SDK's result repository. That result's check data and cropped image
 * are then converted into the MAUI result type.
 */
using Android.App;
using Android.Content;
using IxroDex.MAUI.Configurations;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Droid.Extensions;
using IxroDex.MAUI.Droid.Utils;
using IxroDex.MAUI.Models;
using System;
using System.Threading.Tasks;
using AndroidX.AppCompat.App;
using IO.Lorvovo.Sdk.UI.View.Check.Configuration;
using RootSdk = IO.Lorvovo.Sdk.UI.View.Check.CheckRecognizerActivity;
using ResultWrapper = IO.Lorvovo.Sdk.UI.Result.ResultWrapper;
using MauiCheckRecognizerResult = IxroDex.MAUI.Models.CheckRecognizerResult;
using MauiBarcode = IxroDex.MAUI.Models.Barcode;
using Microsoft.Maui.Controls;
using IO.Lorvovo.Sdk;
using IO.Lorvovo.Sdk.Check.Entity;
using Java.Nio.Charset;

namespace IxroDex.MAUI.Droid
{
    internal class RtuCheckRecognizerScanner
    {
        internal static async Task<MauiCheckRecognizerResult> LaunchCheckRecognizerAsync(CheckRecognizerConfiguration configuration = null)
        {
            // The error and cancel results are built with null check data and a null image, so
            // callers must read Status first.
            if (IxroDex_Droid.ApplicationContext == null)
            {
                return new MauiCheckRecognizerResult(null, null)
                { Status = OperationResult.Error, Error = "SDK has not been initialized" };
            }

            IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfiguration nativeConf =
                configuration != null? configuration.Convert() : new IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfiguration();
            var intent = RootSdk.NewIntent(IxroDex_Droid.ApplicationContext, nativeConf);

            var result = await ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex_Droid.ApplicationContext, intent);
            // Any non-OK activity result is reported as Canceled.
            if (result.Result != Android.App.Result.Ok)
            {
                return new MauiCheckRecognizerResult(null, null)
                { Status = OperationResult.Canceled };
            }
            var resultIdentifier = (ResultWrapper)result.Intent.GetParcelableExtra("rtuResult");
            // The wrapper's class picks the repository and its id picks the entry;
            // GetResultAndErase is called exactly once per launch.
            var scanningResult = (IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult)IxroDex_Droid.InternalSDK.ResultRepositoryForClass(resultIdentifier.Clazz).GetResultAndErase(resultIdentifier.ResultId);

            // Converts the recognized check and the cropped image into MAUI types and marks the
            // result Ok.
            return new MauiCheckRecognizerResult(scanningResult.Check.ToMaui(), scanningResult.CroppedImage.ToImageSource())
            { Status = OperationResult.Ok };
        }

        internal static Task CloseCheckRecognizerAsync()
        {
            RootSdk.ForceClose(IxroDex_Droid.ApplicationContext);
            return Task.CompletedTask;
        }
    }
}

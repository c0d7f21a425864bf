using System;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using IO.Lorvovo.Sdk.Barcode.Entity;
using IO.Lorvovo.Sdk.Persistence;
using IO.Lorvovo.Sdk.UI.View.Edit;
using DocumentSDK.MAUI.Constants;
using DocumentSDK.MAUI.Converters;
using DocumentSDK.MAUI.Models;
using DocumentSDK.MAUI.Native.Droid;
using DocumentSDK.MAUI.Native.Droid.Utils;
using DocumentSDK.MAUI.Droid.Utils;
using DocumentSDK.MAUI.Services;
using IO.Lorvovo.Sdk.UI.View.Edit.Configuration;
using OperationResult = BarcodeSDK.MAUI.Constants.OperationResult;

namespace DocumentSDK.MAUI.Droid
{
    /// <summary>
    /// Alternative implementation to manual cropping of an image.
    /// </summary>
    public static class RtuCroppingScreen
    {
        /// <summary>
        /// Launches the Cropping Activity Screen
        /// </summary>
        /// <param name="pageToCrop"> An implementation of the <see cref="IScannedPageService"/> interface; use the <see cref="CameraPageResult.ScannedPage"/>. </param>
        /// <param name="configuration"> optional parameter for <see cref="CroppingScreenConfiguration"/>.</param>
        /// <returns>
        /// A wrapper class containing:
        /// Status: <see cref="OperationResult"/>
        /// Error : (string) this only contains a value if <see cref="OperationResult"/> is Failed.
        /// </returns>
        public static async Task<CroppingResult> LaunchCroppingScreenAsync(IScannedPageService pageToCrop, CroppingScreenConfiguration configuration = null)
        {
            // Without an application context no screen can be started, so the call reports Failed
            // instead of throwing.
            if (IxroDex.ApplicationContext == null)
                return new CroppingResult()
                {
                    Status = OperationResult.Failed, Error = "SDK has not been initialized"
                };

            // Only this Android ScannedPage can be cropped; any other IScannedPageService
            // implementation makes the cast throw.
            var page = (ScannedPage)pageToCrop;
            var sdkPage = page.ToSdkPage;
            // The current page state, polygon, filter and size limit, seeds the screen, with or
            // without a custom configuration.
            var sdkConfiguration = configuration != null ? CroppingScreenConfigurationConverter.Convert(configuration,sdkPage) : new CroppingConfiguration(sdkPage);
            var intent = CroppingActivity.NewIntent(IxroDex.ApplicationContext, sdkConfiguration);

            var activityResult = await ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex.ApplicationContext!, intent);
            if (activityResult.Result != NativeResult.Ok)
            {
                return new CroppingResult { Status = OperationResult.Cancelled };
            }

            // The screen returns a page with the edited polygon and status; its images are already
            // in page storage under the same id.
            var croppedPage = (Page) activityResult.Intent!.GetParcelableExtra("rtuResult");

            //trigger changes for polygon and filtered image
            page.DetectionStatus = croppedPage.DetectionStatus.ToForms();
            page.SetPolygon(croppedPage.Polygon);
            // Document images are reloaded by id, so raising change events is enough for bindings
            // to show the new crop.
            page.NotifyDocumentChanged();

            return new CroppingResult
            {
                Status = OperationResult.Successful
            };
        }
        
        /// <summary>
        /// Closes the Cropping Screen Activity
        /// </summary>
        /// <returns> task</returns>
        public static Task CloseCroppingScreenAsync()
        {
            CroppingActivity.ForceClose(IxroDex.ApplicationContext);
            return Task.CompletedTask;
        }
        
    }
}

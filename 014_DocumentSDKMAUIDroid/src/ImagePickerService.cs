/*
 * Lets the user pick one image on Android and returns it as a MAUI ImageSource. PickImageAsync
 * builds a get-content intent limited to image MIME types and wraps it in a chooser titled from
 * the configuration. It then awaits the result through ActivityResultDispatcher on the current
 * activity. The parameterless overload passes a default ImagePickerConfiguration.
 */
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;
using Java.IO;
using DocumentSDK.MAUI.Native.Droid;
using DocumentSDK.MAUI.Droid;
using BarcodeSDK.MAUI.Services;

namespace DocumentSDK.MAUI.Droid
{
    public class ImagePickerService : IImagePickerService
    {
        public Task<ImageSource> PickImageAsync() => PickImageAsync(new ImagePickerConfiguration());

        public async Task<ImageSource> PickImageAsync(ImagePickerConfiguration configuration)
        {
            var sdkActivity = Platform.CurrentActivity!;

            var intent = new Intent();
            intent.SetType("image/*");
            intent.SetAction(Intent.ActionGetContent);

            Intent chooser = Intent.CreateChooser(intent, configuration.Title);

            ActivityResult activityResult = await ActivityResultDispatcher.ReceiveProxyActivityResult(sdkActivity, chooser);
            // Only an OK result that carries a data intent yields an image. Cancelling, or any
            // other result, falls through to the null return.
            if((int)activityResult.Result == (int)Result.Ok && activityResult.Intent is Intent data)
            {

                Android.Net.Uri? selectedImage = data.Data;
                Log.Debug("MAUI_LOG", "Intent Data:"+data.DataString);

                // The factory opens a new stream each time the source is read.
                return ImageSource.FromStream(() => sdkActivity.ContentResolver!.OpenInputStream(selectedImage!));
            }

            return null;
        }
    }
}

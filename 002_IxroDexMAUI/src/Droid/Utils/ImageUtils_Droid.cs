/*
 * Loads, decrypts, saves, resizes, rotates and converts images on Android for the cross-platform
 * layer. Page images are found through LorvovoOperations.PageStorage URIs, which are resolved to
 * file paths and wrapped as file image sources. Encrypted reads and writes go through the SDK's
 * FileIOProcessor. The Decrypt overloads read on the thread pool and return null when the
 * processor gives no bytes. Resizing encodes to JPEG and decodes back to a bitmap, so it loses
 * quality.
 */
using Android.Content;
using Android.Graphics;
using Android.Net;
using IxroDex.MAUI.Models;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Graphics;
using IO.Lorvovo.Sdk;
using Android.Provider;
using IO.Lorvovo.Sdk.Persistence.Fileio;
using IO.Lorvovo.Sdk.Util;
using IxroDex.MAUI.Droid.Utils;
using IO.Lorvovo.Sdk.Persistence;
using IO.Lorvovo.Sdk.Process;
using FileChooserUtils = IO.Lorvovo.Sdk.Util.FileChooserUtils;
using Android.Webkit;
using File = Java.IO.File;
using ResultOptions = IxroDex.MAUI.Models.ResultOptions;
using System.Diagnostics;

namespace IxroDex.MAUI.Droid.Utils;

using Matrix = Android.Graphics.Matrix;

public class ImageUtils_Droid
{
    public static string LOAD_ERROR = "All input images must be local file sources";

    public static Bitmap Load(IO.Lorvovo.Sdk.IxroDex sdk, string imagePath)
    {
        // The string is parsed as a URI, unlike Load(string path) below, which wraps a file path
        // with Uri.FromFile.
        return Load(sdk, Android.Net.Uri.Parse(imagePath));
    }

    public static Bitmap Load(IO.Lorvovo.Sdk.IxroDex sdk, Android.Net.Uri uri)
    {
        var options = new BitmapFactory.Options();
        return sdk.FileIOProcessor().ReadImage(uri, options);
    }

    public static Bitmap RotateImage(Bitmap image, float degrees)
    {
        var matrix = new Matrix();
        // The angle is negated. Android's positive rotation turns clockwise on screen, so positive
        // degrees here turn the image counterclockwise.
        matrix.PostRotate(-degrees);
        // Filtering is on, so the rotated bitmap is smoothed. It is sized to fit the rotated
        // bounds.
        return Bitmap.CreateBitmap(image, 0, 0, image.Width, image.Height, matrix, true);
    }
    
    public static byte[] BitmapAsNV21(Bitmap image) {
        var inputWidth = image.Width;
        var inputHeight = image.Height;
        var argb = new int[inputWidth * inputHeight];
        // The pixels are read as packed ARGB ints, row by row, with the stride equal to the width.
        image.GetPixels(argb, 0, inputWidth, 0, 0, inputWidth, inputHeight);
        return ARGBToBGR(argb, inputWidth, inputHeight);
    }

    private static byte[] ARGBToBGR(int[] argb, int width, int height) {
        // The output uses three bytes per pixel, and alpha is dropped.
        var byteBuffer = new byte[width * height * 3];
        // The index starts at -1 because every write pre-increments it. Pixel 0xFF112233 becomes
        // bytes 0x33, 0x22, 0x11.
        var index = -1;
        for (var h = 0; h < width * height; h++) {
            var R = (argb[h] & 0xff0000) >> 16;
            var G = (argb[h] & 0xff00) >> 8;
            var B = argb[h] & 0xff;
            byteBuffer[++index] = (byte) B;
            byteBuffer[++index] = (byte) G;
            byteBuffer[++index] = (byte) R;
        }

        return byteBuffer;
    }

    public static Bitmap ResizeImage(Bitmap originalImage, float maxSize, int quality = 100)
    {
        // With maxSize 800, a 1000x2000 image gets targets 400x800 and a 2000x1000 image gets
        // 800x400. The longer side becomes maxSize and the aspect ratio is kept.
        var isLandscapeFormat = originalImage.Width < originalImage.Height;
        var width = isLandscapeFormat ? originalImage.Width : originalImage.Height;
        var height = isLandscapeFormat ? originalImage.Height : originalImage.Width;
        var ratio = maxSize * width / height;
        var maxWidth = isLandscapeFormat ? ratio : maxSize;
        var maxHeight = isLandscapeFormat ? maxSize : ratio;
        var bytes = ResizeImage(originalImage, maxWidth, maxHeight, quality);
        return BitmapFactory.DecodeByteArray(bytes, 0, bytes.Length);
    }

    public static Bitmap ResizeImage(Bitmap originalImage, float width, float height)
    {
        // The quality is fixed at 70, so the bitmap is decoded from a lossy JPEG.
        var bytes = ResizeImage(originalImage, width, height, 70);
        return BitmapFactory.DecodeByteArray(bytes, 0, bytes.Length);
    }

    public static byte[] ResizeImage(Bitmap originalImage, float width, float height, int quality)
    {
        float sourceWidth = originalImage.Width;
        float sourceHeight = originalImage.Height;
        float percentage = 0;

        // Only one target dimension is used: width for wider images, height for the rest. The
        // other is ignored, and the aspect ratio is kept.
        if (sourceWidth > sourceHeight)
        {
            percentage = width / sourceWidth;
        }
        else
        {
            percentage = height / sourceHeight;
        }

        float destinationHeight = sourceHeight * percentage;
        float destinationWidth = sourceWidth * percentage;

        // Sizes are truncated to int. Filtering is off, so scaling picks the nearest pixel.
        Bitmap resized = Bitmap.CreateScaledBitmap(originalImage, (int) destinationWidth, (int) destinationHeight, false);

        using (var ms = new MemoryStream())
        {
            resized.Compress(Bitmap.CompressFormat.Jpeg, quality, ms);
            return ms.ToArray();
        }
    }

    public static IImageSourceHandler GetHandler(ImageSource source)
    {
        // Any other ImageSource type gives null.
        IImageSourceHandler handler = null;
        if (source is UriImageSource)
        {
            handler = new ImageLoaderSourceHandler();
        }
        else if (source is FileImageSource)
        {
            handler = new FileImageSourceHandler();
        }
        else if (source is StreamImageSource)
        {
            handler = new StreamImagesourceHandler();
        }

        return handler;
    }

    public static void Save(byte[] bytes, Java.IO.File file)
    {
        // The write goes through the SDK's file processor, so the file is stored the way that
        // processor is configured.
        IxroDex_Droid.InternalSDK.FileIOProcessor().Write(bytes, file);
    }

    /// <summary>
    /// Load the image found in the specified file path
    /// </summary>
    /// <param name="path">The image file path</param>
    public static ImageSource Load(string path)
    {
        return Load(Android.Net.Uri.FromFile(new File(path)));
    }

    public static ImageSource Load(string pageId, IO.Lorvovo.Sdk.Process.ImageFilterType type)
    {
        return Load(LorvovoOperations.PageStorage.GetFilteredPreviewImageURI(pageId, type));
    }

    /// <summary>
    /// Load the original or preview image found for the specified page
    /// </summary>
    /// <param name="pageId">The page id</param>
    /// <param name="type">The image file type</param>
    /// <param name="preview">Whether to load the preview image</param>
    public static ImageSource Load(
        string pageId,
        PageFileStorage.PageFileType type,
        bool preview = false)
    {
        return Load(FindUri(pageId, type, preview));
    }

    private static Android.Net.Uri FindUri(string pageId, PageFileStorage.PageFileType type, bool preview)
    {
        if (preview)
        {
            return LorvovoOperations.PageStorage.GetPreviewImageURI(pageId, type);
        }

        return LorvovoOperations.PageStorage.GetImageURI(pageId, type);
    }

    public static ImageSource Load(Android.Net.Uri uri)
    {
        // The URI is resolved to a filesystem path through the current activity, and the result is
        // always a file image source.
        return ImageSource.FromFile(FileChooserUtils.GetPath(Microsoft.Maui.ApplicationModel.Platform.CurrentActivity, uri));
    }

    /// <summary>
    /// Asynchronously decrypts the image found for the specified page
    /// </summary>
    /// <param name="pageId">The page id</param>
    /// <param name="type">The image file type</param>
    /// <param name="preview">Whether to decrypt preview image</param>
    public static Task<ImageSource?> Decrypt(
        string pageId,
        PageFileStorage.PageFileType type,
        bool preview = false)
    {
        // The read runs on the thread pool, so decryption does not block the caller.
        return Task.Run<ImageSource?>(() =>
        {
            // The path comes from the same URI lookup that Load uses, so preview and original
            // match between loading and decrypting.
            var file = new File(FindUri(pageId, type, preview).Path);
            var bytes = IxroDex_Droid.InternalSDK.FileIOProcessor().Read(file);
            if (bytes == null)
            {
                return null;
            }

            return bytes.ToImageSource();
        });
    }

    public static Task<ImageSource?> Decrypt(string imagePath)
    {
        return Task.Run<ImageSource?>(() =>
        {
            var file = new File(imagePath);
            var bytes = IxroDex_Droid.InternalSDK.FileIOProcessor().Read(file);
            if (bytes == null)
            {
                return null;
            }

            return bytes.ToImageSource();
        });
    }

    public static Task<ImageSource?> Decrypt(Android.Net.Uri uri)
    {
        // Only the URI's path part is used, so it must name a local file.
        return Decrypt(uri.Path);
    }
    
    internal static string FindPath(ImageSource imageSource) {
        if (imageSource == null) {
            return null;
        }
        // Only file sources have a path. Uri, stream and other sources give null.
        if (imageSource is FileImageSource @impl) {
            return impl.File;
        }
        return null;
    } 
}

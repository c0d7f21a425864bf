/*
 * Converts between MAUI image sources and Android bitmaps, and manages a shared temporary image
 * store. ToPlatformImageAsync loads a Bitmap through a handler matched to the source, with a
 * file-Uri fallback. ToImageSource and ToFileImageSource go the other way, either writing the
 * bitmap into the store or compressing it into memory. Every store access goes through one lazily
 * created service, so ClearImageStorage and GetNewFileUri act on the same store the conversions
 * fill.
 */
using System;
using Android.Graphics;
using Android.Net;
using Microsoft.Maui.Controls;
using System.Threading.Tasks;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Droid.Utils;
using IxroDex.MAUI.Models;

namespace IxroDex.MAUI.Droid
{
    public static class PlatformExtensions
    {        
        /// <summary>
        /// Only read when the store is first created, so it must be set before any store call to
        /// take effect.
        /// </summary>
        internal static string TempStorageDirectory;
        
        private static TempImageStorageService _imageStorage;
        private static TempImageStorageService GetImageStorage()
        {
            // The first call fixes the directory; later changes to TempStorageDirectory are
            // ignored.
            return _imageStorage ?? (_imageStorage = TempStorageDirectory != null
                       ? new TempImageStorageService(TempStorageDirectory)
                       : new TempImageStorageService());
        }

        public static async Task<Bitmap> ToPlatformImageAsync(this ImageSource source)
        {
            var handler = ImageUtils_Droid.GetHandler(source);
            if (handler == null)
            {
                throw new ArgumentException("Cannot create an ImageSource handler with the given ImageSource");
            }

            var nativeImage = await handler.LoadImageAsync(source, IxroDex_Droid.ApplicationContext);
            if (nativeImage == null)
            {
                if (source is FileImageSource s)
                {
                    Android.Net.Uri uri = Android.Net.Uri.Parse("file://" + s.File);
                    return ImageUtils_Droid.Load(IxroDex_Droid.InternalSDK, uri);
                }
            }
            return nativeImage;            
        }
        
        // This method converts image to MAUI image source according to resultOptions
        public static async Task<ImageSource> ToImageSource(this Bitmap image, ResultOptions resultOptions)
        {
            // Masking keeps only the Memory flag, so other flags do not choose the case; a masked
            // value matching neither case throws.
            switch (resultOptions.Storage & ResultStorage.Memory)
            {
                case ResultStorage.Jpeg:                    
                    return await ImageUtils_Droid.Decrypt(GetImageStorage().AddImage(image, resultOptions));

                case ResultStorage.Memory:
                    var memoryStream = new System.IO.MemoryStream();
                    // PNG is used only when the Png flag is set, e.g. Memory|Png gives PNG and
                    // Memory alone gives JPEG.
                    bool useJpeg = (resultOptions.Storage & ResultStorage.Png) == 0;
                    image.Compress(useJpeg ? Bitmap.CompressFormat.Jpeg : Bitmap.CompressFormat.Png, resultOptions.CompressionQuality, memoryStream);
                    byte[] bytes = memoryStream.ToArray();
                    // The bytes are captured once, and each stream request gets a new read-only
                    // stream over them, so the source can be read repeatedly.
                    return ImageSource.FromStream(() => new System.IO.MemoryStream(bytes, false));                    
                    
                default:
                    throw new ArgumentException(nameof(resultOptions));
            }
        }

        internal static FileImageSource ToFileImageSource(this Bitmap image, ResultOptions resultOptions)
        {
            Android.Net.Uri uri = GetImageStorage().AddImage(image, resultOptions);
            return new FileImageSource {File = uri.Path };
        }
        
        public static void ClearImageStorage()
        {
            GetImageStorage().CleanUp();
        }

        public static Android.Net.Uri GetNewFileUri(string extension)
        {
            return GetImageStorage().GetNewFileUri(extension);
        }
    }
}

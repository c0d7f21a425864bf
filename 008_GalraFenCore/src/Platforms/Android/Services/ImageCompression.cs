using GalraFen.Core.Interfaces;
using SkiaSharp;

namespace GalraFen.Core.Platforms.Android.Services
{
    /// <summary>
    /// Re-encodes an image as JPEG at the given quality (0-100); returns null when the bytes are
    /// not an image it can decode.
    /// </summary>
    public class ImageCompression : IImageCompressionService
    {
        public byte[]? CompressImage(byte[] imageData, int compressionPercentage)
        {
            using var bitmap = SKBitmap.Decode(imageData);
            if (bitmap == null)
            {
                return null;
            }

            using var image = SKImage.FromBitmap(bitmap);
            using var data = image.Encode(SKEncodedImageFormat.Jpeg, Math.Clamp(compressionPercentage, 0, 100));
            return data?.ToArray();
        }
    }
}

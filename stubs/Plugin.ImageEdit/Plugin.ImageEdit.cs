// Stand-in for the Plugin.ImageEdit package (CrossImageEdit, IImageEdit, IEditableImage): images are
// decoded, rotated and encoded with SkiaSharp.
using Plugin.ImageEdit.Abstractions;
using SkiaSharp;

namespace Plugin.ImageEdit.Abstractions
{
    public interface IEditableImage : IDisposable
    {
        IEditableImage Rotate(float degree);
        byte[] ToJpeg(float quality = 80);
    }

    public interface IImageEdit
    {
        Task<IEditableImage> CreateImageAsync(byte[] imageArray);
    }
}

namespace Plugin.ImageEdit
{
    public static class CrossImageEdit
    {
        static readonly Lazy<IImageEdit> Implementation = new(() => new ImageEdit());

        public static IImageEdit Current => Implementation.Value;
    }

    class ImageEdit : IImageEdit
    {
        public Task<IEditableImage> CreateImageAsync(byte[] imageArray) =>
            Task.Run<IEditableImage>(() => new EditableImage(SKBitmap.Decode(imageArray) ?? throw new ArgumentException("Not an image")));
    }

    class EditableImage : IEditableImage
    {
        SKBitmap _bitmap;

        public EditableImage(SKBitmap bitmap) => _bitmap = bitmap;

        public IEditableImage Rotate(float degree)
        {
            var radians = degree * Math.PI / 180;
            var sin = Math.Abs(Math.Sin(radians));
            var cos = Math.Abs(Math.Cos(radians));
            var width = (int)Math.Round(_bitmap.Width * cos + _bitmap.Height * sin);
            var height = (int)Math.Round(_bitmap.Width * sin + _bitmap.Height * cos);
            var rotated = new SKBitmap(width, height);
            using (var canvas = new SKCanvas(rotated))
            {
                canvas.Clear(SKColors.Transparent);
                canvas.Translate(width / 2f, height / 2f);
                canvas.RotateDegrees(degree);
                canvas.DrawBitmap(_bitmap, -_bitmap.Width / 2f, -_bitmap.Height / 2f);
            }
            _bitmap.Dispose();
            _bitmap = rotated;
            return this;
        }

        public byte[] ToJpeg(float quality = 80)
        {
            using var data = _bitmap.Encode(SKEncodedImageFormat.Jpeg, (int)quality);
            return data.ToArray();
        }

        public void Dispose() => _bitmap?.Dispose();
    }
}

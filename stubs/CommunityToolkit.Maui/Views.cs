// Stand-in for CommunityToolkit.Maui's DrawingView: keeps the lines drawn on it and renders them
// (scaled into the requested size, on a white background) to a PNG stream with SkiaSharp.
using System.Collections.ObjectModel;
using SkiaSharp;

namespace CommunityToolkit.Maui.Core
{
    public interface IDrawingLine
    {
        ObservableCollection<PointF> Points { get; }
        Color LineColor { get; set; }
        float LineWidth { get; set; }
    }
}

namespace CommunityToolkit.Maui.Views
{
    using CommunityToolkit.Maui.Core;

    public class DrawingLine : IDrawingLine
    {
        public ObservableCollection<PointF> Points { get; } = new();
        public Color LineColor { get; set; } = Colors.Black;
        public float LineWidth { get; set; } = 5;
    }

    public class DrawingView : View
    {
        public ObservableCollection<IDrawingLine> Lines { get; } = new();

        public Color LineColor { get; set; } = Colors.Black;

        public float LineWidth { get; set; } = 5;

        public void Clear() => Lines.Clear();

        public Task<Stream> GetImageStream(double imageSizeWidth, double imageSizeHeight)
        {
            var points = Lines.SelectMany(x => x.Points).ToList();
            var width = Math.Max(1, (int)imageSizeWidth);
            var height = Math.Max(1, (int)imageSizeHeight);
            using var surface = SKSurface.Create(new SKImageInfo(width, height));
            surface.Canvas.Clear(SKColors.White);
            // When no line holds a point this stub still returns a blank white PNG, while the
            // toolkit returns an empty stream (Stream.Null) when there is nothing drawn.
            if (points.Count > 0)
            {
                var left = points.Min(p => p.X);
                var top = points.Min(p => p.Y);
                var scale = Math.Min(width / Math.Max(1, points.Max(p => p.X) - left), height / Math.Max(1, points.Max(p => p.Y) - top));
                foreach (var line in Lines)
                {
                    using var paint = new SKPaint { IsAntialias = true, Style = SKPaintStyle.Stroke, StrokeWidth = line.LineWidth, Color = SKColor.Parse(line.LineColor.ToArgbHex()) };
                    using var path = new SKPath();
                    for (var i = 0; i < line.Points.Count; i++)
                    {
                        var point = new SKPoint((line.Points[i].X - left) * scale, (line.Points[i].Y - top) * scale);
                        if (i == 0) path.MoveTo(point); else path.LineTo(point);
                    }
                    surface.Canvas.DrawPath(path, paint);
                }
            }
            var stream = new MemoryStream();
            using (var image = surface.Snapshot())
            using (var data = image.Encode(SKEncodedImageFormat.Png, 100))
            {
                data.SaveTo(stream);
            }
            stream.Position = 0;
            return Task.FromResult<Stream>(stream);
        }
    }
}

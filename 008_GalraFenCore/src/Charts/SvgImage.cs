/*
 * A Xamarin.Forms canvas view that downloads an SVG from the URL in its bindable Source property
 * and draws it centred and scaled to fit the surface. Changes to Source, the binding context or
 * the allocated size each invalidate the surface, so OnPaintSurface runs again, clears the canvas
 * and fetches the file anew. Exceptions are logged with the source rather than thrown.
 */
using System;
using System.IO;
using System.Net;
using Svg.Skia;
using SkiaSharp;
using Xamarin.Forms;
using SkiaSharp.Views.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Charts
{
    public class SvgImage : SKCanvasView
    {
        private readonly string LoggerName = "SvgImage";
        public static readonly BindableProperty SourceProperty =
        BindableProperty.Create(nameof(Source), typeof(string), typeof(SvgImage),
             defaultValue: null, propertyChanged: OnPropertyChanged);

        public string Source
        {
            get => (string)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        private static void OnPropertyChanged(BindableObject bindable,
                                      object oldValue, object newValue)
        {
            (bindable as SKCanvasView)?.InvalidateSurface();
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            InvalidateSurface();
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            InvalidateSurface();
        }

        protected override void OnPaintSurface(SKPaintSurfaceEventArgs e)
        {
            base.OnPaintSurface(e);
            try
            {
                SKCanvas canvas = e.Surface.Canvas;
                canvas.Clear();
                // The clear comes first, so an empty Source shows a blank canvas instead of the
                // previous image.
                if (string.IsNullOrEmpty(this.Source)) return;

                using (WebClient client = new WebClient())
                {
                    int width = e.Info.Width;
                    int height = e.Info.Height;
                    SKSvg svgxamarink = new SKSvg();
                    // The file is downloaded inside the paint call, once for every repaint.
                    byte[] imageData = client.DownloadData(new Uri(this.Source));
                    svgxamarink.Load(new MemoryStream(imageData));

                    SKRect rect = svgxamarink.Picture.CullRect;
                    // Moves the origin to the surface centre, scales by the smaller ratio so the
                    // whole picture fits, then moves the picture's midpoint onto that origin. For
                    // example, a 200x100 surface and a 50x50 cull rect give scale min(4, 2) = 2,
                    // so a centred 100x100 image.
                    canvas.Translate((float)(width / 2), (float)(height / 2));
                    canvas.Scale((float)Math.Min(width / rect.Width, height / rect.Height));
                    canvas.Translate(-rect.MidX, -rect.MidY);
                    canvas.DrawPicture(svgxamarink.Picture);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(this.LoggerName, ex + ": " + this.Source);
            }
        }
    }
}

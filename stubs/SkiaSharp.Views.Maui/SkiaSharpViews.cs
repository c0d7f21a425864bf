// Stand-in for the SkiaSharp.Views.Maui packages (Controls, Core). SKCanvasView draws off screen with
// SkiaSharp itself: InvalidateSurface paints a raster surface of the view's size through OnPaintSurface.
namespace SkiaSharp.Views.Maui
{
    /// <summary>
    /// Imitates the MAUI canvas view's types: the paint and touch event arguments, a color
    /// conversion, the view with its two bindable flags, its handler and the builder hook. The view
    /// paints again each time MAUI gives it a size. A touch reaches Touch only through SendTouch,
    /// and only while EnableTouchEvents is set.
    /// </summary>
    public enum SKTouchAction { Entered, Pressed, Moved, Released, Cancelled, Exited, WheelChanged }

    public class SKPaintSurfaceEventArgs : EventArgs
    {
        public SKPaintSurfaceEventArgs(SKSurface surface, SKImageInfo info)
        {
            Surface = surface;
            Info = info;
        }

        public SKSurface Surface { get; }
        public SKImageInfo Info { get; }
    }

    public class SKTouchEventArgs : EventArgs
    {
        public SKTouchEventArgs(long id, SKTouchAction type, SKPoint location, bool inContact)
        {
            Id = id;
            ActionType = type;
            Location = location;
            InContact = inContact;
        }

        public long Id { get; }
        public SKTouchAction ActionType { get; }
        public SKPoint Location { get; }
        public bool InContact { get; }
        public bool Handled { get; set; }
    }

    public static class Extensions
    {
        public static SKColor ToSKColor(this Microsoft.Maui.Graphics.Color color) =>
            new SKColor((byte)(color.Red * 255), (byte)(color.Green * 255), (byte)(color.Blue * 255), (byte)(color.Alpha * 255));
    }
}

namespace SkiaSharp.Views.Maui.Controls
{
    using SkiaSharp.Views.Maui;

    public class SKCanvasView : View
    {
        public static readonly BindableProperty IgnorePixelScalingProperty =
            BindableProperty.Create(nameof(IgnorePixelScaling), typeof(bool), typeof(SKCanvasView), false);

        public static readonly BindableProperty EnableTouchEventsProperty =
            BindableProperty.Create(nameof(EnableTouchEvents), typeof(bool), typeof(SKCanvasView), false);

        public event EventHandler<SKPaintSurfaceEventArgs> PaintSurface;
        public event EventHandler<SKTouchEventArgs> Touch;

        public bool IgnorePixelScaling
        {
            get => (bool)GetValue(IgnorePixelScalingProperty);
            set => SetValue(IgnorePixelScalingProperty, value);
        }

        public bool EnableTouchEvents
        {
            get => (bool)GetValue(EnableTouchEventsProperty);
            set => SetValue(EnableTouchEventsProperty, value);
        }

        public SKSize CanvasSize { get; private set; }

        public void InvalidateSurface()
        {
            var width = (int)Math.Ceiling(Width);
            var height = (int)Math.Ceiling(Height);
            if (width <= 0 || height <= 0)
                return;
            var info = new SKImageInfo(width, height);
            using var surface = SKSurface.Create(info);
            CanvasSize = info.Size;
            OnPaintSurface(new SKPaintSurfaceEventArgs(surface, info));
        }

        protected virtual void OnPaintSurface(SKPaintSurfaceEventArgs e) => PaintSurface?.Invoke(this, e);

        protected virtual void OnTouch(SKTouchEventArgs e) => Touch?.Invoke(this, e);

        /// <summary>Delivers a touch to the view as the platform view does when touch events are on.</summary>
        public void SendTouch(SKTouchEventArgs e)
        {
            if (EnableTouchEvents)
                OnTouch(e);
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            InvalidateSurface();
        }
    }
}

namespace SkiaSharp.Views.Maui.Handlers
{
    using Microsoft.Maui.Handlers;
    using SkiaSharp.Views.Maui.Controls;

    public class SKCanvasViewHandler : ViewHandler<SKCanvasView, object>
    {
        public static readonly PropertyMapper<SKCanvasView, SKCanvasViewHandler> SKCanvasViewMapper =
            new PropertyMapper<SKCanvasView, SKCanvasViewHandler>(ViewMapper);

        public SKCanvasViewHandler() : base(SKCanvasViewMapper)
        {
        }

        /// <summary>
        /// The handler creates a bare object where SkiaSharp creates the platform's native canvas
        /// view, so nothing is shown on screen.
        /// </summary>
        protected override object CreatePlatformView() => new object();
    }
}

// The package's builder hook: registers the canvas view's handler, as UseSkiaSharp does.
namespace SkiaSharp.Views.Maui.Controls.Hosting
{
    using Microsoft.Maui.Hosting;
    using SkiaSharp.Views.Maui.Controls;
    using SkiaSharp.Views.Maui.Handlers;

    public static class AppHostBuilderExtensions
    {
        public static MauiAppBuilder UseSkiaSharp(this MauiAppBuilder builder) =>
            builder.ConfigureMauiHandlers(handlers => handlers.AddHandler<SKCanvasView, SKCanvasViewHandler>());
    }
}

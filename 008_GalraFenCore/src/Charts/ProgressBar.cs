/*
 * Draws a horizontal progress bar on a SkiaSharp canvas inside a .NET MAUI view. Five bindable
 * properties hold the amounts, corner radius and colours, and a change to any of them goes through
 * one shared static callback that asks for a repaint. Painting fills a full-width rounded
 * background, then draws over it a rounded bar whose width is the bar amount's share of the total
 * amount, multiplied by the canvas pixel width.
 */
using SkiaSharp;
using SkiaSharp.Views.Maui;
using SkiaSharp.Views.Maui.Controls;

namespace GalraFen.Core.Charts;

public class ProgressBar : SKCanvasView
{
    /// <summary>
    /// Hex colour string used when ValueColor is empty or whitespace at paint time.
    /// </summary>
    private const string DefaultValueColor = "a7d04f";

    public ProgressBar()
    {
    }

    public double TotalAmount
    {
        get => (double)GetValue(TotalAmountProperty);
        set => SetValue(TotalAmountProperty, value);
    }

    public double BarAmount
    {
        get => (double)GetValue(BarAmountProperty);
        set => SetValue(BarAmountProperty, value);
    }

    public float CornerRadius
    {
        get => (float)GetValue(CornerRadiusProperty);
        set => SetValue(CornerRadiusProperty, value);
    }

    public Color BarBackgroundColor
    {
        get => (Color)GetValue(BarBackgroundColorProperty);
        set => SetValue(BarBackgroundColorProperty, value);
    }

    public string ValueColor
    {
        get => (string)GetValue(ValueColorProperty);
        set => SetValue(ValueColorProperty, value);
    }

    // Bindable properties
    public static BindableProperty TotalAmountProperty = BindableProperty.Create(
        nameof(TotalAmount),
        typeof(double),
        typeof(ProgressBar),
        0.0d,
        BindingMode.TwoWay,
        (_, value) => value != null,
        OnPropertyChangedInvalidate);

    public static BindableProperty BarAmountProperty = BindableProperty.Create(
        nameof(BarAmount),
        typeof(double),
        typeof(ProgressBar),
        0.0d,
        BindingMode.TwoWay,
        (_, value) => value != null,
        OnPropertyChangedInvalidate);

    /// <summary>
    /// The validator rejects negative radii. The value is in view units and is scaled to pixels
    /// when drawn.
    /// </summary>
    public static BindableProperty CornerRadiusProperty = BindableProperty.Create(
        nameof(CornerRadius),
        typeof(float),
        typeof(ProgressBar),
        5.0f,
        BindingMode.TwoWay,
        (_, value) => value != null && (float)value >= 0,
        OnPropertyChangedInvalidate);

    public static BindableProperty BarBackgroundColorProperty = BindableProperty.Create(
        nameof(BarBackgroundColor),
        typeof(Color),
        typeof(ProgressBar),
        Colors.White,
        BindingMode.TwoWay,
        (_, value) => value != null,
        OnPropertyChangedInvalidate);

    /// <summary>
    /// No validator is given, so empty or whitespace strings are accepted here and replaced with
    /// the default during painting.
    /// </summary>
    public static BindableProperty ValueColorProperty = BindableProperty.Create(
        nameof(ValueColor),
        typeof(string),
        typeof(ProgressBar),
        DefaultValueColor,
        BindingMode.TwoWay,
        propertyChanged: OnPropertyChangedInvalidate);

    // Bindable functions
    private static void OnPropertyChangedInvalidate(
        BindableObject bindable,
        object oldvalue,
        object newvalue)
    {
        // The cast holds because this callback is registered only on ProgressBar properties.
        var control = (ProgressBar)bindable;

        if (oldvalue != newvalue)
        {
            // InvalidateSurface schedules a new OnPaintSurface call rather than drawing
            // immediately.
            control.InvalidateSurface();
        }
    }

    protected override void OnPaintSurface(SKPaintSurfaceEventArgs e)
    {
        SKImageInfo info = e.Info;
        SKCanvas canvas = e.Surface.Canvas;

        // Converts view units to canvas pixels. For example, a 100-unit-wide view with a 300-pixel
        // canvas gives 3, so a CornerRadius of 5 becomes 15 pixels.
        var multiplier = this.CanvasSize.Width / (float)Width;

        var TotalAmountValue = TotalAmount;
        var BarAmountValue = BarAmount;

        var percentage = 0.0f;

        try
        {
            // A zero total gives an empty bar instead of dividing by zero. For example, BarAmount
            // 30 and TotalAmount 120 give 0.25.
            percentage = TotalAmount != 0 ? (float)(BarAmount / TotalAmount) : 0.0f;
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error("Progress Bar exception: ", ex?.StackTrace, nameof(OnPaintSurface), "D:\\MiveRio\\GalraFen.Core\\Charts\\ProgressBar.cs", 89);
        }

        var cornerRadiusValue = CornerRadius * multiplier;

        var height = e.Info.Height;
        var barWidthDecimal = info.Width * percentage;
        // With a 400-pixel canvas and 0.25, the bar is 100 pixels wide. Flooring drops any partial
        // pixel.
        var barWidthInt = (int)Math.Floor(barWidthDecimal);

        // Clears the previous frame so a bar that shrinks leaves no old fill behind.
        canvas.Clear();

        var totalBarWidthRoundRect = new SKRoundRect(new SKRect(0, 0, info.Width, height), cornerRadiusValue, cornerRadiusValue);
        var barAmountWidthRoundRect = new SKRoundRect(new SKRect(0, 0, barWidthInt, height), cornerRadiusValue, cornerRadiusValue);

        using SKPaint background = new()
        {
            Color = BarBackgroundColor != null ? BarBackgroundColor.ToSKColor() : Colors.White.ToSKColor(),
            IsAntialias = true,
        };

        // The background is drawn first so the value bar paints over it.
        canvas.DrawRoundRect(totalBarWidthRoundRect, background);

        using var gradientBarAmountPaint = new SKPaint();

        gradientBarAmountPaint.IsAntialias = true;

        var left = barWidthInt;
        var right = info.Height;
        var bounds = new SKRect(0, 0, left, right);

        if (string.IsNullOrWhiteSpace(ValueColor))
        {
            // Stores the default back into the bindable property so it can be parsed below.
            ValueColor = DefaultValueColor;
        }

        // Color.FromArgb parses the hex string into a MAUI colour.
        var valueColor = Color.FromArgb(ValueColor);
        var startColor = valueColor;
        var endColor = valueColor;

        // Start and end colours are the same, so this gradient fills the bar with one solid colour
        // from its left edge to its right edge.
        gradientBarAmountPaint.Shader = SKShader.CreateLinearGradient(
                new SKPoint(bounds.Left, bounds.Top),
                new SKPoint(bounds.Right, bounds.Top),
                new[] { startColor.ToSKColor(), endColor.ToSKColor() },
                new[] { 0f, 1f },
                SKShaderTileMode.Clamp);

        // Uses the same corner radius as the background, so both left ends line up.
        canvas.DrawRoundRect(barAmountWidthRoundRect, gradientBarAmountPaint);
    }
}

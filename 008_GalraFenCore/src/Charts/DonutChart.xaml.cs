/*
 * Draws a ring chart with SkiaSharp inside a MAUI ContentView, with labels for a title, subtitles,
 * a percentage and center text fed by bindable properties. Each text property's change callback
 * shows or hides its own label, and the ItemsSource callback asks canvasView to repaint. The paint
 * handler adds up LegendValue across ItemsSource and draws one stroked arc per item, clockwise
 * from the top, sized by that item's share of the total. StokeSize sets the stroke width at paint
 * time, and both StokeSize and ExplodeOffset reset the horizontal padding of stack in their
 * callbacks.
 */
using System;
using System.Collections.Generic;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;
using System.Linq;
using GalraFen.Core.Models.Cards;
using SkiaSharp;
using SkiaSharp.Views.Maui;
using SkiaSharp.Views.Maui.Controls;
using GalraFen.Core.Helpers;

namespace GalraFen.Core.Charts;

public partial class DonutChart : ContentView
{
    // Bindable properties for the XAML
    public static readonly BindableProperty TitleProperty =
        BindableProperty.Create(nameof(Title), typeof(string), typeof(DonutChart), null, BindingMode.OneWay, propertyChanged: OnTitleChanged);

    public static readonly BindableProperty SubTitleProperty =
        BindableProperty.Create(nameof(SubTitle), typeof(string), typeof(DonutChart), null, BindingMode.TwoWay, propertyChanged: OnSubTitleChanged);

    public static readonly BindableProperty SmallSubTitleProperty =
        BindableProperty.Create(nameof(SmallSubTitle), typeof(string), typeof(DonutChart), null, BindingMode.TwoWay, propertyChanged: OnSmallSubTitleChanged);

    public static readonly BindableProperty ProgressPercentageProperty =
        BindableProperty.Create(nameof(ProgressPercentage), typeof(string), typeof(DonutChart), null, BindingMode.TwoWay, propertyChanged: OnProgressPercentageChanged);

    /// <summary>
    /// Given in device-independent units: the paint handler multiplies it by display density, so
    /// the default 80 becomes a 160 px stroke at density 2.
    /// </summary>
    public static readonly BindableProperty StokeSizeProperty =
        BindableProperty.Create(nameof(StokeSize), typeof(int), typeof(DonutChart), 80, BindingMode.OneWay, propertyChanged: OnStokeSizeChanged);

    public static readonly BindableProperty DonutChartHeightProperty =
        BindableProperty.Create(nameof(DonutChartHeight), typeof(int), typeof(DonutChart), 00, BindingMode.OneWay);

    /// <summary>
    /// Read only in its own change callback, where it is averaged with StokeSize to set padding;
    /// the paint handler does not use it.
    /// </summary>
    public static readonly BindableProperty ExplodeOffsetProperty =
        BindableProperty.Create(nameof(ExplodeOffset), typeof(int), typeof(DonutChart), 100, BindingMode.OneWay, propertyChanged: OnExplodeOffsetChanged);

    /// <summary>
    /// Colour of the placeholder ring drawn when ItemsSource is null or empty; it is turned into a
    /// hex string without alpha for the placeholder item.
    /// </summary>
    public static readonly BindableProperty DonutDefaultColorProperty =
        BindableProperty.Create(nameof(DonutDefaultColor), typeof(Color), typeof(DonutChart), Color.FromArgb("#eff1f2"), BindingMode.OneWay);

    /// <summary>
    /// Only replacing the collection instance raises OnItemSourceChanged; adding or removing items
    /// in the existing collection does not trigger a repaint here.
    /// </summary>
    public static readonly BindableProperty ItemsSourceProperty =
        BindableProperty.Create(nameof(ItemsSource), typeof(ICollection<DonutChartModel>), typeof(DonutChart), null, BindingMode.TwoWay, propertyChanged: OnItemSourceChanged);

    public static readonly BindableProperty AmountChartCenterTextProperty =
        BindableProperty.Create(nameof(AmountChartCenterText), typeof(string), typeof(DonutChartModel), null, BindingMode.OneWay, propertyChanged: OnAmountChartCenterTextChanged);

    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public string SubTitle
    {
        get => (string)GetValue(SubTitleProperty);
        set => SetValue(SubTitleProperty, value);
    }

    public string SmallSubTitle
    {
        get => (string)GetValue(SmallSubTitleProperty);
        set => SetValue(SmallSubTitleProperty, value);
    }

    public string ProgressPercentage
    {
        get => (string)GetValue(ProgressPercentageProperty);
        set => SetValue(ProgressPercentageProperty, value);
    }

    public int StokeSize
    {
        get => (int)GetValue(StokeSizeProperty);
        set => SetValue(StokeSizeProperty, value);
    }

    public int DonutChartHeight
    {
        get => (int)GetValue(DonutChartHeightProperty);
        set => SetValue(DonutChartHeightProperty, value);
    }

    public int ExplodeOffset
    {
        get => (int)GetValue(ExplodeOffsetProperty);
        set => SetValue(ExplodeOffsetProperty, value);
    }
    public Color DonutDefaultColor
    {
        get => (Color)GetValue(DonutDefaultColorProperty);
        set => SetValue(DonutDefaultColorProperty, value);
    }

    public ICollection<DonutChartModel> ItemsSource
    {
        get => (ICollection<DonutChartModel>)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }

    public string AmountChartCenterText
    {
        get => (string)GetValue(AmountChartCenterTextProperty);
        set => SetValue(AmountChartCenterTextProperty, value);
    }

    /// <summary>
    /// InitializeComponent creates the named XAML elements (the labels, canvasView, stack) that the
    /// change callbacks write to.
    /// </summary>
    public DonutChart()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Runs on every repaint of canvasView: it works out the radius from the surface height, totals
    /// the item values, then draws each item as an arc that starts where the previous one ended.
    /// </summary>
    private void canvasView_PaintSurface(object sender, SKPaintSurfaceEventArgs e)
    {
        try
        {
            SKImageInfo info = e.Info;
            SKCanvas canvas = e.Surface.Canvas;
            var displayInfo = DeviceDisplay.MainDisplayInfo;
            // Density turns the dp constants below into surface pixels, since e.Info is measured
            // in pixels.
            var density = (float)displayInfo.Density;
            // A 20 dp margin in pixels; two of these plus 7.5 dp are taken off half the height to
            // leave room for the stroke.
            var test = 20f * density;

            canvas.Clear();

            // Example: height 600 px at density 2 gives test = 40 and radius = 300 - 80 - 15 = 205
            // px.
            var radius = (info.Height / 2f) - (test * 2f) - 7.5f * density;

            canvas.Clear();
            // Ends up as the sum of all LegendValue entries and is the divisor for every arc's
            // share.
            var defaultValue = 0;
                 // With no data, one item worth 100 is drawn in DonutDefaultColor so the full ring
                 // appears; the placeholder is written into ItemsSource, so it becomes the bound
                 // value and later paints take the summing branch.
                 if (ItemsSource == null || ItemsSource?.Count == 0)
            {
                defaultValue = 100;
                ItemsSource = new RangeObservableCollection<DonutChartModel>();
                ItemsSource.Add(new DonutChartModel()
                {
                    LegendColor = DonutDefaultColor.ToArgbHex(false),
                    LegendName = "Default",
                    LegendValue = 100
                });
            }
            else
            {
                foreach (var item in ItemsSource)
                {
                    defaultValue += item.LegendValue;
                }
            }
            // Integer division on the pixel size, so an odd width such as 401 puts the center at
            // 200.
            SKPoint center = new SKPoint(info.Width / 2, info.Height / 2);

            SKRect donutArea = new SKRect(center.X - radius, center.Y - radius,
            center.X + radius, center.Y + radius);

            // Skia measures angles clockwise from the positive x axis, so 270 is twelve o'clock.
            float counter = 270;

            foreach (var item in ItemsSource)
            {
                // Example: values 30 and 70 give a total of 100, so the first arc sweeps 108
                // degrees from 270 and the second sweeps 252 degrees from 378.
                float angle = 360f * item.LegendValue / defaultValue;
                // A colour string without "#" is replaced by black, and the replacement is stored
                // back into the item.
                item.LegendColor = item.LegendColor.Contains("#") ? item.LegendColor : Colors.Black.ToArgbHex(false);
                // The stroke is centred on the arc path, so with radius 205 and a 160 px stroke
                // the ring spans 125 to 285 px from the center.
                SKPaint sKPaint = new SKPaint
                {
                    IsAntialias = true,
                    Style = SKPaintStyle.Stroke,
                    Color = Color.FromArgb(item.LegendColor).ToSKColor(),
                    StrokeWidth = StokeSize * density
                };

                using (var path = new SKPath())
                {
                    path.MoveTo(center);
                    // Adds a sweep of angle degrees starting at counter, on the ellipse inscribed
                    // in donutArea, which here is a circle.
                    path.AddArc(donutArea, counter, angle);
                    canvas.DrawPath(path, sKPaint);

                }
                // The next item starts where this one ended, so the arcs tile the circle in
                // collection order.
                counter += angle;
            }

            canvas.Restore();

        }
        catch(Exception ex)
        {
            // Any exception during painting is logged under the "DonutChart" tag, and whatever was
            // drawn before it stays on the canvas.
            LogUtil.Instance.Error("DonutChart", ex);
        }
    }

    /// <summary>
    /// A null value is ignored and leaves the label as it was; a blank or whitespace string hides
    /// the label but still stores the text.
    /// </summary>
    private static void OnTitleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null)
        {
            var control = bindable as DonutChart;
            if (control != null)
            {
                string value = newValue as string;
                if (value != null)
                {
                    if (!string.IsNullOrWhiteSpace(value))
                    {
                        control.titleLabel.IsVisible = true;
                        control.titleLabel.Text = value;
                    }
                    else
                    {
                        control.titleLabel.IsVisible = false;
                        control.titleLabel.Text = value;
                    }
                }

            }
        }
    }

    /// <summary>
    /// SetValue with the same instance does not raise this callback again, so the reassignment does
    /// not loop; InvalidateSurface queues a new PaintSurface that redraws the arcs from the new
    /// collection.
    /// </summary>
    private static void OnItemSourceChanged(BindableObject bindable, object oldValue, object newValue)
    {

        if (newValue != null)
        {
            var control = bindable as DonutChart;
            if (control != null)
            {
                ICollection<DonutChartModel> value = newValue as ICollection<DonutChartModel>;
                if (value != null)
                {
                    control.ItemsSource = value;
                    control.canvasView.InvalidateSurface();


                }

            }
        }


    }

    /// <summary>
    /// The property already holds the new value when this runs, so the sum is twice newValue:
    /// setting 80 gives (80 + 80) / 2 = 80 px of horizontal padding on stack.
    /// </summary>
    private static void OnStokeSizeChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null)
        {
            var control = bindable as DonutChart;
            if (control != null)
            {
                if (newValue is int)
                {
                    var nowValues = (int)newValue;
                    var donutWidth = (nowValues + control.StokeSize) / 2;
                    control.stack.Padding = new Thickness(donutWidth, 0);
                }
            }
        }
    }

    /// <summary>
    /// Follows the same rules as the title callback for subTitleLabel: null is ignored and
    /// whitespace hides the label.
    /// </summary>
    private static void OnSubTitleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null)
        {
            var control = bindable as DonutChart;
            if (control != null)
            {
                string value = newValue as string;
                if (value != null)
                {
                    if (!string.IsNullOrWhiteSpace(value))
                    {
                        control.subTitleLabel.IsVisible = true;
                        control.subTitleLabel.Text = value;
                    }
                    else
                    {
                        control.subTitleLabel.IsVisible = false;
                        control.subTitleLabel.Text = value;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Follows the same null and whitespace rules for smallSubTitleLabel.
    /// </summary>
    private static void OnSmallSubTitleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null)
        {
            var control = bindable as DonutChart;
            if (control != null)
            {
                string value = newValue as string;
                if (value != null)
                {
                    if (!string.IsNullOrWhiteSpace(value))
                    {
                        control.smallSubTitleLabel.IsVisible = true;
                        control.smallSubTitleLabel.Text = value;
                    }
                    else
                    {
                        control.smallSubTitleLabel.IsVisible = false;
                        control.smallSubTitleLabel.Text = value;
                    }
                }
            }
        }
    }

    /// <summary>
    /// The percentage is shown as the given text, with no parsing; whitespace hides
    /// progressPercentage, and null leaves it unchanged.
    /// </summary>
    private static void OnProgressPercentageChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null)
        {
            var control = bindable as DonutChart;
            if (control != null)
            {
                string value = newValue as string;
                if (value != null)
                {
                    if (!string.IsNullOrWhiteSpace(value))
                    {
                        control.progressPercentage.IsVisible = true;
                        control.progressPercentage.Text = value;
                    }
                    else
                    {
                        control.progressPercentage.IsVisible = false;
                        control.progressPercentage.Text = value;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Padding is the integer average of the offset and the current stroke size: offset 101 with
    /// StokeSize 80 gives 181 / 2 = 90 px on each side of stack.
    /// </summary>
    private static void OnExplodeOffsetChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null)
        {
            var control = bindable as DonutChart;
            if (control != null)
            {
                if (newValue is int)
                {
                    var nowValues = (int)newValue;
                    var donutWidth = (nowValues + control.StokeSize) / 2;

                    control.stack.Padding = new Thickness(donutWidth, 0);
                }
            }
        }
    }

    /// <summary>
    /// Follows the same null and whitespace rules for amountChartCenterTextLabel.
    /// </summary>
    private static void OnAmountChartCenterTextChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null)
        {
            var control = bindable as DonutChart;
            if (control != null)
            {
                string value = newValue as string;
                if (value != null)
                {
                    if (!string.IsNullOrWhiteSpace(value))
                    {
                        control.amountChartCenterTextLabel.IsVisible = true;
                        control.amountChartCenterTextLabel.Text = value;
                    }
                    else
                    {
                        control.amountChartCenterTextLabel.IsVisible = false;
                        control.amountChartCenterTextLabel.Text = value;
                    }
                }
            }
        }
    }
}

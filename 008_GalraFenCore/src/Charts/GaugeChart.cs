/*
 * Draws a semicircular progress gauge on a SkiaSharp canvas, using bindable amounts, strings and
 * hex colours. Every bindable property shares one change callback that invalidates the surface, so
 * any assignment leads to a new OnPaintSurface pass that redraws everything from the current
 * property values. That pass fills a dark circle and splits the upper half-ring around it into two
 * parts: a start-coloured part proportional to ProjectionAmount / EndAmount and an end-coloured
 * remainder. It then points a triangular needle at the split and lays out the projection texts
 * inside the circle, the begin and end labels under the ring's ends, and a poor-market line near
 * the bottom. The font family and sizes are read from application resources on each paint.
 */
using System;
using SkiaSharp;
using SkiaSharp.Views.Maui;
using SkiaSharp.Views.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.ApplicationModel.Communication;
using GalraFen.Core.Util;

namespace GalraFen.Core.Charts
{
    public class GaugeChart : SKCanvasView
    {
        #region Properties

        /// <summary>
        /// Every property here follows this pattern: a TwoWay default binding, a validateValue that
        /// rejects null (a rejected SetValue throws ArgumentException), and
        /// OnPropertyChangedInvalidate so that a change repaints.
        /// </summary>
        public static BindableProperty BeginAmountProperty = BindableProperty.Create(
        propertyName: "BeginAmount",
        returnType: typeof(double),
        defaultValue: 0.00,
        defaultBindingMode: BindingMode.TwoWay,
        validateValue: (bindable, value) => value != null,
        propertyChanged: OnPropertyChangedInvalidate,
        declaringType: typeof(GaugeChart));

        public double BeginAmount
        {
            get => (double)GetValue(BeginAmountProperty);
            set => SetValue(BeginAmountProperty, value);
        }

        /// <summary>
        /// Drawn left-aligned below the left end of the ring; the default "$0" shows until a value
        /// is bound.
        /// </summary>
        public static BindableProperty BeginFormattedAmountProperty = BindableProperty.Create(
        propertyName: "BeginFormattedAmount",
        returnType: typeof(string),
        defaultValue: "$0",
        defaultBindingMode: BindingMode.TwoWay,
        validateValue: (bindable, value) => value != null,
        propertyChanged: OnPropertyChangedInvalidate,
        declaringType: typeof(GaugeChart));

        public string BeginFormattedAmount
        {
            get => (string)GetValue(BeginFormattedAmountProperty);
            set => SetValue(BeginFormattedAmountProperty, value);
        }

        /// <summary>
        /// Divisor of the fill ratio, so it is the value at which the start-coloured arc covers the
        /// whole half-ring. A value of 0 makes the ratio infinite or NaN, and the clamp in
        /// OnPaintSurface turns that into a full or empty arc.
        /// </summary>
        public static BindableProperty EndAmountProperty = BindableProperty.Create(
        propertyName: "EndAmount",
        returnType: typeof(double),
        defaultValue: 0.00,
        defaultBindingMode: BindingMode.TwoWay,
        validateValue: (bindable, value) => value != null,
        propertyChanged: OnPropertyChangedInvalidate,
        declaringType: typeof(GaugeChart));

        public double EndAmount
        {
            get => (double)GetValue(EndAmountProperty);
            set => SetValue(EndAmountProperty, value);
        }

        /// <summary>
        /// Drawn starting just right of the gray circle, under the ring's right end.
        /// </summary>
        public static BindableProperty EndFormattedAmountProperty = BindableProperty.Create(
        propertyName: "EndFormattedAmount",
        returnType: typeof(string),
        defaultValue: "$0",
        defaultBindingMode: BindingMode.TwoWay,
        validateValue: (bindable, value) => value != null,
        propertyChanged: OnPropertyChangedInvalidate,
        declaringType: typeof(GaugeChart));

        public string EndFormattedAmount
        {
            get => (string)GetValue(EndFormattedAmountProperty);
            set => SetValue(EndFormattedAmountProperty, value);
        }

        /// <summary>
        /// Smaller caption drawn centered inside the circle, just below the projection amount.
        /// </summary>
        public static BindableProperty ProjectionTextProperty = BindableProperty.Create(
        propertyName: "ProjectionText",
        returnType: typeof(string),
        defaultValue: "$0",
        defaultBindingMode: BindingMode.TwoWay,
        validateValue: (bindable, value) => value != null,
        propertyChanged: OnPropertyChangedInvalidate,
        declaringType: typeof(GaugeChart));

        public string ProjectionText
        {
            get => (string)GetValue(ProjectionTextProperty);
            set => SetValue(ProjectionTextProperty, value);
        }

        /// <summary>
        /// Numerator of the fill ratio; for example 250 against an EndAmount of 1000 fills a
        /// quarter of the half-ring and puts the needle 45 degrees from the left end.
        /// </summary>
        public static BindableProperty ProjectionAmountProperty = BindableProperty.Create(
        propertyName: "ProjectionAmount",
        returnType: typeof(double),
        defaultValue: 0.00,
        defaultBindingMode: BindingMode.TwoWay,
        validateValue: (bindable, value) => value != null,
        propertyChanged: OnPropertyChangedInvalidate,
        declaringType: typeof(GaugeChart));

        public double ProjectionAmount
        {
            get => (double)GetValue(ProjectionAmountProperty);
            set => SetValue(ProjectionAmountProperty, value);
        }

        /// <summary>
        /// Large text centered inside the circle, above ProjectionText.
        /// </summary>
        public static BindableProperty ProjectionFormattedAmountProperty = BindableProperty.Create(
        propertyName: "ProjectionFormattedAmount",
        returnType: typeof(string),
        defaultValue: "$0",
        defaultBindingMode: BindingMode.TwoWay,
        validateValue: (bindable, value) => value != null,
        propertyChanged: OnPropertyChangedInvalidate,
        declaringType: typeof(GaugeChart));

        public string ProjectionFormattedAmount
        {
            get => (string)GetValue(ProjectionFormattedAmountProperty);
            set => SetValue(ProjectionFormattedAmountProperty, value);
        }

        public static BindableProperty CardStatusMessageProperty = BindableProperty.Create(
        propertyName: "CardStatusMessage",
        returnType: typeof(string),
        defaultValue: "$0",
        defaultBindingMode: BindingMode.TwoWay,
        validateValue: (bindable, value) => value != null,
        propertyChanged: OnPropertyChangedInvalidate,
        declaringType: typeof(GaugeChart));

        public string CardStatusMessage
        {
            get => (string)GetValue(CardStatusMessageProperty);
            set => SetValue(CardStatusMessageProperty, value);
        }

        public static BindableProperty GoalTextProperty = BindableProperty.Create(
        propertyName: "GoalText",
        returnType: typeof(string),
        defaultValue: "$0",
        defaultBindingMode: BindingMode.TwoWay,
        validateValue: (bindable, value) => value != null,
        propertyChanged: OnPropertyChangedInvalidate,
        declaringType: typeof(GaugeChart));

        public string GoalText
        {
            get => (string)GetValue(GoalTextProperty);
            set => SetValue(GoalTextProperty, value);
        }

        /// <summary>
        /// Joined with a space to PoorMarketProjectionFormattedAmount into one line centered near
        /// the bottom of the view.
        /// </summary>
        public static BindableProperty PoorMarketTextProperty = BindableProperty.Create(
        propertyName: "PoorMarketText",
        returnType: typeof(string),
        defaultValue: "$0",
        defaultBindingMode: BindingMode.TwoWay,
        validateValue: (bindable, value) => value != null,
        propertyChanged: OnPropertyChangedInvalidate,
        declaringType: typeof(GaugeChart));

        public string PoorMarketText
        {
            get => (string)GetValue(PoorMarketTextProperty);
            set => SetValue(PoorMarketTextProperty, value);
        }

        public static BindableProperty PoorMarketProjectionAmountProperty = BindableProperty.Create(
        propertyName: "PoorMarketProjectionAmount",
        returnType: typeof(double),
        defaultValue: 0.00,
        defaultBindingMode: BindingMode.TwoWay,
        validateValue: (bindable, value) => value != null,
        propertyChanged: OnPropertyChangedInvalidate,
        declaringType: typeof(GaugeChart));

        public double PoorMarketProjectionAmount
        {
            get => (double)GetValue(PoorMarketProjectionAmountProperty);
            set => SetValue(PoorMarketProjectionAmountProperty, value);
        }

        public static BindableProperty PoorMarketProjectionFormattedAmountProperty = BindableProperty.Create(
        propertyName: "PoorMarketProjectionFormattedAmount",
        returnType: typeof(string),
        defaultValue: "$0",
        defaultBindingMode: BindingMode.TwoWay,
        validateValue: (bindable, value) => value != null,
        propertyChanged: OnPropertyChangedInvalidate,
        declaringType: typeof(GaugeChart));

        public string PoorMarketProjectionFormattedAmount
        {
            get => (string)GetValue(PoorMarketProjectionFormattedAmountProperty);
            set => SetValue(PoorMarketProjectionFormattedAmountProperty, value);
        }

        /// <summary>
        /// Parsed with Color.FromArgb as a hex string on every paint; it colours the part of the
        /// ring from the left end up to the needle.
        /// </summary>
        public static BindableProperty StartColorProperty = BindableProperty.Create(
        propertyName: "StartColor",
        returnType: typeof(string),
        defaultValue: "a7d04f",
        defaultBindingMode: BindingMode.TwoWay,
        validateValue: (bindable, value) => value != null,
        propertyChanged: OnPropertyChangedInvalidate,
        declaringType: typeof(GaugeChart));

        public string StartColor
        {
            get => (string)GetValue(StartColorProperty);
            set => SetValue(StartColorProperty, value);
        }

        /// <summary>
        /// Colours the remainder of the ring after the needle; its default is the same as
        /// StartColor's, so with both defaults the two parts look alike.
        /// </summary>
        public static BindableProperty EndColorProperty = BindableProperty.Create(
        propertyName: "EndColor",
        returnType: typeof(string),
        defaultValue: "a7d04f",
        defaultBindingMode: BindingMode.TwoWay,
        validateValue: (bindable, value) => value != null,
        propertyChanged: OnPropertyChangedInvalidate,
        declaringType: typeof(GaugeChart));

        public string EndColor
        {
            get => (string)GetValue(EndColorProperty);
            set => SetValue(EndColorProperty, value);
        }

        /// <summary>
        /// Shared by all properties: it casts to GaugeChart and calls InvalidateSurface, which
        /// schedules OnPaintSurface. The != compares the boxed values as object references, not by
        /// value.
        /// </summary>
        static void OnPropertyChangedInvalidate(BindableObject bindable, object oldvalue, object newvalue)
        {
            GaugeChart chart = (GaugeChart)bindable;
            if (oldvalue != newvalue)
                chart.InvalidateSurface();
        }

        #endregion

        #region Draw

        /// <summary>
        /// Geometry is in device pixels: info gives the surface size in pixels, and constants are
        /// multiplied by the display density, so 10f * dispDensity is 10 density-independent units.
        /// </summary>
        protected override void OnPaintSurface(SKPaintSurfaceEventArgs args)
        {
            SKImageInfo info = args.Info;
            SKCanvas canvas = args.Surface.Canvas;

            Microsoft.Maui.Graphics.Color ColorDarkGray = Microsoft.Maui.Graphics.Color.FromArgb("#46505D");
            var textColor = ColorDarkGray;
            var startColor = Microsoft.Maui.Graphics.Color.FromArgb(StartColor);
            var endColor = Microsoft.Maui.Graphics.Color.FromArgb(EndColor);


            DisplayInfo mainDisplayInfo = DeviceDisplay.MainDisplayInfo;
            float dispDensity = (float)mainDisplayInfo.Density;
            float margin = 10f * dispDensity;

            canvas.Clear();
            // Leaves room for the ring outside the circle: the ring's outer edge sits at radius +
            // 20 + 7.5 units, which equals exactly half the height. Example: height 400 px and
            // density 2 give radius 200 - 40 - 15 = 145 px, the ring centerline at 185 px and its
            // outer edge at 200 px, touching the top of the view.
            float radius = info.Height / 2f - margin * 2 - 7.5f * dispDensity;

            // Square bounding the gray circle, centered in the view; its MidX and MidY are the
            // common center for the circle, the needle base and the inner texts.
            var gaugeBackgroundRect = SKRect.Create(info.Width / 2f - radius, info.Height / 2f - radius, radius * 2, radius * 2);

            // GRAY CIRCLE BACKGROUND.
            var gaugeBackgroundPaint = new SKPaint
            {
                Style = SKPaintStyle.Fill,
                Color = ColorDarkGray.ToSKColor(),
                IsAntialias = true,
                IsStroke = false
            };

            canvas.DrawCircle(gaugeBackgroundRect.MidX, gaugeBackgroundRect.MidY, radius, gaugeBackgroundPaint);

            // BEGIN ANGLE ARC
            double ratio = ProjectionAmount / EndAmount;

            float sweepAngle;
            // Clamps the sweep to 0..180 degrees: a ratio of 1.3 gives 180, -0.2 or NaN gives 0,
            // and 0.5 gives 90.
            if (ratio > 1.0)
            {
                sweepAngle = 180;
            }
            else if (ratio < 0.0 || double.IsNaN(ratio))
            {
                sweepAngle = 0;
            }
            else
            {
                sweepAngle = 180f * (float)ratio;
            }

            // This is not the ring's stroke width (arcPaint uses 15 units); it only serves as a
            // vertical offset for placing text.
            float strokeSize = 8f * dispDensity;

            // Square 40 units larger than the circle's bounds and centered on the same point, so
            // the ring's centerline runs 20 units outside the gray circle.
            var arcRect = new SKRect
            {
                Size = new SKSize(radius * 2 + 40f * dispDensity, radius * 2 + 40f * dispDensity),
                Location = new SKPoint(info.Width / 2f - radius - 20f * dispDensity, info.Height / 2f - radius - 20f * dispDensity)
            };

            var arcPaint = new SKPaint
            {
                Style = SKPaintStyle.Stroke,
                Color = startColor.ToSKColor(),
                StrokeWidth = 15 * dispDensity,
                IsAntialias = true
            };

            var path = new SKPath();
            // Skia measures angles clockwise from the positive x-axis because y grows downward, so
            // starting at 180 and sweeping goes from the left end over the top toward the right
            // end.
            path.AddArc(arcRect, 180f, sweepAngle);
            canvas.DrawPath(path, arcPaint);

            // DRAW SECOND ARC IF IT'S NOT FULL
            if (sweepAngle < 180.0)
            {
                // Draw another arc part on the top half semi-circle
                var otherArcPaint = new SKPaint
                {
                    Style = SKPaintStyle.Stroke,
                    Color = endColor.ToSKColor(),
                    StrokeWidth = 15 * dispDensity,
                    IsAntialias = true
                };

                // The remainder starts where the first arc ended and runs to 360; for example a
                // sweep of 45 draws from 225 for 135 degrees. At a full sweep this block is
                // skipped because there is no remainder.
                float otherArcStartAngle = 180f + sweepAngle;
                float otherArcSweepAngle = 180f - sweepAngle;

                var path2 = new SKPath();
                path2.AddArc(arcRect, otherArcStartAngle, otherArcSweepAngle);
                canvas.DrawPath(path2, otherArcPaint);
            }

            // NEEDLE TRIANGLE POINTING AT THE ARC
            var circleArcPaint = new SKPaint
            {
                Style = SKPaintStyle.Fill,
                Color = ColorDarkGray.ToSKColor(),
                IsAntialias = true
            };

            // Needle tip is placed at the end of the start-coloured arc, on the ring centerline.
            // Example: a sweep of 90 gives 270 degrees, so cos is 0 and sin is -1, putting the tip
            // straight above the center.
            var angle = Math.PI * (180.0 + sweepAngle) / 180.0;
            float radiusArc = (arcRect.Right - arcRect.Left) / 2f;
            // arcRect is centered on the gauge center, so arcCenter equals center and the length
            // computed below equals radiusArc.
            SKPoint arcCenter = new SKPoint { X = arcRect.Left + radiusArc, Y = arcRect.Top + radiusArc };
            float arcRadiusNeeded = radiusArc;
            float circleArcX = arcCenter.X + (float)(arcRadiusNeeded * Math.Cos(angle));
            float circleArcY = arcCenter.Y + (float)(arcRadiusNeeded * Math.Sin(angle));

            SKPoint circleArc = new SKPoint(circleArcX, circleArcY);

            SKPoint center = new SKPoint(gaugeBackgroundRect.MidX, gaugeBackgroundRect.MidY);

            float drawSize = 30f * dispDensity;

            // Unit vector from the tip toward the center; its perpendicular (-y, x), scaled by
            // drawSize, gives half the width of the needle's base.
            SKPoint dir = center - circleArc;
            float length = (float)Math.Sqrt(Math.Pow(dir.X, 2) + Math.Pow(dir.Y, 2));

            dir.X /= length;
            dir.Y /= length;

            SKPoint dirPerpendicular = new SKPoint(-dir.Y, dir.X);
            dirPerpendicular.X *= drawSize;
            dirPerpendicular.Y *= drawSize;

            // Draw triangle
            var triangle = new SKPath();
            // Triangle with its tip on the ring and a base 2 * drawSize (60 units) wide, centered
            // on the gauge center and perpendicular to the needle.
            triangle.MoveTo(circleArcX, circleArcY);
            triangle.LineTo(center + dirPerpendicular);
            triangle.LineTo(center - dirPerpendicular);
            triangle.LineTo(circleArcX, circleArcY);

            triangle.Close();

            canvas.DrawPath(triangle, circleArcPaint);

            object f1, f2, f3;
            // These keys must exist, with "regularnonscalable" holding a family-name string and
            // the other two holding doubles; a missing key leaves null and the casts below throw.
            Application.Current.Resources.TryGetValue("regularnonscalable", out f1);
            Application.Current.Resources.TryGetValue("bodynonscalable", out f2);
            Application.Current.Resources.TryGetValue("smallnonscalable", out f3);

            float amountSize = ChartsUtility.dpi2pix((double)f2);
            float captionSize = ChartsUtility.dpi2pix((double)f3);
            // Side labels and the poor-market line use a fixed size of 12 passed through dpi2pix
            // rather than a resource value.
            float amountFontSize = ChartsUtility.dpi2pix(12.0);

            SKTypeface face = SKTypeface.FromFamilyName((string)f1);

            // DRAW TEXTS INSIDE GAUGE.
            var totalTextsPaint = new SKPaint
            {
                Typeface = face,
                TextSize = amountSize,
                Color = SKColors.White
            };

            SKRect amount_rect = new SKRect();
            totalTextsPaint.MeasureText(ProjectionFormattedAmount, ref amount_rect);
            // MeasureText fills bounds relative to the text origin, so subtracting the bounds'
            // MidX lines up the middle of the glyphs with the circle's center. The baseline is
            // raised by the text's height so the amount sits above the caption, whose baseline is
            // at midY + strokeSize + 7 units.
            canvas.DrawText(ProjectionFormattedAmount, gaugeBackgroundRect.MidX - amount_rect.MidX, gaugeBackgroundRect.MidY - amount_rect.Height + strokeSize + 7 * dispDensity, totalTextsPaint);

            // DRAW PROJECTED TEXT
            SKRect caption_rect = new SKRect();
            var projectionTextPaint = new SKPaint
            {
                Typeface = face,
                TextSize = captionSize,
                Color = SKColors.White
            };

            projectionTextPaint.MeasureText(ProjectionText, ref caption_rect);
            canvas.DrawText(ProjectionText, gaugeBackgroundRect.MidX - caption_rect.MidX, gaugeBackgroundRect.MidY + strokeSize + 7 * dispDensity, projectionTextPaint);

            // DRAW BEGIN FORMATTED AMOUNT
            string textAmountLeft = BeginFormattedAmount ?? "";
            SKRect leftTextRect = new SKRect();
            var amounLeftPaint = new SKPaint
            {
                Typeface = face,
                TextSize = amountFontSize,
                Color = textColor.ToSKColor()
            };

            amounLeftPaint.MeasureText(textAmountLeft, ref leftTextRect);

            // Starts at radius + 27 units left of center, about where the ring's outer edge is (20
            // + 7.5 units past the circle). Text draws rightward from there, with its baseline one
            // text height plus strokeSize below the center.
            float leftTextCenterX = info.Width / 2f - radius - 27f * dispDensity; ;
            canvas.DrawText(textAmountLeft, leftTextCenterX, gaugeBackgroundRect.MidY + leftTextRect.Height + strokeSize, amounLeftPaint);

            // DRAW END FORMATTED AMOUNT
            string textAmountRight = EndFormattedAmount ?? "";
            SKRect rightTextRect = new SKRect();
            var amounRightPaint = new SKPaint
            {
                Typeface = face,
                TextSize = amountFontSize,
                Color = textColor.ToSKColor()
            };

            amounRightPaint.MeasureText(textAmountRight, ref rightTextRect);

            // Starts 5 units past the circle's right edge, inside the ring's inner edge (radius +
            // 12.5 units), and extends rightward beneath the ring's right end.
            float rightTextCenterX = gaugeBackgroundRect.Right + 5f * dispDensity;
            canvas.DrawText(textAmountRight, rightTextCenterX, gaugeBackgroundRect.MidY + rightTextRect.Height + strokeSize, amounRightPaint);

            // A null part becomes empty in the concatenation, so for example null + " " + "$5"
            // gives " $5".
            if (PoorMarketText != null || PoorMarketProjectionFormattedAmount != null)
            {
                string txt = PoorMarketText + " " + PoorMarketProjectionFormattedAmount;
                SKRect txtbounds;
                txtbounds = new SKRect();
                var txtPaint = new SKPaint
                {
                    Typeface = face,
                    TextSize = amountFontSize,
                    Color = textColor.ToSKColor()
                };

                txtPaint.MeasureText(txt, ref txtbounds);
                // Centered horizontally; the baseline is set one text height above the bottom
                // edge, then moved 10 units down.
                canvas.DrawText(txt, gaugeBackgroundRect.MidX - txtbounds.MidX, info.Height - txtbounds.Height + 10f * dispDensity, txtPaint);
            }
        }

        #endregion
    }
}

/*
 * Draws a half-ring progress arc on a SkiaSharp canvas, with no background, needle or text. Its
 * four bindable properties share a callback that invalidates the surface. OnPaintSurface then
 * splits the upper half of a circle into a start-coloured part proportional to ProjectionAmount /
 * EndAmount and an end-coloured remainder, disposing each paint and path after use.
 */
using SkiaSharp;
using SkiaSharp.Views.Maui;
using SkiaSharp.Views.Maui.Controls;
using Microsoft.Maui.Devices;



namespace GalraFen.Core.Charts
{
    public class HalfDonutChart : SKCanvasView
    {
        #region Properties


        /// <summary>
        /// Uses the same bindable pattern as the other properties: TwoWay binding, null rejected by
        /// validateValue, and a repaint on change. It is the divisor of the fill ratio, so 0 leads
        /// to infinity or NaN, which the clamp turns into a full or empty arc.
        /// </summary>
        public static BindableProperty EndAmountProperty = BindableProperty.Create(
        propertyName: "EndAmount",
        returnType: typeof(double),
        defaultValue: 0.00,
        defaultBindingMode: BindingMode.TwoWay,
        validateValue: (bindable, value) => value != null,
        propertyChanged: OnPropertyChangedInvalidate,
        declaringType: typeof(HalfDonutChart));

        public double EndAmount
        {
            get => (double)GetValue(EndAmountProperty);
            set => SetValue(EndAmountProperty, value);
        }

        public static BindableProperty ProjectionAmountProperty = BindableProperty.Create(
        propertyName: "ProjectionAmount",
        returnType: typeof(double),
        defaultValue: 0.00,
        defaultBindingMode: BindingMode.TwoWay,
        validateValue: (bindable, value) => value != null,
        propertyChanged: OnPropertyChangedInvalidate,
        declaringType: typeof(HalfDonutChart));

        public double ProjectionAmount
        {
            get => (double)GetValue(ProjectionAmountProperty);
            set => SetValue(ProjectionAmountProperty, value);
        }


        /// <summary>
        /// Hex string parsed by Color.FromArgb on every paint; it colours the arc from the left end
        /// up to the fill point. Its default is the same as EndColor's.
        /// </summary>
        public static BindableProperty StartColorProperty = BindableProperty.Create(
        propertyName: "StartColor",
        returnType: typeof(string),
        defaultValue: "a7d04f",
        defaultBindingMode: BindingMode.TwoWay,
        validateValue: (bindable, value) => value != null,
        propertyChanged: OnPropertyChangedInvalidate,
        declaringType: typeof(HalfDonutChart));

        public string StartColor
        {
            get => (string)GetValue(StartColorProperty);
            set => SetValue(StartColorProperty, value);
        }

        public static BindableProperty EndColorProperty = BindableProperty.Create(
        propertyName: "EndColor",
        returnType: typeof(string),
        defaultValue: "a7d04f",
        defaultBindingMode: BindingMode.TwoWay,
        validateValue: (bindable, value) => value != null,
        propertyChanged: OnPropertyChangedInvalidate,
        declaringType: typeof(HalfDonutChart));

        public string EndColor
        {
            get => (string)GetValue(EndColorProperty);
            set => SetValue(EndColorProperty, value);
        }

        /// <summary>
        /// Casts to HalfDonutChart and calls InvalidateSurface; the != compares the boxed values as
        /// references.
        /// </summary>
        static void OnPropertyChangedInvalidate(BindableObject bindable, object oldvalue, object newvalue)
        {
            HalfDonutChart chart = (HalfDonutChart)bindable;
            if (oldvalue != newvalue)
                chart.InvalidateSurface();
        }

        #endregion

        #region Draw

        protected override void OnPaintSurface(SKPaintSurfaceEventArgs args)
        {
            SKImageInfo info = args.Info;
            SKCanvas canvas = args.Surface.Canvas;
            var startColor = Microsoft.Maui.Graphics.Color.FromArgb(StartColor);
            var endColor = Microsoft.Maui.Graphics.Color.FromArgb(EndColor);

            DisplayInfo mainDisplayInfo = DeviceDisplay.MainDisplayInfo;
            float dispDensity = (float)mainDisplayInfo.Density;
            float margin = 10f * dispDensity;

            canvas.Clear();
            // Built from the full height plus 50 pixels (the 50 is not scaled by density), so the
            // circle is much taller than half the view and only its upper part is drawn.
            float radius = info.Height + 50 - margin * 2 - 7.5f * dispDensity;

            // BEGIN ANGLE ARC
            double ratio = ProjectionAmount / EndAmount;

            float sweepAngle;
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

            // Example: height 200 px and density 2 give radius 195, a square side of 275, a top of
            // 15, an arc centerline radius of 137.5, a center x at Width/2 + 20 and a center y of
            // 152.5.
            var arcRect = new SKRect
            {
                Size = new SKSize(radius * 1 + 40f * dispDensity, radius * 1 + 40f * dispDensity),
                Location = new SKPoint(info.Width / 2f - radius / 2 - 10f * dispDensity, info.Height + 50 - radius - 20f * dispDensity)
            };

            using (var arcPaint = new SKPaint())
            {
                // Obtener y establecer propiedades del arco
                arcPaint.Style = SKPaintStyle.Stroke;
                arcPaint.Color = startColor.ToSKColor();
                arcPaint.StrokeWidth = 12 * dispDensity;
                arcPaint.IsAntialias = true;

                using (var path = new SKPath())
                {
                    // Angles run clockwise from the positive x-axis, so 180 is the left end and
                    // the sweep goes over the top.
                    path.AddArc(arcRect, 180f, sweepAngle);
                    canvas.DrawPath(path, arcPaint);

                    // Dibujar el arco si el sweepAngle es menor que 180
                    if (sweepAngle < 180.0)
                    {
                        using (var otherArcPaint = new SKPaint())
                        {
                            // Obtener y establecer propiedades del otro arco
                            otherArcPaint.Style = SKPaintStyle.Stroke;
                            otherArcPaint.Color = endColor.ToSKColor();
                            otherArcPaint.StrokeWidth = 12 * dispDensity;
                            otherArcPaint.IsAntialias = true;

                            // The remainder starts where the first arc ended and runs to 360; it
                            // is skipped when the sweep is already 180.
                            float otherArcStartAngle = 180f + sweepAngle;
                            float otherArcSweepAngle = 180f - sweepAngle;

                            using (var path2 = new SKPath())
                            {
                                path2.AddArc(arcRect, otherArcStartAngle, otherArcSweepAngle);
                                canvas.DrawPath(path2, otherArcPaint);
                            }
                        }
                    }
                }
            }
          
        }

        #endregion
    }
}

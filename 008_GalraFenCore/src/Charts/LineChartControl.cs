using System.Collections.Generic;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using SkiaSharp;
using SkiaSharp.Views.Maui;
using SkiaSharp.Views.Maui.Controls;

namespace GalraFen.Core.Charts
{
    /// <summary>
    /// Draws a sample balance chart on a SkiaSharp canvas; all sizes are raw pixels, so the layout
    /// shifts with screen density and canvas size.
    /// </summary>
    public class LineChartControl : Microsoft.Maui.Controls.Frame
    {
        private readonly SKCanvasView _canvasView;
        private string amountText = "";
        private string gainLossText = "";
        private float tooltipX;
        private float tooltipY;
        private bool displayToolTip = false;
        /// <summary>
        /// Any touch shows the tooltip with fixed sample text; the touch location only moves where
        /// it is drawn.
        /// </summary>
        private void OnTounchMethodInvoke(object sender, SKTouchEventArgs e)
        {
            // Update the text based on the touch event
            amountText = "$23,23.97";
            gainLossText = "3.02%";
            displayToolTip = true;
            // Update the position of the tooltip to the touch location
            tooltipX = e.Location.X;
            tooltipY = e.Location.Y + 10; // Offset the Y position slightly below the touch point

            // Invalidate the surface to trigger a redraw
            _canvasView.InvalidateSurface();
            // Marking the touch handled keeps later touch events, such as moves, coming to this
            // view.
            e.Handled = true;
        }
        private void CanvasViewOnPaintSurface(object sender, SKPaintSurfaceEventArgs args)
        {
            SKImageInfo info = args.Info;
            SKSurface surface = args.Surface;
            SKCanvas canvas = surface.Canvas;
            canvas.Clear();
            // Sample data for the chart
            string[] valueList = { "Jan", "Feb", "Mar", "Apr", "May", "Jun" };
            string yearToDateString = "year-to-date";
            float[] data = { 40, 55, 45, 85, 70, 100, 105, 90, 110, 133, 180, 140, 220, 250 };
            string[] labelList = { "10%", "5%", "0%" };
            // Text sizes are multiplied by this so that pixel font sizes look close to point sizes
            // on a roughly 3x screen, e.g. 15 becomes 45 px.
            float displayDensity = 3f; // To get around untyped point size used when calling MeasureText


            // Create a SKPaint object for text
            using (SKPaint textPaint = new SKPaint())
            {
                textPaint.IsAntialias = true;
                textPaint.IsStroke = false;
                textPaint.TextSize = displayDensity * 15;
                textPaint.Color = SKColor.Parse("#313842");


                float padding = 0; // Adjust this value to get desired spacing from the top
                float amountWidth = textPaint.MeasureText(amountText);
                var amountFontMetrics = textPaint.FontMetrics;
                // DrawText takes a baseline, so adding the x-height plus 10 pushes the amount down
                // far enough to stay inside the top edge.
                var amountTextHeight = amountFontMetrics.XHeight + 10;

                float amountY = padding + amountTextHeight;
                float amountX = padding;
                // Draw the first text
                canvas.DrawText(amountText, amountX, amountY, textPaint);
                if (displayToolTip)
                {
                    // Drawn after the header amount with the same paint, so the tooltip reuses the
                    // 45 px size and dark colour.
                    canvas.DrawText(amountText, tooltipX, tooltipY, textPaint);
                }
                // draw second text
                textPaint.TextSize = displayDensity * 10;
                float secondTextWidth = textPaint.MeasureText(gainLossText);
                var secondFontMetrics = textPaint.FontMetrics;
                var secondTextHeight = secondFontMetrics.XHeight + 10;

                // Right-aligns the percentage: a 90 px wide text on a 1080 px canvas starts at x =
                // 970.
                float secondX = info.Width - secondTextWidth - 20; // Keep a 20 pixel gap from the right edge
                float secondY = 30 + secondTextHeight;
                textPaint.Color = SKColor.Parse("#7C848C");

                canvas.DrawText(gainLossText, secondX, secondY, textPaint);

                // Draw a green up arrow near the right edge
                textPaint.Color = SKColor.Parse("#008800");

                // The arrow sits 5 px from the right edge, with its tip at y = 35 and its shaft
                // ending at y = 60; the two short lines form the head.
                var x = info.Width - 5;
                var y = 35;
                var height = 60;
                textPaint.StrokeWidth = 3;
                canvas.DrawLine(new SKPoint(x, y), new SKPoint(x, height), textPaint);
                canvas.DrawLine(new SKPoint(x, y), new SKPoint(x + 5, y + 10), textPaint);
                canvas.DrawLine(new SKPoint(x, y), new SKPoint(x - 5, y + 10), textPaint);


                // draw third text
                textPaint.TextSize = displayDensity * 10;
                float textyearX = textPaint.MeasureText(yearToDateString);
                var yearFontMetrics = textPaint.FontMetrics;
                var yearFontHeight = yearFontMetrics.XHeight + 10;

                float textyearXX = info.Width - textyearX - 20; // Keep a 20 pixel gap from the right edge
                // Placed one line below the percentage, using the percentage's height plus a 10 px
                // gap plus its own height.
                float textyearYY = 30 + secondTextHeight + 10 + yearFontHeight;
                textPaint.Color = SKColor.Parse("#7C848C");

                canvas.DrawText(yearToDateString, textyearXX, textyearYY, textPaint);



                // Draw y-axis labels and grid lines
                textPaint.Color = SKColor.Parse("#7C848C");
                int lineCount = 1;
                var yAxisLeftPadding = 75;
                var x_Axis_bottom_margin = 50;
                // Splits the height left after 50 px at top and bottom evenly between labels; with
                // a 900 px canvas each of the three labels gets 266 px.
                int dividedPoint = (info.Height - 50 - x_Axis_bottom_margin) / labelList.Length;
                foreach (string label in labelList)
                {
                    // Draw y-axis label
                    textPaint.Color = SKColor.Parse("#7C848C");
                    // Labels run top to bottom in list order, so the first entry, "10%", sits
                    // highest.
                    float yLabel = dividedPoint * lineCount + x_Axis_bottom_margin;
                    // Measure the width of the text to right-align it before the axis
                    float textWidth = textPaint.MeasureText(label);
                    float xLabel = yAxisLeftPadding - 20 - textWidth; // Adjust the padding as needed

                    canvas.DrawText(label, xLabel, yLabel, textPaint);

                    // Draw grid line
                    textPaint.Color = SKColor.Parse("#f0f0f0");
                    //line start at the end of yaxis label
                    float yLine = yLabel - textPaint.FontMetrics.XHeight / 2;
                    var xStartValue = yAxisLeftPadding;
                    canvas.DrawLine(xStartValue, yLine, info.Width, yLine, textPaint);
                    lineCount += 1;
                }
                var lineOutsideOriginPadding = 10;

                // Draw x-axis label
                int lblCount = 1;
                var bottomPadding = 10;
                // Integer division, so any remainder of the width is left unused at the right.
                var contributionW = (info.Width - bottomPadding) / valueList.Length;
                textPaint.Color = SKColor.Parse("#7C848C");
                foreach (string label in valueList)
                {
                    // Despite its name this is an x position; each month starts one column after
                    // the axis padding.
                    float yLabel = yAxisLeftPadding + contributionW * lblCount - contributionW;
                    canvas.DrawText(label, yLabel, info.Height - bottomPadding, textPaint);

                    lblCount += 1;
                }

                // Draw line
                var dataPointW = (info.Width - bottomPadding - lineOutsideOriginPadding) / data.Length;
                List<float> yDataPoints = new List<float>();
                textPaint.Color = SKColor.Parse("#109DD9");
                textPaint.StrokeWidth = 15;
                textPaint.StrokeCap = SKStrokeCap.Round;
                //Calculate every data with height
                foreach (float item in data)
                {
                    // Values are pixel heights above a 50 px bottom margin, not scaled to the
                    // canvas, so a value above the canvas height is drawn off the top.
                    float pointY = info.Height - item - 50;
                    yDataPoints.Add(pointY);
                }
                float[] pointsY = yDataPoints.ToArray();
                // Starts at 2 so that each segment joins the previous point to the current one;
                // with 14 values it draws 13 segments.
                for (int day = 2; day <= data.Length; day++)
                {
                    int toX = yAxisLeftPadding + dataPointW * day - dataPointW;
                    int fromX = yAxisLeftPadding + dataPointW * (day - 1) - dataPointW;
                    canvas.DrawLine(fromX, pointsY[day - 2], toX, pointsY[day - 1], textPaint);
                }


            }


        }
    }
}

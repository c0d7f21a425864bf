/*
 * Declares a SkiaSharp chart that renders onto a canvas from axis and min/max bounds, exposing its
 * points, labels, value types and colour.
 */
using SkiaSharp;

namespace GalraFen.Core.LineChart;

public interface IChart
{
    void RenderChart(CanvasWrapper canvas, Axis axis, IMinMax minMax);

    List<SKPoint> ConstructionData { get; }

    IEnumerable<SKPoint> OriginalData { get; set; }

    List<string> XLabel { get; }

    List<string> YLabel { get; }

    Type XValueType { get; }

    Type YValueType { get; }

    SKColor ChartColor { get; set; }
}

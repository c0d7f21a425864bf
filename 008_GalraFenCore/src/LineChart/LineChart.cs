using SkiaSharp;

namespace GalraFen.Core.LineChart;

/// <summary>
/// One line series: an x label and a y value per point, in order, and how the line is drawn.
/// Written from its callers; the members keep IChart's names.
/// </summary>
public class LineChart
{
    public LineChart(List<string> xLabels, List<float> yValues)
    {
        XLabel = xLabels;
        OriginalData = yValues.Select((y, x) => new SKPoint(x, y)).ToList();
    }

    public List<string> XLabel { get; }

    public IEnumerable<SKPoint> OriginalData { get; set; }

    public SKColor ChartColor { get; set; }

    public string ChartName { get; set; }

    public bool ShowPoints { get; set; }

    public float Width { get; set; }
}

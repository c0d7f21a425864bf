namespace GalraFen.Core.LineChart;

/// <summary>
/// The series one chart draws on a single pair of axes, with the axes' titles. Written from its
/// callers (the plan detail and line chart card view models); the canvas that draws it is not in
/// this build.
/// </summary>
public class Chart<T>
{
    public Chart(IEnumerable<T> charts, IMinMax minMax = null)
    {
        Charts = charts?.ToList() ?? new List<T>();
        MinMax = minMax;
    }

    public List<T> Charts { get; }

    /// <summary>
    /// The axes' value range; null leaves it to the series' own values.
    /// </summary>
    public IMinMax MinMax { get; }

    public string XTitle { get; set; }

    public string YTitle { get; set; }
}

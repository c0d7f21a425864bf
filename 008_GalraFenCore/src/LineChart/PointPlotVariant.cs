/*
 * Lists point plot styles; LineChart, value zero, is the only one.
 */
namespace GalraFen.Core.LineChart;

public enum PointPlotVariant
{
    LineChart = 0
}

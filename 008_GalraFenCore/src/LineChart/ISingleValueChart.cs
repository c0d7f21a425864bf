/*
 * Declares a setup step taking chart bounds and returning a float.
 */
namespace GalraFen.Core.LineChart;

public interface ISingleValueChart
{
    float InitialCalculations(IMinMax minMax);
}

/*
 * Holds settable minimum and maximum bounds for both chart axes.
 */
namespace GalraFen.Core.LineChart;

public interface IMinMax
{
    float Xmin { get; set; }

    float Ymin { get; set; }

    float Xmax { get; set; }

    float Ymax { get; set; }
}

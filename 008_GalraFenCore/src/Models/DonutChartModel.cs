/*
 * Plain holder for one donut chart legend entry: its color, integer value, name, value type and
 * combined text.
 */
namespace GalraFen.Core.Models
{
    public class DonutChartModel
    {
        public string LegendColor { get; set; }
        public int LegendValue { get; set; }
        public string LegendName { get; set; }
        public string LegendValueType { get; set; }
        public string InvestmentCombinedText { get; set; }
    }
}

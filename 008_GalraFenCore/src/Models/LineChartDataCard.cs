/*
 * Display model for a line chart card: plan details and a SkiaSharp chart, plus grid color, label
 * and legend sizing, dollar and cent texts, RORIndicator strings and visibility flags.
 */
using GalraFen.Core.LineChart;
using SkiaSharp;

namespace GalraFen.Core.Models
{
    public class LineChartDataCard
    {
        public SavingsPlanDetails SavingsPlanDetails { get; set; }
        /// <summary>
        /// Qualified as LineChart.LineChart because a bare LineChart would name the
        /// GalraFen.Core.LineChart namespace, not the type inside it.
        /// </summary>
        public Chart<LineChart.LineChart> Chart { get; set; }
        public SKColor GridColor { get; set; }
        public float LabelTextSize { get; set; }
        public float LegendItemSpacing { get; set; }
        public string CentText { get; set; }
        public string DollarText { get; set; }
        public string RORIndicator { get; set; }
        public string RORIndicatorIcon { get; set; }
        public string RORIndicatorIconColor { get; set; }
        public string RORText { get; set; }
        public bool ShowYearToDateText { get; set; }
        public bool ShowRORChartAndLegend { get; set; }
        public int NumberOfRows { get; set; }

    }
}

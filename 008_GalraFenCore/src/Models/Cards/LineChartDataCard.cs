using GalraFen.Core.LineChart;
using Newtonsoft.Json;
using SkiaSharp;

namespace GalraFen.Core.Models.Cards
{
    /// <summary>
    /// Plain model with no change notification, so setting values after binding does not refresh
    /// the view.
    /// </summary>
    public class LineChartDataCard
    {
        public SavingsPlanDetails SavingsPlanDetails { get; set; } // Deserialized response object
        public Chart<LineChart> Chart { get; set; } // chart object
        public SKColor GridColor { get; set; } // Color of the X- axis

        public float LabelTextSize { get; set; } // Label text size in chart legends
        public float LegendItemSpacing { get; set; } // Spacing between chart legends

        public string CentText { get; set; }

        public string DollarText {get;set;}
        public string RORIndicator { get; set; }
        public string RORIndicatorIcon { get; set; }
        public string RORIndicatorIconColor { get; set; }
        public string RORText { get; set; }
        public bool ShowYearToDateText { get; set; } // Show/hide "YTD" text
        /// <summary>
        /// Controls whether the rate-of-return chart and legend are shown together.
        /// </summary>
        public bool ShowRORChartAndLegend { get; set; } // Show/hide ROR chart based on the custom flags getting
        /// <summary>
        /// Row count set by code for layout; it is not read from JSON.
        /// </summary>
        public int NumberOfRows { get; set; }
        public bool IIsExternalLink { get; set; }
    }
}

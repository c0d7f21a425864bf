/*
 * Models rate-of-return performance in two shapes read by Json.NET: a chart of DataPoint values,
 * and a table of months in which each Month holds TableDataPoint rows. Speech texts for the
 * accessible views are also included. Both point types read endDate and percentValue, but only the
 * chart type holds the percent as a number.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace GalraFen.WM.Models
{
    public class DataPoint
    {
        [JsonProperty("endDate")]
        public string EndDate { get; set; }

        /// <summary>
        /// A double, unlike TableDataPoint.PercentValue, which reads the same key as a string.
        /// </summary>
        [JsonProperty("percentValue")]
        public double PercentValue { get; set; }
    }

    public class TableDataPoint
    {
        [JsonProperty("endDate")]
        public string EndDate { get; set; }

        [JsonProperty("percentValue")]
        public string PercentValue { get; set; }
    }

    public class RateOfReturnPerformanceChart
    {
        [JsonProperty("label")]
        public string Label { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("dataPoints")]
        public List<DataPoint> DataPoints { get; set; }
    }

    public class RateOfReturnPerformanceTable
    {
        [JsonProperty("dateTitleText")]
        public string DateTitleText { get; set; }

        [JsonProperty("rorTitleText")]
        public string RorTitleText { get; set; }

        /// <summary>
        /// An array that stays null when the months key is absent.
        /// </summary>
        [JsonProperty("months")]
        public Month[] Months { get; set; }
    }

    public class Month
    {
        [JsonProperty("monthName")]
        public string MonthName { get; set; }

        /// <summary>
        /// Reads the dataPoints key, the same key name the chart uses for its list.
        /// </summary>
        [JsonProperty("dataPoints")]
        public TableDataPoint[] TableDataPoints { get; set; }
    }

    /// <summary>
    /// Each speech string maps one to one to its attribute's key.
    /// </summary>
    public class RateOfReturnSpeechTexts
    {
        [JsonProperty("toggleTableViewSpeechText")]
        public string ToggleTableViewSpeechText { get; set; }

        [JsonProperty("expandMonthViewSpeechText")]
        public string ExpandMonthViewSpeechText { get; set; }

        [JsonProperty("showMoreSpeechText")]
        public string ShowMoreSpeechText { get; set; }

        [JsonProperty("showLessSpeechText")]
        public string ShowLessSpeechText { get; set; }

        [JsonProperty("yearPerformanceSpeechText")]
        public string YearPerformanceSpeechText { get; set; }

        [JsonProperty("tabOneSpeechText")]
        public string TabOneSpeechText { get; set; }

        [JsonProperty("tabTwoSpeechText")]
        public string TabTwoSpeechText { get; set; }

        [JsonProperty("expandedTableForText")]
        public string ExpandedTableForText { get; set; }

        [JsonProperty("collapsedTableForText")]
        public string CollapsedTableForText { get; set; }
    }

}

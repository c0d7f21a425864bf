/*
 * Models a donut chart card read from JSON. The wrapper holds one details object under "dataCard",
 * whose chart data points give a label, an amount string and a color for each slice. Both the
 * wrapper and the details inherit DataCardBaseModel, so each carries its own APIFailedStatus.
 * DonutChartList is excluded from JSON and stays null until other code builds DonutChartModel
 * legend entries.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;



namespace GalraFen.Core.Models.Cards
{
    public class DonutChartDataCard : DataCardBaseModel
    {
        [JsonProperty("dataCard")]
        public DonutChartDataCardDetails DonutChartCardDetails { get; set; }
    }

    public class DonutChartDataCardDetails : DataCardBaseModel
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("labelText")]
        public string LabelText { get; set; }

        [JsonProperty("domain")]
        public string Domain { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }

        [JsonProperty("order")]
        public Int64 Order { get; set; }

        [JsonProperty("amount")]
        public string Amount { get; set; }

        [JsonProperty("totalChartAmount")]
        public string TotalChartAmount { get; set; }

        [JsonProperty("qualifierText")]
        public string QualifierText { get; set; }

        [JsonProperty("chartDataPoints")]
        public ChartDataPoints[] ChartDataPoints { get; set; }

        [JsonIgnore]
        public List<DonutChartModel> DonutChartList { get; set; }
    }

    public class ChartDataPoints
    {
        [JsonProperty("label")]
        public string Label { get; set; }

        [JsonProperty("amount")]
        public string Amount { get; set; }

        [JsonProperty("chartColor")]
        public string ChartColor { get; set; }
    }

    public class DonutChartModel
    {
        public string LegendColor { set; get; }

        /// <summary>
        /// Holds whole numbers only, so any fraction in an amount string must be dropped or rounded
        /// before it is stored here.
        /// </summary>
        public int LegendValue { get; set; }

        public string LegendName { get; set; }

        public string LegendValueType { get; set; }

        public string InvestmentCombinedText { get; set; }
    }
}

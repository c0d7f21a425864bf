/*
 * Models the retirement gauge card from JSON: flags, a projected retirement age, page text, a
 * link, an ordering number, chart data, a chart description and four speech strings.
 * AtAgeDisplayText joins the age label with the truncated age. RetirementChartData turns its end
 * and projection amount strings into doubles on every read through a shared helper.
 * PoorMarketCombinedText and GoalCombinedText are excluded from JSON and stay null until other
 * code composes them.
 */
using Newtonsoft.Json;

namespace  GalraFen.Core.Models.Cards
{
    /// <summary>
    /// Model class to serialize response for the Retirement card
    /// </summary>
    public class GaugeChartDataCard : DataCardBaseModel
    {
        [JsonProperty("isMonthlyRetirementProjectionElig")]
        public bool IsMonthlyRetirementProjectionElig { get; set; }

        [JsonProperty("onTrack")]
        public bool OnTrack { get; set; }

        /// <summary>
        /// Kept as a double from JSON; only the display text drops its fraction.
        /// </summary>
        [JsonProperty("retirementAgeAtProjection")]
        public double RetirementAgeAtProjection { get; set; }

        [JsonProperty("atAgeText")]
        public string AtAgeText { get; set; }

        /// <summary>
        /// Casting to int truncates toward zero, so AtAgeText "at age" with 66.7 gives "at age 66",
        /// and a null AtAgeText still yields a leading space. Because it has no setter, Newtonsoft
        /// writes this value when serializing but never reads it back.
        /// </summary>
        public string AtAgeDisplayText { get { return $"{AtAgeText} {(int)RetirementAgeAtProjection}"; } }

        [JsonProperty("pageTitleText")]
        public string PageTitleText { get; set; }

        [JsonProperty("retirementChartData")]
        public RetirementChartData RetirementChartData { get; set; }

        [JsonProperty("retirementChartDescription")]
        public RetirementChartDescription RetirementChartDescription { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }

        [JsonProperty("domain")]
        public string Domain { get; set; }

        [JsonProperty("order")]
        public long Order { get; set; }


        /// <summary>
        /// These four strings come straight from the payload; nothing in this class chooses between
        /// them.
        /// </summary>
        [JsonProperty("chartDescProvidedSpeechText")]
        public string ChartDescProvidedSpeechText { get; set; }

        [JsonProperty("chartDescExpandToSpeechText")]
        public string ChartDescExpandToSpeechText { get; set; }

        [JsonProperty("chartDescExpandedSpeechText")]
        public string ChartDescExpandedSpeechText { get; set; }

        [JsonProperty("chartDescCollapsedSpeechText")]
        public string ChartDescCollapsedSpeechText { get; set; }
    }

    /// <summary>
    /// Model class to serialize retirement chart data which is a part of Retirement Card
    /// </summary>
    public class RetirementChartData
    {
        /// <summary>
        /// Each amount arrives as a raw string with a separate formatted string for display; the
        /// raw EndAmount and ProjectionAmount feed the double conversions below.
        /// </summary>
        [JsonProperty("beginAmount")]
        public string BeginAmount { get; set; }

        [JsonProperty("beginFormattedAmount")]
        public string BeginFormattedAmount { get; set; }

        [JsonProperty("endAmount")]
        public string EndAmount { get; set; }

        [JsonProperty("endFormattedAmount")]
        public string EndFormattedAmount { get; set; }

        [JsonProperty("projectionText")]
        public string ProjectionText { get; set; }

        [JsonProperty("projectionAmount")]
        public string ProjectionAmount { get; set; }

        [JsonProperty("projectionFormattedAmount")]
        public string ProjectionFormattedAmount { get; set; }

        [JsonProperty("cardStatusMessage")]
        public string CardStatusMessage { get; set; }

        [JsonProperty("goalText")]
        public string GoalText { get; set; }

        [JsonProperty("poorMarketText")]
        public string PoorMarketText { get; set; }

        [JsonProperty("poorMarketProjectionAmount")]
        public string PoorMarketProjectionAmount { get; set; }

        [JsonProperty("poorMarketProjectionFormattedAmount")]
        public string PoorMarketProjectionFormattedAmount { get; set; }

        [JsonProperty("startColor")]
        public string StartColor { get; set; }

        [JsonProperty("endColor")]
        public string EndColor { get; set; }

        /// <summary>
        /// Not read from JSON; other code composes these texts after deserialization.
        /// </summary>
        [JsonIgnore]
        public string PoorMarketCombinedText { get; set; }

        [JsonIgnore]
        public string GoalCombinedText { get; set; }

        /// <summary>
        /// Recomputed from the current string on every read, so changing EndAmount changes this
        /// value; how unparsable text converts is decided by the helper.
        /// </summary>
        [JsonIgnore]
        public double EndAmountConvertedToDouble { get { return Util.CommonUtil.GetChartLegendFromString(EndAmount); } }

        [JsonIgnore]
        public double ProjectionAmountConvertedToDouble { get { return Util.CommonUtil.GetChartLegendFromString(ProjectionAmount); } }
    }

    /// <summary>
    /// Model class to serialize Retirement Chart Description which is a part of Retirement card
    /// </summary>
    public class RetirementChartDescription
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("goalDescriptionText")]
        public string GoalDescriptionText { get; set; }

        [JsonProperty("averageMarketDescriptionText")]
        public string AverageMarketDescriptionText { get; set; }

        [JsonProperty("poorMarketDescriptionText")]
        public string PoorMarketDescriptionText { get; set; }
    }
}

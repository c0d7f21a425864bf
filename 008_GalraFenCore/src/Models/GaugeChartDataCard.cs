/*
 * Newtonsoft.Json model of a retirement gauge card. GaugeChartDataCard holds eligibility and
 * on-track flags, the projection age, texts, a link, a domain and an order. It nests
 * RetirementChartData, which pairs each numeric amount with a preformatted string and gives the
 * chart's start and end colors. Because it derives from DataCardBaseModel, it also carries
 * APIFailedStatus.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class GaugeChartDataCard : DataCardBaseModel
    {

        [JsonProperty("isMonthlyRetirementProjectionElig")]
        public bool IsMonthlyRetirementProjectionElig { get; set; }

        [JsonProperty("onTrack")]
        public bool OnTrack { get; set; }

        [JsonProperty("retirementAgeAtProjection")]
        public double RetirementAgeAtProjection { get; set; }

        [JsonProperty("atAgeText")]
        public string AtAgeText { get; set; }

        /// <summary>
        /// Computed, not read from JSON: it joins AtAgeText and the age after an int cast, which
        /// truncates, so "at age" with 66.9 gives "at age 66"; a null AtAgeText yields " 66".
        /// </summary>
        public string AtAgeDisplayText { get { return string.Format("{0} {1}", AtAgeText, (int)RetirementAgeAtProjection); } }

        [JsonProperty("pageTitleText")]
        public string PageTitleText { get; set; }

        [JsonProperty("retirementChartData")]
        public RetirementChartData RetirementChartData { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }

        [JsonProperty("domain")]
        public string Domain{ get; set; }
        [JsonProperty("order")]
        public long Order { get; set; }
    }

    public class RetirementChartData
    {
        /// <summary>
        /// Each amount comes under two keys, a double and a formatted string, which are read
        /// independently; nothing here checks that they agree.
        /// </summary>
        [JsonProperty("beginAmount")]
        public double BeginAmount { get; set; }

        [JsonProperty("beginFormattedAmount")]
        public string BeginFormattedAmount { get; set; }

        [JsonProperty("endAmount")]
        public double EndAmount { get; set; }

        [JsonProperty("endFormattedAmount")]
        public string EndFormattedAmount { get; set; }

        [JsonProperty("projectionText")]
        public string ProjectionText { get; set; }

        [JsonProperty("projectionAmount")]
        public double ProjectionAmount { get; set; }

        [JsonProperty("projectionFormattedAmount")]
        public string ProjectionFormattedAmount { get; set; }

        [JsonProperty("cardStatusMessage")]
        public string CardStatusMessage { get; set; }

        [JsonProperty("goalText")]
        public string GoalText { get; set; }

        [JsonProperty("poorMarketText")]
        public string PoorMarketText { get; set; }

        [JsonProperty("poorMarketProjectionAmount")]
        public double PoorMarketProjectionAmount { get; set; }

        [JsonProperty("poorMarketProjectionFormattedAmount")]
        public string PoorMarketProjectionFormattedAmount { get; set; }

        [JsonProperty("startColor")]
        public string StartColor { get; set; }

        [JsonProperty("endColor")]
        public string EndColor { get; set; }
    }
}

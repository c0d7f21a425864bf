/*
 * Deserialized content of a progress-bar card: texts, a link, two bar amounts as doubles, an
 * order, and colors kept as strings. An unset or blank label color falls back to a fixed default.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class ProgressBarDetails
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }
        [JsonProperty("labelText")]
        public string LabelText { get; set; }
        [JsonProperty("amount")]
        public string Amount { get; set; }
        [JsonProperty("qualifierText")]
        public string QualifierText { get; set; }
        [JsonProperty("link")]
        public Link Link { get; set; }
        [JsonProperty("topLabel")]
        public string TopLabel { get; set; }
        [JsonProperty("bottomCaptionLabel")]
        public string BottomCaptionLabel { get; set; }
        /// <summary>
        /// Both amounts are non-nullable doubles, so a missing JSON key leaves them at 0.
        /// </summary>
        [JsonProperty("totalBarAmount")]
        public double TotalBarAmount { get; set; }
        [JsonProperty("coloredBarAmount")]
        public double ColoredBarAmount { get; set; }
        [JsonProperty("valueColor")]
        public string ValueColor { get; set; }
        [JsonProperty("labelColor")]
        public string LabelColor
        {
            // Null, empty or whitespace-only stored values yield DefaultLableColor. For example, a
            // JSON "labelColor" of "  " reads back as "#272f39".
            get
            {
                if (string.IsNullOrWhiteSpace(_labelColor))
                    return DefaultLableColor;
                return _labelColor;
            }
            // The setter stores the raw value unchanged; only the getter applies the fallback.
            set => _labelColor = value;
        }
        [JsonProperty("order")]
        public long Order { get; set; }
        [JsonProperty("subTitleText")]
        public string SubTitleText { get; set; }
        [JsonProperty("domain")]
        public string Domain { get; set; }

        private string _labelColor;
        private const string DefaultLableColor = "#272f39";
    }
}

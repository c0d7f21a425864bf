/*
 * Describes a progress bar read from JSON: total and completed percentages as doubles, the bar and
 * completed bar colors, and its accessibility text.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class Progress
    {
        /// <summary>
        /// The property names drop "Percentage": TotalValue maps to totalPercentage and
        /// CompletedValue to completedPercentage.
        /// </summary>
        [JsonProperty("totalPercentage")]
        public double TotalValue { get; set; }

        [JsonProperty("completedPercentage")]
        public double CompletedValue { get; set; }

        [JsonProperty("barColor")]
        public string BarColor { get; set; }

        [JsonProperty("completedBarColor")]
        public string CompletedColor { get; set; }

        [JsonProperty("accessibilityProgressText")]
        public string AccessibilityProgressText { get; set; }
    }
}

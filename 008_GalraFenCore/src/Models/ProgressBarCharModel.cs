/*
 * Holds bar colors and two doubles read from completedPercentage and totalPercentage, stored under
 * the names CompletedValue and TotalValue.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
	public class ProgressBarCharModel
	{
		[JsonProperty("completedPercentage")]
		public double CompletedValue { get; set; }

		[JsonProperty("totalPercentage")]
		public double TotalValue { get; set; }

		[JsonProperty("completedBarColor")]
		public string CompletedColor { get; set; }

		[JsonProperty("barColor")]
		public string BarColor { get; set; }
	}
}

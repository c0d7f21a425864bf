/*
 * One asset's slice of an investment mix: its title, its id, a whole-number percentage and amount,
 * and a color code string, all read by Json.NET.
 */
using Newtonsoft.Json;

namespace GalraFen.WM.Models
{
    public class InvestmentMix
    {
        [JsonProperty("assetTitle")]
        public string AssetTitle { get; set; }

        [JsonProperty("assetId")]
        public long AssetId { get; set; }

        [JsonProperty("assetInvestmentPercentage")]
        public long AssetInvestmentPercentage { get; set; }

        [JsonProperty("assetInvestmentAmount")]
        public long AssetInvestmentAmount { get; set; }

        [JsonProperty("colorCode")]
        public string ColorCode { get; set; }
    }
}

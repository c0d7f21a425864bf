/*
 * Top-level JSON wrapper whose single field holds the check scanning screen contents.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class CheckScanModel
    {
        [JsonProperty("checkScanningScreenContents")]
        public CheckScanningScreenContents CheckScanningScreenContents { get; set; }
    }
}

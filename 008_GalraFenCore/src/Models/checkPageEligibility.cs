/*
 * Single flag from JSON for whether the screen is eligible; a missing key reads as false.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class checkPageEligibility
    {
        [JsonProperty("screenEligible")]
        public bool ScreenEligible { get; set; }
    }   
}

using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    /// <summary>
    /// Tab captions of the coverage highlights page (in network, out of network).
    /// </summary>
    public class Tabs
    {
        [JsonProperty("primaryTabText")]
        public string PrimaryTabText { get; set; }

        [JsonProperty("secondaryTabText")]
        public string SecondaryTabText { get; set; }
    }
}

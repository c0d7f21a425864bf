using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    /// <summary>
    /// Answer of the SSMD vision and dental workflow checks.
    /// </summary>
    public class PlanDetail
    {
        [JsonProperty("enabled")]
        public bool Enabled { get; set; }
    }
}

/*
 * Holds one coverage entry parsed from JSON: a label with a primary and a secondary description,
 * each bound by its camelCase key.
 */
using Newtonsoft.Json;

using GalraFen.Core.Models;

namespace GalraFen.HM.Models
{
    public class Coverage
    {


        public Coverage()
        {
        }

        [JsonProperty("label")]
        public string Label { get; set; }

        [JsonProperty("primaryDescription")]
        public string PrimaryDescription { get; set; }

        [JsonProperty("secondaryDescription")]
        public string SecondaryDescription { get; set; }
    }
}

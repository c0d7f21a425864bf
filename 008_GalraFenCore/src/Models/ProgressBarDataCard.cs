/*
 * Reads a progress-bar card's JSON "dataCard" object into ProgressBarDetails, on top of
 * DataCardBaseModel.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class ProgressBarDataCard : DataCardBaseModel
    {
        [JsonProperty("dataCard")]
        public ProgressBarDetails ProgressBarDetails { get; set; }
    }
}

/*
 * Carries the single linkprefix string read from wellbeing configuration JSON.
 */
using System;
using Newtonsoft.Json;
#nullable disable
namespace GalraFen.Core.Models
{
    [Serializable]
    public class WellbeingConfiguration
    {
        [JsonProperty("linkprefix")]
        public string Linkprefix { get; set; }
    }
}

/*
 * Groups plan details under one header text, read from the moduleHeaderText and moduleDetails JSON
 * keys.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GalraFen.Core.Models
{
    public class PlanModule
    {
        [JsonProperty("moduleHeaderText")]
        public string PlansDetailsHeaderText { get; set; }

        [JsonProperty("moduleDetails")]
        public List<PlanModuleDetails> PlansDetails { get; set; }
    }
}

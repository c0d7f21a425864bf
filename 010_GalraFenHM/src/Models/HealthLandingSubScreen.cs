using System.Collections.Generic;
using GalraFen.Core.Models;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    /// <summary>
    /// A health landing sub-screen (such as life and disability): its title and plan modules.
    /// </summary>
    public class HealthLandingSubScreen
    {
        [JsonProperty("screenHeaderTitle")]
        public string ScreenHeaderTitle { get; set; }

        [JsonProperty("categoryModuleList")]
        public List<CategoryModule> CategoryModuleList { get; set; }
    }
}

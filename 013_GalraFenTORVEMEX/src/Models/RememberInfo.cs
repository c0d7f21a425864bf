/*
 * JSON model pairing an Icon with an info string under the icon and info keys.
 */
using GalraFen.Core.Models;
using Newtonsoft.Json;

namespace GalraFen.TORVEMEX.Models
{
    public class RememberInfo
    {
        [JsonProperty("icon")]
        public Icon Icon { get; set; }

        [JsonProperty("info")]
        public string Info { get; set; }
    }
}

/*
 * Wraps the JSON displayableFields array as a DisplayableField array; an absent key leaves it
 * null.
 */
using GalraFen.Core.Models;
using Newtonsoft.Json;

namespace GalraFen.TORVEMEX.Models
{
    public class DisplayableFields
    {
        [JsonProperty("displayableFields")]
        public DisplayableField[] DisplayableFieldList { get; set; }
    }
}

/*
 * JSON model in which Title and Description read claim information keys. RowIndex and ColumnIndex
 * have no attribute, so they bind by property name.
 */
using Newtonsoft.Json;

namespace GalraFen.TORVEMEX.Models
{
    public class FormEntry
    {
        [JsonProperty("claimInformationLabelText")]
        public string Title { get; set; }

        [JsonProperty("claimInformationValueText")]
        public string Description { get; set; }

        public int RowIndex { get; set; }

        public int ColumnIndex { get; set; }
    }
}

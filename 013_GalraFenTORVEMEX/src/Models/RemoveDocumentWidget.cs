/*
 * Reads the remove-document response: a text value and the edits flag, which is false when the key
 * is absent.
 */
using Newtonsoft.Json;

namespace GalraFen.TORVEMEX.Models
{
    public class RemoveDocumentWidget
    {
        [JsonProperty("actualClaimRemoveText")]
        public string ActualClaimRemoveText { get; set; }

        [JsonProperty("edits")]
        public bool Edits { get; set; }
    }
}

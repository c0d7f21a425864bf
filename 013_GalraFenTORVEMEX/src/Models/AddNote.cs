/*
 * JSON model holding three note strings, one each for the add, edit and plain note text keys.
 */
using Newtonsoft.Json;

namespace GalraFen.TORVEMEX.Models
{
    public class AddNote
    {
        [JsonProperty("addNoteText")]
        public string AddNoteText { get; set; }

        [JsonProperty("editNoteText")]
        public string EditNoteText { get; set; }

        [JsonProperty("noteText")]
        public string NoteText { get; set; }
    }
}

/*
 * Display strings for a calendar detail screen, filled from JSON by Newtonsoft: the title, the
 * labels of the add and link buttons, and a no-calendar text.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class CalendarDetailScreen
    {
        [JsonProperty("screenTitle")]
        public string ScreenTitle { get; set; }

        [JsonProperty("addCalendarButtonText")]
        public string AddCalendarButtonText { get; set; }

        [JsonProperty("noCalendarText")]
        public string NoCalendarText { get; set; }

        [JsonProperty("linkCalendarButtonText")]
        public string LinkCalendarButtonText { get; set; }
    }
}

/*
 * Header texts for a screen, read from JSON: a title and description, start, end and reminder
 * dates, and a reminder description. Every date stays a string, so parsing and formats are left to
 * whoever reads them.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class ScreenHeader
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("startDate")]
        public string StartDate { get; set; }

        [JsonProperty("endDate")]
        public string EndDate { get; set; }

        [JsonProperty("reminderStartDate")]
        public string ReminderStartDate { get; set; }

        [JsonProperty ("reminderEndDate")]
        public string ReminderEndDate { get; set; }

        [JsonProperty("reminderDescription")]
        public string ReminderDescription { get; set; }
    }
}

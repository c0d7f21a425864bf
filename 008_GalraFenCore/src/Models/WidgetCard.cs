/*
 * Widget card texts read from JSON: a title, status texts for start, end and closed states, an
 * end-date reminder, a closed title and description, start and end dates kept as strings, and
 * labels for days, hours and minutes. Only the remaining-days count is numeric.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class WidgetCard
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("statusStartDate")]
        public string StatusStartDate { get; set; }

        [JsonProperty("statusEndDate")]
        public string StatusEndDate { get; set; }

        [JsonProperty("statusClosed")]
        public string StatusClosed { get; set; }

        [JsonProperty("statusEndDateReminderText")]
        public string StatusEndDateReminderText { get; set; }

        [JsonProperty("statusClosedTitle")]
        public string StatusClosedTitle { get; set; }

        [JsonProperty("statusClosedDescription")]
        public string StatusClosedDescription { get; set; }

        /// <summary>
        /// An int, so a missing key deserializes to 0, which looks the same as zero days remaining.
        /// </summary>
        [JsonProperty("enrollmentDaysRemaining")]
        public int EnrollmentDaysRemaining { get; set; }

        [JsonProperty("startDate")]
        public string StartDate { get; set; }

        [JsonProperty("endDate")]
        public string EndDate { get; set; }

        /// <summary>
        /// Label texts only; this class holds no counts of hours or minutes.
        /// </summary>
        [JsonProperty("daysTitle")]
        public string DaysTitle {  get; set; }

        [JsonProperty("hoursTitle")]
        public string HoursTitle { get; set; }

        [JsonProperty("minutesTitle")]
        public string MinutesTitle { get; set; }
    }
}

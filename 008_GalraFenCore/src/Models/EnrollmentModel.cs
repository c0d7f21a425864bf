/*
 * Enrollment screen content filled from JSON by Newtonsoft. It holds a title and header, the
 * calendar categories, the calendar button and detail screen texts, a widget card, a date-range
 * flag and the three texts of a permission prompt. Nested objects come from their own model
 * classes.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GalraFen.Core.Models
{
    public class EnrollmentModel
    {
        [JsonProperty("screenTitle")]
        public string ScreenTitle { get; set; }

        [JsonProperty("screenHeader")]
        public ScreenHeader ScreenHeader { get; set; }

        /// <summary>
        /// Null when the key is missing; Newtonsoft does not create an empty list here.
        /// </summary>
        [JsonProperty("calendarCategories")]
        public List<CalendarCategory> CalendarCategories { get; set; }

        [JsonProperty("calendarButtonText")]
        public string CalendarButtonText { get; set; }

        [JsonProperty("calendarDetailScreen")]
        public CalendarDetailScreen CalendarDetailScreen { get; set; }

        [JsonProperty("widgetCard")]
        public WidgetCard WidgetCard { get; set; }

        /// <summary>
        /// A missing key leaves the flag false.
        /// </summary>
        [JsonProperty("isDateRangeEnabled")]
        public bool IsDateRangeEnabled { get; set; }

        [JsonProperty("permissionTitleText")]
        public string PermissionTitleText { get; set; }

        [JsonProperty("permissionMessageText")]
        public string PermissionMessageText { get; set; }

        [JsonProperty("permissionButtonText")]
        public string PermissionButtonText { get; set; }
    }
}
